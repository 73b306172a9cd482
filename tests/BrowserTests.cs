/*
 * Checks the address each Form1 button hands to the default browser. It registers a shell script
 * as that browser in a registry kept under a fresh temporary directory. The script writes its
 * first argument to a file beside itself, which Browse reads back after each click.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Xunit;
using hashifyWin;

public class BrowserTests
{
    // Mono keeps HKEY_CLASSES_ROOT under MONO_REGISTRY_PATH, read at the first registry use.
    static readonly string Dir = Path.Combine(Path.GetTempPath(), "hashifyWin-" + Guid.NewGuid().ToString("N"));
    static readonly string Recorder = Path.Combine(Dir, "recorder");

    static BrowserTests()
    {
        Directory.CreateDirectory(Dir);
        // $0 is the script's own path, so the record lands at Recorder plus .url, where Browse
        // looks for it.
        File.WriteAllText(Recorder, "#!/bin/sh\nprintf '%s' \"$1\" > \"$0.url\"\n");
        Process.Start("chmod", "+x " + Recorder).WaitForExit();
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Dir);
    }

    // Makes the recorder the default browser with the given command line, clicks, and returns
    // the address it was handed.
    static string Browse(string command, Form1 form, string button)
    {
        string key = Path.Combine(Dir, "ClassesRoot/http/shell/open/command");
        Directory.CreateDirectory(key);
        // Writes the key's default value, the one with an empty name, in Mono's registry file
        // layout; Escape keeps the command's quotes from breaking the XML.
        File.WriteAllText(Path.Combine(key, "values.xml"), "<values><value name=\"\" type=\"string\">" + System.Security.SecurityElement.Escape(command) + "</value></values>");
        string record = Recorder + ".url";
        // Deleting the old record makes the wait below see only this click's address.
        File.Delete(record);
        Ui.Find<Button>(form, button).PerformClick();
        // Polls for about ten seconds; the extra pause after it lets the script finish writing
        // before the read.
        for (int i = 0; i < 100 && !File.Exists(record); i++)
            Thread.Sleep(100);
        Thread.Sleep(100);
        return File.ReadAllText(record);
    }

    [Fact]
    public void HashifyButtonOpensTheAddress()
    {
        using (Form1 form = Ui.Open())
        {
            // The expected address is the one the form starts with.
            Assert.Equal("http://hashify.me/IyBUaXRsZQ==", Browse("\"" + Recorder + "\" -- \"%1\"", form, "HashifyButton"));
            // A command line without quotes.
            Assert.Equal("http://hashify.me/IyBUaXRsZQ==", Browse(Recorder + " %1", form, "HashifyButton"));
        }
    }

    [Fact]
    public void QRCodeButtonOpensTheShortLinksCode()
    {
        using (Form1 form = Ui.Open())
        {
            Assert.Equal(Ui.Short(form) + ".qrcode", Browse("\"" + Recorder + "\" \"%1\"", form, "QRCodeButton"));
        }
    }

    [Fact]
    public void TwitterButtonTweetsTheFirstHeadingAndTheShortLink()
    {
        using (Form1 form = Ui.Open())
        {
            string tweet = "http://twitter.com/intent/tweet?text=";
            Ui.Editor(form).Text = "text\n#  Hello World \nbody";
            // The heading loses its marks and outer spaces, and its inner space and the one before
            // the link become plus signs; the link itself is URL-encoded.
            Assert.Equal(tweet + "Hello+World+" + HttpUtility.UrlEncode(Ui.Short(form)), Browse("\"" + Recorder + "\" \"%1\"", form, "twitterButton"));
            // A heading on the last line, with no line break after it, is not used.
            Ui.Editor(form).Text = "# Title";
            Assert.Equal(tweet + HttpUtility.UrlEncode(Ui.Short(form)), Browse("\"" + Recorder + "\" \"%1\"", form, "twitterButton"));
        }
    }
}
