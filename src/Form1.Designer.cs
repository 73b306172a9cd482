using System;
using System.Windows.Forms;

namespace hashifyWin
{
    partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// デザイナー サポートに必要なメソッドです。　
        /// このメソッドの内容をコード エディターで変更しないでください。　
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.URLTextBox = new System.Windows.Forms.TextBox();
            this.HashifyButton = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.URLCounterToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TxtSaveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.strongToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.emphasisToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.imageToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.hyperlinkToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.blockquoteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CodeSampleToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.numberedListToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bulletedListToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.headingToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.horizontalRuleToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.VersionToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.FreeRichTextBox = new System.Windows.Forms.RichTextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.twitterButton = new System.Windows.Forms.Button();
            this.QRCodeButton = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // URLTextBox
            // 
            this.URLTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.URLTextBox.Location = new System.Drawing.Point(0, 25);
            this.URLTextBox.Name = "URLTextBox";
            this.URLTextBox.ReadOnly = true;
            this.URLTextBox.Size = new System.Drawing.Size(415, 19);
            this.URLTextBox.TabIndex = 3;
            // 
            // HashifyButton
            // 
            this.HashifyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.HashifyButton.Image = ((System.Drawing.Image)(resources.GetObject("HashifyButton.Image")));
            this.HashifyButton.Location = new System.Drawing.Point(351, 24);
            this.HashifyButton.Name = "HashifyButton";
            this.HashifyButton.Size = new System.Drawing.Size(22, 22);
            this.HashifyButton.TabIndex = 4;
            this.toolTip1.SetToolTip(this.HashifyButton, "Go hashify.me!");
            this.HashifyButton.UseVisualStyleBackColor = true;
            this.HashifyButton.Click += new System.EventHandler(this.HashifyButton_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.URLCounterToolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 231);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(415, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // URLCounterToolStripStatusLabel
            // 
            this.URLCounterToolStripStatusLabel.Name = "URLCounterToolStripStatusLabel";
            this.URLCounterToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "New.txt";
            this.saveFileDialog1.Filter = "txtファイル(*.txt)|*.txt|jsファイル(*.js)|*.js";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TxtSaveToolStripButton,
            this.toolStripSeparator2,
            this.strongToolStripButton,
            this.emphasisToolStripButton,
            this.imageToolStripButton,
            this.hyperlinkToolStripButton,
            this.blockquoteToolStripButton,
            this.CodeSampleToolStripButton,
            this.numberedListToolStripButton,
            this.bulletedListToolStripButton,
            this.headingToolStripButton,
            this.horizontalRuleToolStripButton,
            this.toolStripSeparator1,
            this.VersionToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(415, 25);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TxtSaveToolStripButton
            // 
            this.TxtSaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TxtSaveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("TxtSaveToolStripButton.Image")));
            this.TxtSaveToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TxtSaveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TxtSaveToolStripButton.Name = "TxtSaveToolStripButton";
            this.TxtSaveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.TxtSaveToolStripButton.Text = "Save";
            this.TxtSaveToolStripButton.Click += new System.EventHandler(this.SaveToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // strongToolStripButton
            // 
            this.strongToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.strongToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("strongToolStripButton.Image")));
            this.strongToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.strongToolStripButton.Name = "strongToolStripButton";
            this.strongToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.strongToolStripButton.Text = "strong";
            this.strongToolStripButton.Click += new System.EventHandler(this.strongToolStripButton_Click);
            // 
            // emphasisToolStripButton
            // 
            this.emphasisToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.emphasisToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("emphasisToolStripButton.Image")));
            this.emphasisToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.emphasisToolStripButton.Name = "emphasisToolStripButton";
            this.emphasisToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.emphasisToolStripButton.Text = "emphasis";
            this.emphasisToolStripButton.Click += new System.EventHandler(this.emphasisToolStripButton_Click);
            // 
            // imageToolStripButton
            // 
            this.imageToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.imageToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("imageToolStripButton.Image")));
            this.imageToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.imageToolStripButton.Name = "imageToolStripButton";
            this.imageToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.imageToolStripButton.Text = "image";
            this.imageToolStripButton.Click += new System.EventHandler(this.imageToolStripButton_Click);
            // 
            // hyperlinkToolStripButton
            // 
            this.hyperlinkToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.hyperlinkToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("hyperlinkToolStripButton.Image")));
            this.hyperlinkToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hyperlinkToolStripButton.Name = "hyperlinkToolStripButton";
            this.hyperlinkToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.hyperlinkToolStripButton.Text = "hyperlink";
            this.hyperlinkToolStripButton.Click += new System.EventHandler(this.hyperlinkToolStripButton_Click);
            // 
            // blockquoteToolStripButton
            // 
            this.blockquoteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.blockquoteToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("blockquoteToolStripButton.Image")));
            this.blockquoteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.blockquoteToolStripButton.Name = "blockquoteToolStripButton";
            this.blockquoteToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.blockquoteToolStripButton.Text = "blockquote";
            this.blockquoteToolStripButton.Click += new System.EventHandler(this.blockquoteToolStripButton_Click);
            // 
            // CodeSampleToolStripButton
            // 
            this.CodeSampleToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CodeSampleToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CodeSampleToolStripButton.Image")));
            this.CodeSampleToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CodeSampleToolStripButton.Name = "CodeSampleToolStripButton";
            this.CodeSampleToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.CodeSampleToolStripButton.Text = "code sample";
            this.CodeSampleToolStripButton.Click += new System.EventHandler(this.CodeSampleToolStripButton_Click);
            // 
            // numberedListToolStripButton
            // 
            this.numberedListToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.numberedListToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("numberedListToolStripButton.Image")));
            this.numberedListToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.numberedListToolStripButton.Name = "numberedListToolStripButton";
            this.numberedListToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.numberedListToolStripButton.Text = "numbered list";
            this.numberedListToolStripButton.Click += new System.EventHandler(this.numberedListToolStripButton_Click);
            // 
            // bulletedListToolStripButton
            // 
            this.bulletedListToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bulletedListToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("bulletedListToolStripButton.Image")));
            this.bulletedListToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bulletedListToolStripButton.Name = "bulletedListToolStripButton";
            this.bulletedListToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.bulletedListToolStripButton.Text = "bulleted list";
            this.bulletedListToolStripButton.Click += new System.EventHandler(this.bulletedListToolStripButton_Click);
            // 
            // headingToolStripButton
            // 
            this.headingToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.headingToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("headingToolStripButton.Image")));
            this.headingToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.headingToolStripButton.Name = "headingToolStripButton";
            this.headingToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.headingToolStripButton.Text = "heading";
            this.headingToolStripButton.Click += new System.EventHandler(this.headingToolStripButton_Click);
            // 
            // horizontalRuleToolStripButton
            // 
            this.horizontalRuleToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.horizontalRuleToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("horizontalRuleToolStripButton.Image")));
            this.horizontalRuleToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.horizontalRuleToolStripButton.Name = "horizontalRuleToolStripButton";
            this.horizontalRuleToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.horizontalRuleToolStripButton.Text = "horizontal rule";
            this.horizontalRuleToolStripButton.Click += new System.EventHandler(this.horizontalRuleToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // VersionToolStripButton
            // 
            this.VersionToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.VersionToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("VersionToolStripButton.Image")));
            this.VersionToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.VersionToolStripButton.Name = "VersionToolStripButton";
            this.VersionToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.VersionToolStripButton.Text = "Version";
            this.VersionToolStripButton.Click += new System.EventHandler(this.VersionToolStripButton_Click);
            // 
            // FreeRichTextBox
            // 
            this.FreeRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeRichTextBox.Location = new System.Drawing.Point(0, 44);
            this.FreeRichTextBox.Name = "FreeRichTextBox";
            this.FreeRichTextBox.Size = new System.Drawing.Size(415, 187);
            this.FreeRichTextBox.TabIndex = 7;
            this.FreeRichTextBox.Text = "# Title";
            this.FreeRichTextBox.TextChanged += new System.EventHandler(this.FreeRichTextBox_TextChanged);
            // 
            // twitterButton
            // 
            this.twitterButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.twitterButton.Image = ((System.Drawing.Image)(resources.GetObject("twitterButton.Image")));
            this.twitterButton.Location = new System.Drawing.Point(372, 24);
            this.twitterButton.Name = "twitterButton";
            this.twitterButton.Size = new System.Drawing.Size(22, 22);
            this.twitterButton.TabIndex = 8;
            this.toolTip1.SetToolTip(this.twitterButton, "Go Twitter!");
            this.twitterButton.UseVisualStyleBackColor = true;
            this.twitterButton.Click += new System.EventHandler(this.twitterButton_Click);
            // 
            // QRCodeButton
            // 
            this.QRCodeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.QRCodeButton.Image = ((System.Drawing.Image)(resources.GetObject("QRCodeButton.Image")));
            this.QRCodeButton.Location = new System.Drawing.Point(393, 24);
            this.QRCodeButton.Name = "QRCodeButton";
            this.QRCodeButton.Size = new System.Drawing.Size(22, 22);
            this.QRCodeButton.TabIndex = 9;
            this.toolTip1.SetToolTip(this.QRCodeButton, "Go QRCode!");
            this.QRCodeButton.UseVisualStyleBackColor = true;
            this.QRCodeButton.Click += new System.EventHandler(this.QRCodeButton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 253);
            this.Controls.Add(this.QRCodeButton);
            this.Controls.Add(this.HashifyButton);
            this.Controls.Add(this.twitterButton);
            this.Controls.Add(this.FreeRichTextBox);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.URLTextBox);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "hashifyWin";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox URLTextBox;
        private System.Windows.Forms.Button HashifyButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel URLCounterToolStripStatusLabel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton TxtSaveToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton VersionToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton strongToolStripButton;
        private System.Windows.Forms.ToolStripButton emphasisToolStripButton;
        private System.Windows.Forms.ToolStripButton imageToolStripButton;
        private System.Windows.Forms.ToolStripButton hyperlinkToolStripButton;
        private System.Windows.Forms.ToolStripButton blockquoteToolStripButton;
        private System.Windows.Forms.ToolStripButton CodeSampleToolStripButton;
        private System.Windows.Forms.ToolStripButton numberedListToolStripButton;
        private System.Windows.Forms.ToolStripButton bulletedListToolStripButton;
        private System.Windows.Forms.ToolStripButton headingToolStripButton;
        private System.Windows.Forms.ToolStripButton horizontalRuleToolStripButton;
        private System.Windows.Forms.RichTextBox FreeRichTextBox;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button twitterButton;
        private System.Windows.Forms.Button QRCodeButton;
    }
}
