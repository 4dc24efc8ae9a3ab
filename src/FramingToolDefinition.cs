/*
 * Tool definition that adds a major version number. Copying from another definition leaves
 * VersionMajor at 0.
 */
namespace Tallenex.Revit.FramingIntegration {
    public class FramingToolDefinition : FramingToolBase {
        public int VersionMajor { get; set; }

        public FramingToolDefinition() { }

        public FramingToolDefinition(IFramingToolDefinition other) : base(other) { }
    }
}
