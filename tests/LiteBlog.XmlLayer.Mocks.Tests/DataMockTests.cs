namespace LiteBlog.XmlLayer.Mocks.Tests
{
    using System.Xml.Linq;

    using LiteBlog.XmlLayer.Mocks.Constants;

    using Xunit;

    /// <summary>Class DataMockTests.</summary>
    public class DataMockTests
    {
        /// <summary>The archive mock holds the month of the archive constants.</summary>
        [Fact]
        public void ArchiveMockMatchesConstants()
        {
            var month = Find(ArchiveDataMock.GetMock().Load("Archive.xml"), "ArchiveMonth", "ID", ArchiveDataTestConstants.Id);
            // The int cast throws if the attribute is absent or not an integer, rather than
            // yielding zero.
            Assert.Equal(ArchiveDataTestConstants.Year, (int)month.Attribute("Year"));
        }

        /// <summary>The category mock holds the category of the category constants.</summary>
        [Fact]
        public void CategoryMockMatchesConstants()
        {
            var category = Find(CategoryDataMock.GetMock().Load("Categories.xml"), "Category", "ID", CategoryDataTestConstants.Id);
            Assert.Equal(CategoryDataTestConstants.Name, (string)category.Attribute("Name"));
            Assert.Equal(CategoryDataTestConstants.Order, (int)category.Attribute("Order"));
        }

        /// <summary>The draft mock holds the drafts of the draft constants.</summary>
        [Fact]
        public void DraftMockMatchesConstants()
        {
            var xml = DraftDataMock.GetMock().Load("Drafts.xml");
            var draft = Find(xml, "Draft", "FileID", DraftDataTestConstants.DraftId);
            Assert.Equal(DraftDataTestConstants.FileId, (string)draft.Attribute("OriginalFileId"));
            Assert.Equal(DraftDataTestConstants.Title, (string)draft.Attribute("Title"));
            Assert.Equal(DraftDataTestConstants.Category, (string)draft.Attribute("CatID"));
            // The date is compared as raw text, so the mock must hold exactly the formatted
            // string, not just the same instant.
            Assert.Equal(DraftDataTestConstants.FormattedTime, (string)draft.Attribute("Date"));
            // A second lookup checks that the scheduled draft sits beside the first under its own
            // FileID.
            var scheduled = Find(xml, "Draft", "FileID", DraftDataTestConstants.ScheduledDraftId);
            Assert.Equal(DraftDataTestConstants.ScheduledTitle, (string)scheduled.Attribute("Title"));
        }

        /// <summary>The settings mock holds the settings constants.</summary>
        [Fact]
        public void SettingsMockMatchesConstants()
        {
            var xml = SettingsDataMock.GetMock().Load("Settings.xml");
            // A missing Name element casts to null, while missing PostCount or CommentModeration
            // elements make their casts throw.
            Assert.Equal(SettingsDataTestConstants.NameSetting, (string)xml.Element("Name"));
            Assert.Equal(SettingsDataTestConstants.PostCountSetting, (int)xml.Element("PostCount"));
            Assert.Equal(SettingsDataTestConstants.ModerationSetting, (bool)xml.Element("CommentModeration"));
        }

        /// <summary>The tag mock holds the tag of the tag constants.</summary>
        [Fact]
        public void TagMockMatchesConstants()
        {
            // Tags are keyed by "Id", not "ID"; XML names are case-sensitive, so the other
            // spelling would match nothing.
            var tag = Find(TagDataMock.GetMock().Load("Tags.xml"), "Tag", "Id", TagDataTestConstants.UpdateId);
            Assert.Equal(TagDataTestConstants.OldCount, (int)tag.Attribute("Count"));
        }

        /// <summary>Finds the one element whose attribute has the value.</summary>
        /// <param name="xml">The root element.</param>
        /// <param name="name">The element name.</param>
        /// <param name="attribute">The attribute name.</param>
        /// <param name="value">The attribute value.</param>
        /// <returns>The element found.</returns>
        private static XElement Find(XElement xml, string name, string attribute, string value)
        {
            // Assert.Single fails on no match and on several matches, so a duplicate key in a mock
            // fails as surely as a missing one.
            return Assert.Single(xml.Elements(name), e => (string)e.Attribute(attribute) == value);
        }
    }
}
