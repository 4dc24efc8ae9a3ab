using Autodesk.Revit.UI;

namespace Tallenex.Revit.FramingIntegration
{
    /// <summary>
    /// Base interface for framing tools integration.
    /// </summary>
    public interface IFramingToolIntegration
    {
        /// <summary>
        /// Called once at host startup to register commands and UI entries.
        /// </summary>
        void Activate(UIControlledApplication uiApp);
    }
}
