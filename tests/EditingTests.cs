/*
 * Holds the Ui helpers the test classes use to open Form1, reach its controls and toolbar items by
 * name, click them and answer modal dialogs, along with the tests of the editor's toolbar and
 * counter. Parallel runs are off for the whole assembly, so only one test at a time shows forms
 * and pumps messages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using hashifyWin;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Reaches Form1's controls as the program joins them.
static class Ui
{
    public static Form1 Open()
    {
        Form1 form = new Form1();
        form.Show();
        // DoEvents handles the messages queued by showing the form before a test reads its
        // controls.
        Application.DoEvents();
        return form;
    }

    public static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches all descendants and takes the first match; a missing name fails with an index
        // error.
        return (T)parent.Controls.Find(name, true)[0];
    }

    public static RichTextBox Editor(Form form)
    {
        return Find<RichTextBox>(form, "FreeRichTextBox");
    }

    public static ToolStripItem Item(Form form, string strip, string name)
    {
        // Tool strip items aren't controls, so they are looked up in the strip's Items by name.
        return Find<ToolStrip>(form, strip).Items[name];
    }

    // The short link of the form's address, as GetBitlyURL asks for it.
    public static string Short(Form form)
    {
        return Bitly.API.Bit("", "", Find<TextBox>(form, "URLTextBox").Text, "Shorten");
    }

    public static void Click(Form form, string button)
    {
        Item(form, "toolStrip1", button).PerformClick();
    }

    // Runs act on the next modal dialog, from a timer, while the dialog's own loop runs.
    public static void OnDialog(Action<Form> act)
    {
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // ShowDialog keeps the test thread inside the dialog's message loop, where this
            // Windows Forms timer still ticks, so the handler finds the modal form and acts on it;
            // OnDialog must be called before the click that opens the dialog.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (dialog == null)
                return;
            // Disposed before act so it fires once and can't act on a later dialog.
            timer.Dispose();
            act(dialog);
        };
        timer.Start();
    }
}

public class EditingTests
{
    [Fact]
    public void StartShowsTitleItsAddressAndCounter()
    {
        using (Form1 form = Ui.Open())
        {
            Assert.Equal("# Title", Ui.Editor(form).Text);
            Assert.Equal("Title", Ui.Editor(form).SelectedText);
            Assert.Equal("http://hashify.me/IyBUaXRsZQ==", Ui.Find<TextBox>(form, "URLTextBox").Text);
            Assert.Equal("12", Ui.Item(form, "statusStrip1", "URLCounterToolStripStatusLabel").Text);
        }
    }

    [Theory]
    [InlineData(1521, "2028", "Black", true, true)]
    [InlineData(1522, "2032", "Orange", false, true)]
    [InlineData(1545, "2060", "Orange", false, true)]
    [InlineData(1546, "2064", "Red", false, false)]
    public void CounterBandsSwitchAtTheirEdges(int bytes, string count, string color, bool saveAndTweet, bool hashify)
    {
        using (Form1 form = Ui.Open())
        {
            // é takes two UTF-8 bytes, so the text is exactly bytes long. The counter is the
            // Base64 length, four characters per three bytes rounded up: 1521 bytes give 507
            // groups, 2028, and 1522 gives 508, 2032.
            Ui.Editor(form).Text = "é" + new string('a', bytes - 2);
            ToolStripItem counter = Ui.Item(form, "statusStrip1", "URLCounterToolStripStatusLabel");
            Assert.Equal("http://hashify.me/" + Convert.ToBase64String(Encoding.UTF8.GetBytes(Ui.Editor(form).Text)), Ui.Find<TextBox>(form, "URLTextBox").Text);
            Assert.Equal(count, counter.Text);
            Assert.Equal(Color.FromName(color), counter.ForeColor);
            // At 2028 the counter is black and all three are on; at 2032 and 2060 it is orange
            // with save and tweet off; at 2064 it is red with Hashify off too.
            Assert.Equal(saveAndTweet, Ui.Item(form, "toolStrip1", "TxtSaveToolStripButton").Enabled);
            Assert.Equal(saveAndTweet, Ui.Find<Button>(form, "twitterButton").Enabled);
            Assert.Equal(hashify, Ui.Find<Button>(form, "HashifyButton").Enabled);
        }
    }

    [Theory]
    [InlineData("strongToolStripButton", "**", "**")]
    [InlineData("emphasisToolStripButton", "_", "_")]
    [InlineData("imageToolStripButton", "![", "](http://)")]
    [InlineData("hyperlinkToolStripButton", "[", "](http://)")]
    public void InlineMarksWrapAndUnwrapTheSelection(string button, string start, string end)
    {
        using (Form1 form = Ui.Open())
        {
            RichTextBox box = Ui.Editor(form);
            Ui.Click(form, button);
            Assert.Equal("# " + start + "Title" + end, box.Text);
            Assert.Equal("Title", box.SelectedText);
            // The marks surround the selection.
            Ui.Click(form, button);
            Assert.Equal("# Title", box.Text);
            Assert.Equal("Title", box.SelectedText);
            // The selection holds the marks.
            Ui.Click(form, button);
            // Selects from index 2 to the end, taking in both marks around Title.
            box.Select(2, box.Text.Length - 2);
            Ui.Click(form, button);
            Assert.Equal("# Title", box.Text);
            Assert.Equal("Title", box.SelectedText);
            // A caret at the end, with nothing selected, gets an empty pair of marks.
            box.Select(7, 0);
            Ui.Click(form, button);
            Assert.Equal("# Title" + start + end, box.Text);
            // The selection is the start mark alone: too short to hold both marks, so it is wrapped.
            box.Select(7, start.Length);
            Ui.Click(form, button);
            Assert.Equal("# Title" + start + start + end + end, box.Text);
        }
    }

    [Theory]
    [InlineData("blockquoteToolStripButton", ">one\n>two")]
    [InlineData("CodeSampleToolStripButton", "    one\n    two    ")]
    [InlineData("numberedListToolStripButton", " 1. one\n 1. two")]
    [InlineData("bulletedListToolStripButton", " - one\n - two")]
    public void LinePrefixesGoOnEverySelectedLineAndOff(string button, string expected)
    {
        using (Form1 form = Ui.Open())
        {
            RichTextBox box = Ui.Editor(form);
            box.Text = "one\ntwo";
            box.SelectAll();
            Ui.Click(form, button);
            Assert.Equal(expected, box.Text);
            // A second click removes the prefixes again.
            Ui.Click(form, button);
            Assert.Equal("one\ntwo", box.Text);
        }
    }

    [Fact]
    public void HeadingJoinsTheSelectedLines()
    {
        using (Form1 form = Ui.Open())
        {
            RichTextBox box = Ui.Editor(form);
            box.Text = "one\ntwo\nthree";
            box.SelectAll();
            Ui.Click(form, "headingToolStripButton");
            // The lines are joined with single spaces behind one # with no space after it.
            Assert.Equal("#one two three", box.Text);
        }
    }

    [Fact]
    public void HorizontalRuleReplacesTheSelectionAndGoesAgain()
    {
        using (Form1 form = Ui.Open())
        {
            RichTextBox box = Ui.Editor(form);
            Ui.Click(form, "horizontalRuleToolStripButton");
            // The rule replaces the selected Title and is itself selected, so the second click
            // removes it, leaving "# ".
            Assert.Equal("# - - -", box.Text);
            Assert.Equal("- - -", box.SelectedText);
            Ui.Click(form, "horizontalRuleToolStripButton");
            Assert.Equal("# ", box.Text);
        }
    }
}
