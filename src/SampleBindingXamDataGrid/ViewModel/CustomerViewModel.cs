/*
 * Holds the customer list and the selected customer for binding, seeding five sample customers
 * when constructed. Setting SelectedCustomer shows a message box with the selected or deselected
 * row's number, then notifies listeners; replacing CustomerCollection also notifies.
 */
using System.Windows;
using System.Collections.ObjectModel;
using SampleBindingXamDataGrid.Common;

namespace SampleBindingXamDataGrid.ViewModel
{    
    /// <summary>
    /// Customer View Model class
    /// </summary>
    public class CustomerViewModel : ViewModelBase
    {
        private ObservableCollection<Customer> _customerCollection = new ObservableCollection<Customer>() ;
        /// <summary>
        /// Starts as an empty Customer that is not in the collection, so the initial selection
        /// matches no row.
        /// </summary>
        private Customer _selectedCustomer = new Customer();

        public CustomerViewModel()
        {
            _customerCollection.Add(new Customer(){Name ="Alex", Number = 404, Place = "Vizag"});
            _customerCollection.Add(new Customer() {Name="Morgan",Number = 176, Place = "Chennai"});
            _customerCollection.Add(new Customer() {Name = "Casey",Number = 322, Place = "Madhurai"});
            _customerCollection.Add(new Customer() {Name="Jordan",Number = 201, Place = "Coimbatore"});
            _customerCollection.Add(new Customer() {Name = "Robin",Number = 207, Place = "Anantapur"});
        }

        public Customer SelectedCustomer
        {
            get
            {
                return _selectedCustomer;
            }
            set
            {
                // The old value is kept so a deselection to null can still report which number was
                // deselected; if it was already null, the message ends empty.
                Customer previousCustomer = _selectedCustomer;
                _selectedCustomer = value ;
                
                     if(null == value)
                     MessageBox.Show("Deselected row: "+ (null != previousCustomer ? previousCustomer.Number.ToString() : string.Empty));
                     else
                        MessageBox.Show("Selected row: " + _selectedCustomer.Number);

                // Raised only after the message box is dismissed, because MessageBox.Show blocks
                // until then.
                RaisePropertyChangedEvent("SelectedCustomer");
            }
        }

        public ObservableCollection<Customer> CustomerCollection
        {
            get
            {
                return _customerCollection;
            }
            set
            {
                _customerCollection = value ;
                RaisePropertyChangedEvent("CustomerCollection");
            }
        }
    }
}
