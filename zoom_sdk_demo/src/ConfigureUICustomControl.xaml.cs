using System.Windows.Controls;

namespace zoom_sdk_demo
{
    /// <summary>
    /// Interaction logic for ConfigureUICustomControl.xaml
    /// </summary>
    public partial class ConfigureUICustomControl : UserControl
    {
        /// <summary>
        /// Empty grid; it only loads its markup and holds no state.
        /// </summary>
        public ConfigureUICustomControl()
        {
            InitializeComponent();
        }
    }
}
