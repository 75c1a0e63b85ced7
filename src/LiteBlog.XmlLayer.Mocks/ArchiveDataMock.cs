/*
 * Builds a mocked IXmlHelper whose Load returns a fixed archive tree of two ArchiveMonth entries,
 * for tests of archive data code. Each GetMock call builds a new tree, so one test's edits do not
 * carry into another.
 */
namespace LiteBlog.XmlLayer.Mocks
{
    using System.Xml.Linq;

    using LiteBlog.XmlLayer.Common;

    using Moq;

    /// <summary>Class ArchiveDataMock.</summary>
    public class ArchiveDataMock
    {
        /// <summary>Gets the mock.</summary>
        /// <returns>IXmlHelper instance.</returns>
        public static IXmlHelper GetMock()
        {
            var xmlHelperMock = Mock.Of<IXmlHelper>();
            var mock = Mock.Get(xmlHelperMock);
            // The entry with ID 287 matches ArchiveDataTestConstants.Id. XAttribute stores every
            // value as text, so the month given as "11" reads back the same as an int 11 would.
            var xml =
                new XElement(
                    "Archive",
                    new XElement(
                        "ArchiveMonth",
                        new XAttribute("ID", "288"),
                        new XAttribute("Month", 12),
                        new XAttribute("Year", 2013),
                        new XAttribute("Count", 1)),
                    new XElement(
                        "ArchiveMonth",
                        new XAttribute("ID", "287"),
                        new XAttribute("Month", "11"),
                        new XAttribute("Year", 2013),
                        new XAttribute("Count", 3)));
            mock.Setup(x => x.Load(It.IsAny<string>())).Returns(xml);
            return xmlHelperMock;
        }
    }
}
