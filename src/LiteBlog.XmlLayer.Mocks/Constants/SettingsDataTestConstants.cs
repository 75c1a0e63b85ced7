namespace LiteBlog.XmlLayer.Mocks.Constants
{
    /// <summary>Class SettingsDataTestConstants.</summary>
    public class SettingsDataTestConstants
    {
        /// <summary>The name setting</summary>
        public const string NameSetting = "MyBlog";

        /// <summary>The post count setting</summary>
        public const int PostCountSetting = 15;

        /// <summary>The moderation setting</summary>
        public const bool ModerationSetting = true;
    }
}
