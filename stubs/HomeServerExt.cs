// Stand-in for HomeServerExt.dll of the Windows Home Server SDK.
namespace Microsoft.HomeServer.Extensibility
{
    public interface IConsoleServices { }
    public interface IConsoleTab { }
    public interface ISettingsTab { }
}
