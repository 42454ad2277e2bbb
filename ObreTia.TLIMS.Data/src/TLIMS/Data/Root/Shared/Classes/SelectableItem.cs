/*
 * Wraps any item with a selection flag that raises a change notice only on change. CloneFromSource
 * copies the flag and then uses reflection to call the item type's public CloneFromSource on this
 * item, passing the source's item. It does so only when T has such a method and also implements an
 * interface named "I" followed by its own type name.
 */
using System;
using System.Reflection;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Shared.Classes
{
    public class SelectableItem<T> : BaseCoreEditableObject, ISelectableItem<T>
    {
        #region Data Fields

        private bool isSelected;
        #endregion

        #region Public properties

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    NotifyPropertyChanged("IsSelected");
                }
            }
        }

        public virtual T Item { get; set; }

        #endregion

        #region Constructor

        // Constructor
        public SelectableItem(T item)
        {
            Item = item;
        }
        #endregion

        #region CloneFromSource Methods

        public void CloneFromSource(ISelectableItem<T> source)
        {
            if (source != null)
            {
                isSelected = source.IsSelected;

                Type WType = typeof(T);
                // GetMethod by name alone throws AmbiguousMatchException if T has more than one
                // public CloneFromSource overload.
                MethodInfo WMethodInfo = WType.GetMethod("CloneFromSource");

                // For example, with T as CylinderIdentity the interface looked up is
                // ICylinderIdentity; a type without a matching interface gets no item copy.
                Type WInterfaceType = WType.GetInterface("I" + WType.Name);
                if ((WMethodInfo != null) && (WInterfaceType != null))
                {
                    // The source's item is passed as it is; Invoke checks that it fits the
                    // method's parameter.
                    WMethodInfo.Invoke(Item, new object[] { source.Item });
                }
            }
        }
        #endregion
    }
}
