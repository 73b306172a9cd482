/*
 * Saves Form1's text through its toolbar Save button and the save dialog, then checks the bytes on
 * disk. .txt files, in any letter case, get the text and the short link; other names get a script
 * that opens the link.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using hashifyWin;

public class SaveTests
{
    // Saves through the Save button, typing the file name into the save dialog as a user does.
    static byte[] Save(Form1 form, string name)
    {
        // A fresh temporary directory per save, so an earlier file can't be read back.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        Ui.OnDialog(d =>
        {
            Control[] controls = d.Controls.Cast<Control>().ToArray();
            // The dialog's file name box is its editable combo box; the dialog is answered from a
            // timer because the click below blocks until it closes.
            controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
        });
        Ui.Click(form, "TxtSaveToolStripButton");
        return File.ReadAllBytes(path);
    }

    [Fact]
    public void TxtGetsTheTextABlankLineAndTheShortLink()
    {
        using (Form1 form = Ui.Open())
        {
            Ui.Editor(form).Text = "# Café\nbody";
            string link = Ui.Short(form);
            // Expected bytes: a UTF-8 byte order mark, the text, two platform line ends, then the
            // link.
            byte[] expected = Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes("# Café\nbody" + Environment.NewLine + Environment.NewLine + link)).ToArray();
            Assert.Equal(expected, Save(form, "a.txt"));
            Assert.Equal(expected, Save(form, "b.TXT"));
        }
    }

    [Fact]
    public void OtherExtensionsGetTheScriptThatOpensTheShortLink()
    {
        using (Form1 form = Ui.Open())
        {
            string link = Ui.Short(form);
            Assert.Equal("var ie = new ActiveXObject(\"InternetExplorer.Application\");\nie.visible = true;\nie.navigate(\"http://hashify.me\");\n"
                + "while(ie.readystate != 4) {;\n\tWScript.Sleep(1000);\n};\nie.navigate(\"" + link + "\");\n",
                Encoding.UTF8.GetString(Save(form, "c.js")));
        }
    }
}
