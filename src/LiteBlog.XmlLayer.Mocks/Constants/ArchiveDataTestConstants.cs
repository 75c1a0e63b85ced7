namespace LiteBlog.XmlLayer.Mocks.Constants
{
    /// <summary>Class ArchiveDataTestConstants.</summary>
    public class ArchiveDataTestConstants
    {
        /// <summary>The identifier</summary>
        public const string Id = "287";

        /// <summary>The name</summary>
        public const string Name = "Tag 1";

        /// <summary>The create identifier</summary>
        public const string CreateId = "Tag2";

        /// <summary>The update identifier</summary>
        public const string UpdateId = "Tag3";

        /// <summary>The delete identifier</summary>
        public const string DeleteId = "Tag4";

        /// <summary>The update name</summary>
        public const string UpdateName = "Tag 2";

        /// <summary>The update count</summary>
        public const int UpdateCount = 15;

        /// <summary>The create month</summary>
        public const int CreateMonth = 10;

        /// <summary>The increment month</summary>
        public const int IncrementMonth = 12;

        /// <summary>The year</summary>
        public const int Year = 2013;
    }
}
