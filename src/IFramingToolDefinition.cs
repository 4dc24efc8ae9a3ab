/*
 * Contract for tool metadata: identifier, help link, display name, library location, folder names
 * and main type, all as settable strings.
 */
namespace Tallenex.Revit.FramingIntegration {
    public interface IFramingToolDefinition {
        string Guid { get; set; }
        string HelpUrl { get; set; }
        string DisplayName { get; set; }
        string LibraryLocation { get; set; }
        string ParentFolderName { get; set; }
        string ToolFolderName { get; set; }
        string MainToolType { get; set; }
        string CommonSettingFolderName { get; set; }
    }
}
