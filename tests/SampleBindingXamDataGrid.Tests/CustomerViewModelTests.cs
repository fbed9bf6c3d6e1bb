/*
 * Verifies with xUnit that a new customer view model starts with five seeded customers in a fixed
 * order, and that assigning a collection stores that same instance and raises PropertyChanged
 * naming the property. Each test builds its own view model.
 */
using System.Collections.ObjectModel;
using System.Linq;
using SampleBindingXamDataGrid.Common;
using SampleBindingXamDataGrid.ViewModel;
using Xunit;

namespace SampleBindingXamDataGrid.Tests
{
    /// <summary>
    /// Tests of the Customer View Model class
    /// </summary>
    public class CustomerViewModelTests
    {
        [Fact]
        public void NewViewModelListsTheFiveCustomersInOrder()
        {
            CustomerViewModel viewModel = new CustomerViewModel();

            // Flattening each customer to "Name Number Place" lets one sequence comparison check
            // values and order together.
            Assert.Equal(
                new[] { "Alex 404 Vizag", "Morgan 176 Chennai", "Casey 322 Madhurai", "Jordan 201 Coimbatore", "Robin 207 Anantapur" },
                viewModel.CustomerCollection.Select(c => c.Name + " " + c.Number + " " + c.Place));
        }

        [Fact]
        public void NewCustomerCollectionRaisesPropertyChanged()
        {
            CustomerViewModel viewModel = new CustomerViewModel();
            ObservableCollection<Customer> customers = new ObservableCollection<Customer>();
            string changedProperty = null;
            // Only the last raised name is kept, so a later extra notification would change the
            // result.
            viewModel.PropertyChanged += (sender, args) => changedProperty = args.PropertyName;

            viewModel.CustomerCollection = customers;

            Assert.Equal("CustomerCollection", changedProperty);
            // Same checks reference identity: the setter must keep the given collection, not a
            // copy.
            Assert.Same(customers, viewModel.CustomerCollection);
        }

        [Fact]
        public void NewCustomerCollectionWithNoHandlerDoesNotThrow()
        {
            CustomerViewModel viewModel = new CustomerViewModel();
            ObservableCollection<Customer> customers = new ObservableCollection<Customer>();

            // With no subscriber attached, this covers the setter's path when PropertyChanged is
            // null.
            viewModel.CustomerCollection = customers;

            Assert.Same(customers, viewModel.CustomerCollection);
        }
    }
}
