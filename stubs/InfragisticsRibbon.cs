// Stand-in for the Infragistics ribbon, which no package registry serves here.
// It holds only what MainWindow.xaml uses, each on the WPF control that already does that work.
// It is its own assembly because the XAML compiler reads XmlnsDefinition only from referenced assemblies.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Ribbon", "InfragisticsRibbon")]

namespace InfragisticsRibbon
{
    /// <summary>
    /// The ribbon: a tab control whose items are its tabs.
    /// </summary>
    public class XamRibbon : TabControl
    {
        public ItemCollection Tabs => Items;
    }

    /// <summary>
    /// One tab of the ribbon.
    /// </summary>
    public class RibbonTabItem : TabItem
    {
    }

    /// <summary>
    /// A group of tools on a tab.
    /// </summary>
    public class RibbonGroup : ItemsControl
    {
    }

    /// <summary>
    /// A tool that raises Click when pressed.
    /// </summary>
    public class ButtonTool : Button
    {
    }
}
