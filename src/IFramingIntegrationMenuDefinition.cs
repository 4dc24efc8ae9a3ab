/*
 * Contract for a menu entry exposing one settable large Bitmap image.
 */
using System.Drawing;

namespace Tallenex.Revit.FramingIntegration {
    public interface IFramingIntegrationMenuDefinition {
        Bitmap LargeImage { get; set; }
    }
}
