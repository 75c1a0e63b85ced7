/*
 * Builds a mocked IXmlHelper whose Load returns a fixed drafts tree for tests of draft data code.
 * Any path passed to Load yields that tree.
 */
using LiteBlog.XmlLayer.Common;
using Moq;
using System.Xml.Linq;

namespace LiteBlog.XmlLayer.Mocks
{
    public class DraftDataMock
    {
        public static IXmlHelper GetMock()
        {
            var xmlHelperMock = Mock.Of<IXmlHelper>();
            var mock = Mock.Get(xmlHelperMock);
            // TestId, OldFileId and DeleteId match DraftDataTestConstants. The ScheduleId draft
            // has no OriginalFileId, CatID or Date attributes and carries a Scheduled attribute
            // instead. The DeleteId draft's OriginalFileId is present but empty.
            var xml = new XElement("Drafts",
                new XElement("Draft",
                new XAttribute("FileID", "TestId"),
                new XAttribute("OriginalFileId", "OldFileId"),
                new XAttribute("Title", "Test Title"),
                new XAttribute("CatID", "General"),
                new XAttribute("Date", "24-Sep-2014 11:22 AM")),
                new XElement("Draft",
                new XAttribute("FileID", "DeleteId"),
                new XAttribute("OriginalFileId", string.Empty),
                new XAttribute("Title", "Test Title"),
                new XAttribute("CatID", "General"),
                new XAttribute("Date", "24-Sep-2014 11:22 AM")),
                  new XElement("Draft",
                  new XAttribute("FileID", "ScheduleId"),
                  new XAttribute("Title", "Scheduled Title"),
                  new XAttribute("Scheduled", "24-Sep-2014 11:22 AM")));

            mock.Setup(x => x.Load(It.IsAny<string>())).Returns(xml);
            return xmlHelperMock;
        }
    }
}
