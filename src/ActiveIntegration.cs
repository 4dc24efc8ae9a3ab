/*
 * Holds an integration's identifier string and name. The parameterless constructor leaves both
 * null, and values are stored without checks.
 */
namespace Tallenex.Revit.FramingIntegration {
    public class ActiveIntegration {

        public string Guid { get; set; }
        public string Name { get; set; }
        
        public ActiveIntegration() { }

        public ActiveIntegration(string guid, string name) {
            Guid = guid;
            Name = name;
        }
    }
}
