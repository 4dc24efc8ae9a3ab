/*
 * Contract pairing a tool's definition and menu with an Activate call that returns success.
 */
namespace Tallenex.Revit.FramingIntegration {
    public interface IFramingTool {
        IFramingToolDefinition Definition { get; set; }
        IFramingIntegrationMenuDefinition Menu { get; set; }

        bool Activate();
    }
}
