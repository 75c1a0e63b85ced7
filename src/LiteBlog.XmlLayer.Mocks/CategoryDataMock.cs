/*
 * Builds a mocked IXmlHelper whose Load returns a fixed tree of three categories, for tests of
 * category data code. Mock.Of creates the stub and Mock.Get exposes its setup interface.
 */
namespace LiteBlog.XmlLayer.Mocks
{
    using System.Xml.Linq;

    using LiteBlog.XmlLayer.Common;

    using Moq;

    /// <summary>Class CategoryDataMock.</summary>
    public class CategoryDataMock
    {
        /// <summary>Gets the mock.</summary>
        /// <returns>IXmlHelper instance.</returns>
        public static IXmlHelper GetMock()
        {
            var xmlHelperMock = Mock.Of<IXmlHelper>();
            var mock = Mock.Get(xmlHelperMock);
            // Gen matches the Id, Name and Order constants. Cat2 has count 2 and order 2, matching
            // OldCount and UpdateOrder. Cat3 has order 3, matching DeleteOrder. No Cat1 (CreateId)
            // entry exists.
            var xml =
                new XElement(
                    "Categories",
                    new XElement(
                        "Category",
                        new XAttribute("ID", "Gen"),
                        new XAttribute("Name", "General"),
                        new XAttribute("Count", 3),
                        new XAttribute("Order", 1)),
                    new XElement(
                        "Category",
                        new XAttribute("ID", "Cat2"),
                        new XAttribute("Name", "General"),
                        new XAttribute("Count", 2),
                        new XAttribute("Order", 2)),
                    new XElement(
                        "Category",
                        new XAttribute("ID", "Cat3"),
                        new XAttribute("Name", "General"),
                        new XAttribute("Count", 3),
                        new XAttribute("Order", 3)));
            // Every path gets back this same XElement instance, so changes made through one Load
            // call show in the next.
            mock.Setup(x => x.Load(It.IsAny<string>())).Returns(xml);
            return xmlHelperMock;
        }
    }
}
