using System.Windows;

namespace Ribbon_Office2013Theme
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Initializes a new instance of the MainWindow class. 
        /// </summary>
        public MainWindow()
        {
            // Loads MainWindow.xaml; fields for its named elements stay null until this call
            // returns.
            InitializeComponent();
        }

        private void buttonTool_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
