/*
 * Reads the registry's http open command and cuts the program path from its arguments to find the
 * default browser's executable.
 */
using System;
using Microsoft.Win32;

namespace hashifyWin
{
    /*
     * Browserクラス 既定のブラウザの実行ファイルを探す
    */
    static class Browser
    {
        public static string GetDefaultBrowserExePath()
        {
            // The command line is e.g. "C:\Program Files\X\x.exe" -- "%1" or C:\x.exe %1.
            string command;
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command"))
            {
                command = (string)key.GetValue("");
            }
            // A quoted path may contain spaces, so it ends at the closing quote instead.
            if (command.StartsWith("\""))
                return command.Substring(1, command.IndexOf('"', 1) - 1);
            int sp = command.IndexOf(' ');
            return (sp > -1) ? command.Substring(0, sp) : command;
        }
    }
}
