using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace RadTabControlWithFrame.Tests
{
    public class MenuLinkTests
    {
        // Job 2: each menu item's link, Name + Header + "View.xaml" as MainMenu_ItemClick builds it,
        // names a page compiled into the program (as its lower-case .baml).
        [Fact]
        public void EveryMenuItemLinksToACompiledPage()
        {
            XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
            var items = XDocument.Load("MainWindow.xaml").Descendants().Where(e => e.Name.LocalName == "RadMenuItem").ToList();
            var assembly = Assembly.Load("RadTabControlWithFrame");
            using var reader = new ResourceReader(assembly.GetManifestResourceStream("RadTabControlWithFrame.g.resources"));
            var pages = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();

            Assert.Equal(4, items.Count);
            foreach (var item in items)
            {
                string page = (string)item.Attribute(x + "Name") + (string)item.Attribute("Header") + "View.baml";
                Assert.Contains(page.ToLowerInvariant(), pages);
            }
        }
    }
}
