/*
 * Adds a Firefly Media Server page to the Home Server console settings by wrapping a
 * FireflySettingsControl. The constructor builds that control from the given size and console
 * services, and the tab's text, image and control properties return it to the host. Commit passes
 * saving on to the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.HomeServer.Extensibility;
using Microsoft.HomeServer.HomeServerConsoleTab.Firefly.Properties;

namespace Microsoft.HomeServer.HomeServerConsoleTab.Firefly
{
    public class HomeServerSettingsExtender : ISettingsTab, IConsoleTab
    {
        private FireflySettingsControl fireflySettingsControl;
        private IConsoleServices services;

        /// <summary>
        /// The control is built once here, so TabControl returns the same instance for the object's
        /// lifetime.
        /// </summary>
        public HomeServerSettingsExtender(int width, int height, IConsoleServices consoleServices)
        {
            fireflySettingsControl = new FireflySettingsControl(width, height, consoleServices);
            services = consoleServices;
        }

        public string TabText
        {
            get { return "Firefly Media Server"; }
        }

        public Bitmap TabImage
        {
            get { return Resources.firefly; }
        }

        public Control TabControl
        {
            get { return fireflySettingsControl; }
        }

        public bool GetHelp()
        {
            return false;
        }

        public Guid SettingsGuid
        {
            // A new Guid is parsed from the same literal on each read, so the value never changes
            // between calls.
            get { return new Guid("{A99FEB96-A120-44af-9972-3CB942F521A0}"); }
        }

        public bool Commit()
        {
            // Saving is left to the control; this method returns false once the control's Commit
            // returns.
            fireflySettingsControl.Commit();
            return false;
        }
    }
}
