/*
 * Gives view models a PropertyChanged event and a protected helper that raises it by property
 * name.
 */
using System.ComponentModel;

namespace SampleBindingXamDataGrid.Common
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChangedEvent(string propertyName)
        {
            // With no subscribers the event is null, so nothing is raised.
            if (null != PropertyChanged)
            {
                PropertyChangedEventArgs args =  new PropertyChangedEventArgs(propertyName);
                PropertyChanged(this, args);
            }
        }
    }
}
