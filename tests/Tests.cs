/*
 * Checks that the tab shows the configuration file and an image, and that Commit writes edited
 * text back; exit code 0 means both held.
 */
using System;
using System.IO;
using Microsoft.HomeServer.HomeServerConsoleTab.Firefly;

class Tests
{
    static int Main()
    {
        var file = "bin/Firefly Media Server/mt-daapd.conf";
        var tab = new HomeServerSettingsExtender(400, 300, null);
        bool shown = tab.TabControl.Text == File.ReadAllText(file) && tab.TabImage != null;
        // Appending changes the text, so a later match with the file shows the write happened.
        tab.TabControl.Text += "port = 3689\n";
        tab.Commit();
        bool saved = File.ReadAllText(file) == tab.TabControl.Text;
        Console.WriteLine("shown: " + shown + ", saved: " + saved);
        return shown && saved ? 0 : 1;
    }
}
