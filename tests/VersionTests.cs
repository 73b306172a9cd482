/*
 * Opens the version dialog from the toolbar, reads its label, and presses OK from a timer while
 * the dialog runs.
 */
using System.Windows.Forms;
using Xunit;
using hashifyWin;

public class VersionTests
{
    [Fact]
    public void VersionButtonOpensTheVersionDialogAndOkClosesIt()
    {
        using (Form1 form = Ui.Open())
        {
            Form dialog = null;
            string label = null;
            Ui.OnDialog(d =>
            {
                dialog = d;
                label = Ui.Find<Label>(d, "VersionLabel").Text;
                Ui.Find<Button>(d, "OKButton").PerformClick();
            });
            Ui.Click(form, "VersionToolStripButton");
            Assert.IsType<VersionForm>(dialog);
            Assert.Equal("hashifyWin 1.0.0", label);
            // OK closed the modal dialog, which hides it rather than disposing it.
            Assert.False(dialog.Visible);
        }
    }
}
