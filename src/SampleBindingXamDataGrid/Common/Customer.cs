/*
 * Holds one customer's name, number and place as plain get/set properties; the view model seeds,
 * lists and selects these records.
 */
namespace SampleBindingXamDataGrid.Common
{
    /// <summary>
    /// Customer class
    /// </summary>
    public class Customer
    {
        private string _name;
        private long _number;
        private string _place;

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// The view model shows this long in its selection messages; setters here raise no change
        /// notification, so edits are not pushed to bindings.
        /// </summary>
        public long Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }


        public string Place
        {
            get
            {
                return _place;
            }
            set
            {
                _place = value;
            }
        }
    }
}
