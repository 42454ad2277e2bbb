/*
 * Gives plain data objects a PropertyChanged event on top of the DBNull conversion helpers they
 * inherit.
 */
using System;
using System.ComponentModel;

namespace ObreTia.Data
{
    public class BaseSimpleObject :  BaseObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Action that runs on the property changes
        /// </summary>
        [Description("Property Changed Event for INotifyPropertyChanged interface")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only raises the event. It keeps no edited flag, and callers must pass the property name.
        /// </summary>
        [Description("Runs the property notify event for immediate screen controls wiring.")]
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }
    }
}
