/*
 * Settable implementation of the tool definition interface that adds a license name. The copy
 * constructor lets a tool be built from any other definition.
 */
namespace Tallenex.Revit.FramingIntegration {
    public class FramingToolBase : IFramingToolDefinition {
        public string Guid { get; set; }
        public string HelpUrl { get; set; }
        public string DisplayName { get; set; }
        public string LicenseName { get; set; }
        public string LibraryLocation { get; set; }
        public string ParentFolderName { get; set; }
        public string ToolFolderName { get; set; }
        public string MainToolType { get; set; }
        public string CommonSettingFolderName { get; set; }

        public FramingToolBase() { }

        /// <summary>
        /// Copies all eight interface properties by reference. LicenseName is not on the interface,
        /// so it stays null. A null argument throws NullReferenceException.
        /// </summary>
        public FramingToolBase(IFramingToolDefinition other) {
            Guid = other.Guid;
            HelpUrl = other.HelpUrl;
            DisplayName = other.DisplayName;
            LibraryLocation = other.LibraryLocation;
            ParentFolderName = other.ParentFolderName;
            ToolFolderName = other.ToolFolderName;
            MainToolType = other.MainToolType;
            CommonSettingFolderName = other.CommonSettingFolderName;
        }
    }
}
