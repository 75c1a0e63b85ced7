/*
 * Builds a mocked IXmlHelper whose Load returns a fixed tree of three tags for any path, for tests
 * of tag data code. Each GetMock call builds a new tree.
 */
namespace LiteBlog.XmlLayer.Mocks
{
    using System.Xml.Linq;

    using LiteBlog.XmlLayer.Common;

    using Moq;

    /// <summary>Class TagDataMock.</summary>
    public class TagDataMock
    {
        /// <summary>Gets the mock.</summary>
        /// <returns>IXmlHelper instance.</returns>
        public static IXmlHelper GetMock()
        {
            var xmlHelperMock = Mock.Of<IXmlHelper>();
            var mock = Mock.Get(xmlHelperMock);
            // Tag1, Tag3 and Tag4 match the Id, UpdateId and DeleteId in TagDataTestConstants.
            // Tag3 has count 2, matching OldCount. No Tag2 (CreateId) entry exists.
            var xml =
                new XElement(
                    "Tags",
                    new XElement(
                        "Tag",
                        new XAttribute("Id", "Tag1"),
                        new XAttribute("Name", "Tag 1"),
                        new XAttribute("Count", 3)),
                    new XElement(
                        "Tag",
                        new XAttribute("Id", "Tag3"),
                        new XAttribute("Name", "Tag 1"),
                        new XAttribute("Count", 2)),
                    new XElement(
                        "Tag",
                        new XAttribute("Id", "Tag4"),
                        new XAttribute("Name", "Tag 1"),
                        new XAttribute("Count", 3)));
            mock.Setup(x => x.Load(It.IsAny<string>())).Returns(xml);
            return xmlHelperMock;
        }
    }
}
