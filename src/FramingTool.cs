/*
 * Tool that stores its definition and menu. Activate reports success unconditionally.
 */
namespace Tallenex.Revit.FramingIntegration {
    public class FramingTool : IFramingTool {

        public IFramingToolDefinition Definition { get; set; }
        public IFramingIntegrationMenuDefinition Menu { get; set; }

        public bool Activate() {
            return true;
        }
    }
}
