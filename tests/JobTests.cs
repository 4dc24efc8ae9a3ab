/*
 * Pins down the library's contracts with unit tests. They check which fields the definition's copy
 * constructor carries over and that an ActiveIntegration array survives an XmlSerializer round
 * trip. They also check that a tool keeps its menu image by reference and activates, and that an
 * integration receives the host object it is given. Each test builds its own objects, so the tests
 * share no state and can run in any order.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using Autodesk.Revit.UI;
using Xunit;

namespace Tallenex.Revit.FramingIntegration.Tests {
    public class JobTests {
        [Fact]
        public void CopyKeepsTheInterfaceFieldsOnly() {
            var source = new FramingToolDefinition {
                Guid = "g", HelpUrl = "h", DisplayName = "d", LicenseName = "l", LibraryLocation = "ll",
                ParentFolderName = "p", ToolFolderName = "t", MainToolType = "m", CommonSettingFolderName = "c",
                VersionMajor = 3
            };
            var copy = new FramingToolDefinition(source);
            Assert.Equal(new[] { "g", "h", "d", "ll", "p", "t", "m", "c" }, new[] { copy.Guid, copy.HelpUrl,
                copy.DisplayName, copy.LibraryLocation, copy.ParentFolderName, copy.ToolFolderName,
                copy.MainToolType, copy.CommonSettingFolderName });
            // LicenseName and VersionMajor are set on the source yet come back as null and 0, so
            // the copy leaves both at their defaults.
            Assert.Null(copy.LicenseName);
            Assert.Equal(0, copy.VersionMajor);
            // Passing a null source to the base constructor throws NullReferenceException, not an
            // argument exception, and this assertion fixes that behavior.
            Assert.Throws<NullReferenceException>(() => new FramingToolBase(null));
        }

        [Fact]
        public void ActiveIntegrationsRoundTripThroughXml() {
            var serializer = new XmlSerializer(typeof(ActiveIntegration[]));
            var writer = new StringWriter();
            serializer.Serialize(writer, new[] { new ActiveIntegration("1", "One"), new ActiveIntegration("2", "Two") });
            var read = (ActiveIntegration[])serializer.Deserialize(new StringReader(writer.ToString()));
            // Checking the second element also confirms that element order survives the round
            // trip.
            Assert.Equal("2", read[1].Guid);
            Assert.Equal("Two", read[1].Name);
        }

        [Fact]
        public void ToolHoldsItsMenuAndActivates() {
            var image = new Bitmap(32, 32);
            var tool = new FramingTool { Definition = new FramingToolDefinition(), Menu = new FramingIntegrationMenu { LargeImage = image } };
            // Assert.Same compares references, so the menu must hold this exact bitmap rather than
            // a copy.
            Assert.Same(image, tool.Menu.LargeImage);
            Assert.True(tool.Activate());
        }

        [Fact]
        public void IntegrationIsActivatedWithTheHostApplication() {
            var integration = new RecordingIntegration();
            var host = new UIControlledApplication();
            integration.Activate(host);
            Assert.Same(host, integration.Host);
        }

        /// <summary>
        /// Keeps the host it is handed so the test can compare it by reference.
        /// </summary>
        class RecordingIntegration : IFramingToolIntegration {
            public UIControlledApplication Host { get; set; }

            public void Activate(UIControlledApplication uiApp) {
                Host = uiApp;
            }
        }
    }
}
