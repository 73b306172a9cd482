/*
 * Runs a Markdown editor whose text is re-encoded on every change as UTF-8 Base64 into a
 * hashify.me URL in the read-only box, with a length counter that colours itself and enables or
 * disables the output buttons. Toolbar buttons toggle Markdown marks around the selection through
 * InsertText; the line-based ones then call InsertLine so every newline inside the selection gets
 * the same prefix. Save, QR code and Twitter all shorten whatever the URL box currently holds
 * through GetBitlyURL, so they rely on the text-changed handler having run first.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Web;
using System.Drawing;
using System.Windows.Forms;

namespace hashifyWin
{
    /*
     * Form1クラス 
    */
    public partial class Form1: Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer assigns the initial "# Title" before wiring TextChanged, so the handler is
        /// called here by hand to fill the URL box; if "Title" is absent the box stays empty until
        /// the first edit.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            // テキストボックスの表示位置初期化
            string str = "Title";
            int sp = FreeRichTextBox.Text.IndexOf(str);
            if (sp > -1) {
                FreeRichTextBox.Select(sp, str.Length);
                FreeRichTextBox_TextChanged(sender, e);
            }
        }

        /// <summary>
        /// Converts the text to UTF-8 bytes, then to Base64: "# Title" is 7 bytes and becomes the
        /// 12 characters "IyBUaXRsZQ==". Any failure is rethrown as a plain Exception carrying the
        /// inner message.
        /// </summary>
        public string base64Encode(string data)
        {
            try
            {
                byte[] encData_byte = System.Text.Encoding.UTF8.GetBytes(data);

                return Convert.ToBase64String(encData_byte);
            }
            catch (Exception e)
            {
                throw new Exception("Error in base64Encode" + e.Message);
            }
        }

        /// <summary>
        /// Shortens the current contents of the URL box, so the result follows the last
        /// text-changed update.
        /// </summary>
        public string GetBitlyURL()
        {
            return Bitly.API.Bit("example-user", "YOUR_BITLY_API_KEY",URLTextBox.Text, "Shorten");
        }

        /// <summary>
        /// The counter shows only the Base64 length, not the prefix; Base64 produces 4 characters
        /// per 3 bytes, so 2028 characters is about 1521 bytes of text. Up to 2028 everything is
        /// enabled in black; 2029–2060 turns orange and disables Save and Twitter but keeps
        /// Hashify; above 2060 turns red and disables all three. The QR code button is never
        /// changed here.
        /// </summary>
        private void FreeRichTextBox_TextChanged(object sender, EventArgs e)
        {
            string result = base64Encode(FreeRichTextBox.Text);
            URLTextBox.Text = "http://hashify.me/" + result;

            int cnt = result.Length;
            URLCounterToolStripStatusLabel.Text = cnt.ToString();
            if (cnt <= 2028) {
                URLCounterToolStripStatusLabel.ForeColor = Color.Black;
                TxtSaveToolStripButton.Enabled = true;
                twitterButton.Enabled = true;
                HashifyButton.Enabled = true;
            } else if(cnt<=2060) {
                URLCounterToolStripStatusLabel.ForeColor = Color.Orange;
                TxtSaveToolStripButton.Enabled = false;
                twitterButton.Enabled = false;
                HashifyButton.Enabled = true;
            } else {
                URLCounterToolStripStatusLabel.ForeColor = Color.Red;
                TxtSaveToolStripButton.Enabled = false;
                twitterButton.Enabled = false;
                HashifyButton.Enabled = false;
            }
        }

        /// <summary>
        /// The short URL is fetched once, after the dialog is confirmed. A ".txt" extension in any
        /// case gets the text, a blank line and the short URL in UTF-8; any other extension gets a
        /// script that opens Internet Explorer, polls readystate every second until it reaches 4,
        /// then navigates to the short URL.
        /// </summary>
        private void SaveToolStripButton_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string url = GetBitlyURL();
                if (Path.GetExtension(saveFileDialog1.FileName).ToUpper() == ".TXT")
                {
                    File.WriteAllText(saveFileDialog1.FileName, FreeRichTextBox.Text + Environment.NewLine + Environment.NewLine + url, Encoding.UTF8);
                }
                else
                {
                    string str = "var ie = new ActiveXObject(\"InternetExplorer.Application\");\n";
                    str += "ie.visible = true;\n";
                    str += "ie.navigate(\"http://hashify.me\");\n";
                    str += "while(ie.readystate != 4) {;\n";
                    str += "\tWScript.Sleep(1000);\n";
                    str += "};\n";
                    str += "ie.navigate(\"" + url + "\");\n";
                    File.WriteAllText(saveFileDialog1.FileName, str);
                }
            }
        }

        private void VersionToolStripButton_Click(object sender, EventArgs e)
        {
            VersionForm f = new VersionForm();
            f.ShowDialog();
        }

        /// <summary>
        /// Toggles a pair of marks: unwraps if the selection carries them or they sit just outside
        /// it, otherwise wraps. For "a**b**c" with "b" selected (sp=3, ln=1) and "**", the first
        /// test fails since ln is under 4, the second finds "**" at 1 and 4, and the text becomes
        /// "abc" with "b" selected at 1. Each Text assignment also fires the URL update.
        /// </summary>
        private bool InsertText(string strStart, string strEnd)
        {
            int sp = FreeRichTextBox.SelectionStart;
            int ln = FreeRichTextBox.SelectedText.Length;

            // Unwraps when the selection itself starts with strStart and ends with strEnd, the two
            // marks not overlapping; returns true so callers know the marks were removed rather
            // than added.
            if (((ln - strEnd.Length) >= 0) && (FreeRichTextBox.SelectedText.Length >= strStart.Length + strEnd.Length) && (FreeRichTextBox.SelectedText.Substring(0, strStart.Length) == strStart) && (FreeRichTextBox.SelectedText.Substring(ln - strEnd.Length, strEnd.Length) == strEnd))
            {
                // The end mark is removed first so that sp still points at the start mark.
                FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp + ln - strEnd.Length, strEnd.Length);
                FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp, strStart.Length);
                FreeRichTextBox.Select(sp, ln - strStart.Length - strEnd.Length);
                return true;
            }
            else if (((sp - strStart.Length) >= 0) && ((sp + ln + strEnd.Length) <= FreeRichTextBox.Text.Length) && (FreeRichTextBox.Text.Substring(sp - strStart.Length, strStart.Length) == strStart) && (FreeRichTextBox.Text.Substring(sp + ln, strEnd.Length) == strEnd))
            {
                FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp + ln, strEnd.Length);
                FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp - strStart.Length, strStart.Length);
                FreeRichTextBox.Select(sp - strStart.Length, ln);
                return true;
            }
            else
            {
                // Wrapping leaves only the original text selected, which InsertLine then works on.
                string insertText = strStart + FreeRichTextBox.SelectedText + strEnd;
                FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp, ln);
                FreeRichTextBox.Text = FreeRichTextBox.Text.Insert(sp, insertText);
                FreeRichTextBox.Select(sp + strStart.Length, ln);
                return false;
            }
        }

        /// <summary>
        /// Adds (bDel false) or strips (bDel true) the prefix after each newline in the selection.
        /// For " - " with "a\nb" selected, InsertText yields " - a\nb" and this turns the selection
        /// into "a\n - b".
        /// </summary>
        private void InsertLine(bool bDel, string strStart, string strEnd)
        {
            string insertText = "";
            if (bDel == true)
                insertText = FreeRichTextBox.SelectedText.Replace(strStart, strEnd);
            else
                insertText = FreeRichTextBox.SelectedText.Replace(strEnd, strStart);

            int sp = FreeRichTextBox.SelectionStart;
            int ln = FreeRichTextBox.SelectedText.Length;

            FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp, ln);
            FreeRichTextBox.Text = FreeRichTextBox.Text.Insert(sp, insertText);
            FreeRichTextBox.Select(sp, insertText.Length);
        }

        private void strongToolStripButton_Click(object sender, EventArgs e)
        {
            InsertText("**", "**");
        }

        private void emphasisToolStripButton_Click(object sender, EventArgs e)
        {
            InsertText("_", "_");
        }

        private void imageToolStripButton_Click(object sender, EventArgs e)
        {
            InsertText("![", "](http://)");
        }

        private void hyperlinkToolStripButton_Click(object sender, EventArgs e)
        {
            InsertText("[", "](http://)");
        }

        private void blockquoteToolStripButton_Click(object sender, EventArgs e)
        {
            bool bDel = InsertText(">", "");
            InsertLine(bDel, "\n>", "\n");
        }

        private void CodeSampleToolStripButton_Click(object sender, EventArgs e)
        {
            bool bDel = InsertText("    ", "    ");
            InsertLine(bDel, "\n    ", "\n");
        }

        private void numberedListToolStripButton_Click(object sender, EventArgs e)
        {
            bool bDel = InsertText(" 1. ", "");
            InsertLine(bDel, "\n 1. ", "\n");
        }

        private void bulletedListToolStripButton_Click(object sender, EventArgs e)
        {
            bool bDel = InsertText(" - ", "");
            InsertLine(bDel, "\n - ", "\n");
        }

        /// <summary>
        /// The InsertText result is ignored and bDel is forced true, so the selected lines are
        /// always joined with spaces into one heading.
        /// </summary>
        private void headingToolStripButton_Click(object sender, EventArgs e)
        {
            InsertText("#", "");
            InsertLine(true, "\n", " ");
        }

        private void horizontalRuleToolStripButton_Click(object sender, EventArgs e)
        {
            // When wrapping, "x" at 0 becomes "- - -x" with "x" selected; removing it leaves "- -
            // -", which is then selected. When unwrapping, the leftover selected text is removed
            // and the caret stays at its start.
            bool bDel = InsertText("- - -", "");
            int sp = FreeRichTextBox.SelectionStart;
            int ln = FreeRichTextBox.SelectedText.Length;
            FreeRichTextBox.Text = FreeRichTextBox.Text.Remove(sp, ln);

            if (bDel)
                FreeRichTextBox.Select(sp, 0);
            else
                FreeRichTextBox.Select(sp - "- - -".Length, "- - -".Length);
        }

        private void HashifyButton_Click(object sender, EventArgs e)
        {
            // Passes the full, unshortened hashify URL to the default browser executable.
            System.Diagnostics.Process.Start(Browser.GetDefaultBrowserExePath(), URLTextBox.Text);
        }

        private void QRCodeButton_Click(object sender, EventArgs e)
        {
            // Appending ".qrcode" to the shortened link asks the shortener for that link's QR
            // image.
            string url = GetBitlyURL() + ".qrcode";
            System.Diagnostics.Process.Start(Browser.GetDefaultBrowserExePath(), url);
        }

        private void twitterButton_Click(object sender, EventArgs e)
        {
            string hs = "";
            string URLt = "";

            // Takes the text from the first '#' to the next newline as hashtag text: "#
            // Title\nbody" gives fs=0 and en=7, then " Title", trimmed to "Title". A heading on
            // the last line with no newline gives en=-1 and no hashtag.
            int fs = FreeRichTextBox.Text.IndexOf('#');
            int en = FreeRichTextBox.Text.IndexOf('\n', fs + 1);
            if ((fs!=-1)&&(en!=-1)){
                hs = FreeRichTextBox.Text.Substring(fs+1,en-fs-1);
                hs = hs.Trim();
            }
            if (hs == "")
            {
                URLt = "http://twitter.com/intent/tweet?text=" + HttpUtility.UrlEncode(GetBitlyURL());
            }
            else 
            {
                // UrlEncode turns spaces into '+', so the tweet reads "Title <short URL>".
                URLt = "http://twitter.com/intent/tweet?text=" + HttpUtility.UrlEncode(hs) + "+" + HttpUtility.UrlEncode(GetBitlyURL());
            }
            System.Diagnostics.Process.Start(Browser.GetDefaultBrowserExePath(), URLt);
        }
    }
}
