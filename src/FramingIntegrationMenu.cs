/*
 * Concrete menu definition that only stores the large Bitmap image.
 */
using System.Drawing;

namespace Tallenex.Revit.FramingIntegration {
    public class FramingIntegrationMenu : IFramingIntegrationMenuDefinition {
        public Bitmap LargeImage { get; set; }
    }
}
