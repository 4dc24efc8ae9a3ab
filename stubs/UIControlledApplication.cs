// Stand-in for Revit's UIControlledApplication: Revit is a whole host program that can't run here.
namespace Autodesk.Revit.UI {
    /// <summary>
    /// What the host hands an integration at startup; the library calls none of its members.
    /// </summary>
    public class UIControlledApplication { }
}
