namespace LiteBlog.XmlLayer.Mocks.Constants
{
    /// <summary>Class CountDataTestConstants.</summary>
    public class CountDataTestConstants
    {
        /// <summary>The count</summary>
        public const int Count = 3;
    }
}
