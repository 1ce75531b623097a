// Stand-in for the Windows Home Server Console: its Settings dialog shows the tab.
using System.Windows.Forms;
using Microsoft.HomeServer.HomeServerConsoleTab.Firefly;

class Console
{
    static void Main()
    {
        var tab = new HomeServerSettingsExtender(400, 300, null);
        var form = new Form { AutoSize = true };
        form.Controls.Add(tab.TabControl);
        tab.TabControl.Top = 30;
        form.Controls.Add(new Label { Text = tab.TabText, Image = tab.TabImage, Width = 400, Height = 30 });
        form.Controls.Add(new Button { Text = "OK", Top = 330, DialogResult = DialogResult.OK });
        if (form.ShowDialog() == DialogResult.OK)
            tab.Commit();
    }
}
