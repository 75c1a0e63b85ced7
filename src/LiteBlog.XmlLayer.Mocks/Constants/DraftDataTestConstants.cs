namespace LiteBlog.XmlLayer.Mocks.Constants
{
    /// <summary>Class DraftDataTestConstants.</summary>
    public class DraftDataTestConstants
    {
        /// <summary>The draft identifier</summary>
        public const string DraftId = "TestId";

        /// <summary>The old file identifier</summary>
        public const string FileId = "OldFileId";

        /// <summary>The title</summary>
        public const string Title = "Test Title";

        /// <summary>The posted date</summary>
        public const string FormattedTime = "24-Sep-2014 11:22 AM";

        /// <summary>The category</summary>
        public const string Category = "General";

        /// <summary>The scheduled draft identifier</summary>
        public const string ScheduledDraftId = "ScheduleId";

        /// <summary>The scheduled title</summary>
        public const string ScheduledTitle = "Scheduled Title";

        /// <summary>The insert identifier</summary>
        public const string InsertId = "InsertId";

        /// <summary>The insert title</summary>
        public const string InsertTitle = "Insert Title";

        /// <summary>The insert category</summary>
        public const string InsertCategory = "Insert Category";

        /// <summary>The update title</summary>
        public const string UpdateTitle = "Update Title";

        /// <summary>The update category1</summary>
        public const string UpdateCategory1 = "Cat1";

        /// <summary>The update category2</summary>
        public const string UpdateCategory2 = "Cat2";

        /// <summary>The delete identifier</summary>
        public const string DeleteId = "DeleteId";
    }
}
