/*
 * Edits a configuration file under the Program Files folder as multiline text: the constructor
 * loads it whole, and Commit writes the current text back over it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.HomeServer.Extensibility;

namespace Microsoft.HomeServer.HomeServerConsoleTab.Firefly
{
    public class FireflySettingsControl : TextBox
    {
        private string file = Environment.GetEnvironmentVariable("ProgramFiles") + "/Firefly Media Server/mt-daapd.conf";

        public FireflySettingsControl(int width, int height, IConsoleServices consoleServices)
        {
            Multiline = true;
            Size = new System.Drawing.Size(width, height);
            // A missing file makes the constructor throw.
            Text = File.ReadAllText(file);
        }

        public void Commit()
        {
            File.WriteAllText(file, Text);
        }
    }
}
