namespace LiteBlog.XmlLayer.Common
{
    using System.Xml.Linq;

    /// <summary>Interface IXmlHelper.</summary>
    public interface IXmlHelper
    {
        /// <summary>Loads the XML data file at the path.</summary>
        /// <param name="path">The path of the data file.</param>
        /// <returns>The root element of the data.</returns>
        XElement Load(string path);
    }
}
