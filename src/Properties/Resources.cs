/*
 * Loads the embedded firefly.png resource into a bitmap once, when the class is first used.
 */
using System.Drawing;

namespace Microsoft.HomeServer.HomeServerConsoleTab.Firefly.Properties
{
    internal static class Resources
    {
        internal static Bitmap firefly = new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("firefly.png"));
    }
}
