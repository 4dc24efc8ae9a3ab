/*
 * Runs the framing-integration types end to end on the console. It copies a tool definition,
 * round-trips a list of active integrations through XML, builds and activates a tool with a menu
 * image, and then activates a sample integration. Each step prints its result. The copied
 * definition is the only value passed between steps: its Guid and DisplayName feed the XML entry
 * and the tool.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using Autodesk.Revit.UI;

namespace Tallenex.Revit.FramingIntegration.Example {
    /// <summary>
    /// A caller's integration: the host activates it at startup.
    /// </summary>
    class ExampleIntegration : IFramingToolIntegration {
        public void Activate(UIControlledApplication uiApp) {
            Console.WriteLine("Integration activated with " + uiApp.GetType().Name);
        }
    }

    class Program {
        static void Main() {
            var definition = new FramingToolDefinition { Guid = "b1", DisplayName = "Wall framing", LicenseName = "Pro", VersionMajor = 2 };
            // The tests show the copy drops LicenseName and VersionMajor, so this prints license
            // none and version 0, not Pro and 2.
            var copy = new FramingToolDefinition(definition);
            Console.WriteLine("Copy: " + copy.DisplayName + ", license " + (copy.LicenseName ?? "none") + ", version " + copy.VersionMajor);

            // The serializer is built for the array type so the whole list is written and read
            // back as one XML document.
            var serializer = new XmlSerializer(typeof(ActiveIntegration[]));
            var writer = new StringWriter();
            serializer.Serialize(writer, new[] { new ActiveIntegration(copy.Guid, copy.DisplayName) });
            var read = (ActiveIntegration[])serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine("Active integrations read back: " + read.Length + ", first " + read[0].Name);

            var tool = new FramingTool { Definition = copy, Menu = new FramingIntegrationMenu { LargeImage = new Bitmap(32, 32) } };
            Console.WriteLine("Tool " + tool.Definition.DisplayName + " with a " + tool.Menu.LargeImage.Width + "px image activated: " + tool.Activate());

            new ExampleIntegration().Activate(new UIControlledApplication());
        }
    }
}
