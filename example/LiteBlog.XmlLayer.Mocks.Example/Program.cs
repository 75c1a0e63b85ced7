namespace LiteBlog.XmlLayer.Mocks.Example
{
    using System;

    using LiteBlog.XmlLayer.Common;

    /// <summary>Class Program.</summary>
    public class Program
    {
        /// <summary>Prints the XML that each mock loads for the path.</summary>
        /// <param name="args">The data file's path, first.</param>
        public static void Main(string[] args)
        {
            // With no argument an empty path is passed, and every mock receives the same path.
            var path = args.Length > 0 ? args[0] : string.Empty;
            Print("ArchiveDataMock", ArchiveDataMock.GetMock(), path);
            Print("CategoryDataMock", CategoryDataMock.GetMock(), path);
            Print("DraftDataMock", DraftDataMock.GetMock(), path);
            Print("SettingsDataMock", SettingsDataMock.GetMock(), path);
            Print("TagDataMock", TagDataMock.GetMock(), path);
        }

        /// <summary>Prints the mock's name and the XML it loads.</summary>
        /// <param name="name">The mock's name.</param>
        /// <param name="helper">The mock.</param>
        /// <param name="path">The data file's path.</param>
        private static void Print(string name, IXmlHelper helper, string path)
        {
            Console.WriteLine(name);
            // WriteLine uses XElement.ToString, so the whole element is printed as indented XML,
            // not only its text.
            Console.WriteLine(helper.Load(path));
        }
    }
}
