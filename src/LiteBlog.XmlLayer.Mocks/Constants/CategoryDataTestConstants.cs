namespace LiteBlog.XmlLayer.Mocks.Constants
{
    /// <summary>Class CategoryDataTestConstants.</summary>
    public class CategoryDataTestConstants
    {
        /// <summary>The identifier</summary>
        public const string Id = "Gen";

        /// <summary>The name</summary>
        public const string Name = "General";

        /// <summary>The order</summary>
        public const int Order = 1;

        /// <summary>The create identifier</summary>
        public const string CreateId = "Cat1";

        /// <summary>The update identifier</summary>
        public const string UpdateId = "Cat2";

        /// <summary>The old count</summary>
        public const int OldCount = 2;

        /// <summary>The update name</summary>
        public const string UpdateName = "Cat 2";

        /// <summary>The update count</summary>
        public const int UpdateCount = 15;

        /// <summary>The update order</summary>
        public const int UpdateOrder = 2;

        /// <summary>The delete identifier</summary>
        public const string DeleteId = "Cat3";

        /// <summary>The delete order</summary>
        public const int DeleteOrder = 3;
    }
}
