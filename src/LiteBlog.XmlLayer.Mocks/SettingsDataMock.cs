/*
 * Builds a mocked IXmlHelper whose Load returns one fixed Settings tree for any path, so tests of
 * settings code can read values without a file.
 */
namespace LiteBlog.XmlLayer.Mocks
{
    using System.Xml.Linq;

    using LiteBlog.XmlLayer.Common;

    using Moq;

    /// <summary>Class SettingsDataMock.</summary>
    public class SettingsDataMock
    {
        /// <summary>Gets the mock.</summary>
        /// <returns>IXmlHelper instance.</returns>
        public static IXmlHelper GetMock()
        {
            var xmlHelperMock = Mock.Of<IXmlHelper>();
            var mock = Mock.Get(xmlHelperMock);
            // Name, PostCount and CommentModeration match SettingsDataTestConstants. Elements
            // created without content read back as an empty string. The bool and int values are
            // stored as the text "false", "true" and "15".
            var xml =
                new XElement(
                    "Settings",
                    new XElement("Name", "MyBlog"),
                    new XElement("Tagline"),
                    new XElement("UseImage", false),
                    new XElement("Url"),
                    new XElement("PostCount", 15),
                    new XElement("CommentModeration", true),
                    new XElement("Timezone"),
                    new XElement("Skin"),
                    new XElement("LogFile"),
                    new XElement("LogLevel"),
                    new XElement("AppKey"),
                    new XElement("AppSecret"),
                    new XElement("AccessToken"),
                    new XElement("ShouldBackup", false));
            mock.Setup(x => x.Load(It.IsAny<string>())).Returns(xml);
            return xmlHelperMock;
        }
    }
}
