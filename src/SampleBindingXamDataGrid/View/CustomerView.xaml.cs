using System.Windows;
using System.Windows.Controls;

namespace SampleBindingXamDataGrid.View
{
    /// <summary>
    /// Interaction logic for CustomerView.xaml
    /// </summary>
    public partial class CustomerView : Window
    {
        public CustomerView()
        {
            // Loads the XAML layout; it must run before any named element is used.
            InitializeComponent();
        }
    }
}
