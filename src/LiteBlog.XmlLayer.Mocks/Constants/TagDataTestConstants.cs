namespace LiteBlog.XmlLayer.Mocks.Constants
{
    /// <summary>Class TagDataTestConstants.</summary>
    public class TagDataTestConstants
    {
        /// <summary>The identifier</summary>
        public const string Id = "Tag1";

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

        /// <summary>The old count</summary>
        public const int OldCount = 2;

        /// <summary>The update count</summary>
        public const int UpdateCount = 15;
    }
}
