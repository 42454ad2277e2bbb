/*
 * Provides the change tracking shared by the data records: every notice sent through
 * NotifyPropertyChanged also sets an edited flag, and a data-operation mode raises its own event
 * after the property notice. It also collects binding error text line by line and turns booleans
 * into YES, NO or empty text. Derived classes can use it to copy properties between objects by
 * reflection.
 */
using System;
using System.ComponentModel;
using System.Text;
using ObreTia.Core;

namespace ObreTia.Data.Root
{
    [Serializable]
    public abstract class BaseCoreDataObject : BaseCoreEditableObject, IDataOperation
    {
        private DataOperations dataOperation = DataOperations.View;

        [Description("Class Data Operation Mode")]
        public DataOperations DataOperation
        {
            get => dataOperation;
            set
            {
                // An equal value raises neither event.
                if (dataOperation == value)
                {
                    return;
                }

                dataOperation = value;
                // The property notice fires first, so DataOperationChanged handlers already see
                // HasBeenEdited as true.
                NotifyPropertyChanged("DataOperation");
                NotifyDataOperationChanged();
            }
        }
        
        private readonly StringBuilder bindingErrors = new StringBuilder();

        [Description("Binding Errors")]
        public string BindingErrors
        {
            get => bindingErrors.ToString();
            // Setting appends instead of replacing: assigning A and then B yields both lines. Null
            // or empty is ignored, and only ClearBindingErrors empties the text.
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    bindingErrors.AppendLine(value);
                }
            }
        }

        [Description("Gets true or false if there are Binding Errors presently listed")]
        public bool HasBindingErrors
        {
            // True once any line has been added, since AppendLine always adds at least a line
            // break.
            get => !string.IsNullOrEmpty(BindingErrors) ? true : false;
        }
        
        public void ClearBindingErrors()
        {
            bindingErrors.Clear();
        }

        public event DataOperationChangedEventHandler DataOperationChanged;

        public virtual void NotifyDataOperationChanged()
        {
            DataOperationChanged?.Invoke(this, new DataOperationChangedEventArgs(DataOperation));
        }

        /// <summary>
        /// Copies every property of TInterface (and of the interfaces it extends) that can be read
        /// and written from the source onto the target through the setters, so the copy raises
        /// change notices as edits do; a null source or target copies nothing. A target that does
        /// not implement TInterface takes the values of its own properties of the same name and type.
        /// </summary>
        protected static void CloneFromSource<TInterface, TClass>(TInterface source, TClass target)
        {
            if (source == null || target == null)
            {
                return;
            }

            // GetInterfaces returns every interface TInterface inherits, directly or indirectly,
            // so their properties are copied too.
            var types = new System.Collections.Generic.List<Type> { typeof(TInterface) };
            types.AddRange(typeof(TInterface).GetInterfaces());
            foreach (Type type in types)
            {
                foreach (var property in type.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                {
                    // Indexers and read-only or write-only properties are skipped.
                    if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                    {
                        if (target is TInterface)
                        {
                            // Setting through the interface's PropertyInfo dispatches to the
                            // target's implementation, including an explicit one.
                            property.SetValue(target, property.GetValue(source));
                        }
                        else
                        {
                            // The most derived declaration wins, so a property hidden with 'new' is no ambiguity.
                            System.Reflection.PropertyInfo targetProperty = null;
                            for (Type targetType = target.GetType(); targetType != null && targetProperty == null; targetType = targetType.BaseType)
                            {
                                targetProperty = targetType.GetProperty(property.Name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
                            }
                            // The match must be writable, non-indexed and able to hold the source
                            // type; otherwise the property is skipped without error.
                            if (targetProperty != null && targetProperty.CanWrite && targetProperty.GetIndexParameters().Length == 0
                                && targetProperty.PropertyType.IsAssignableFrom(property.PropertyType))
                            {
                                targetProperty.SetValue(target, property.GetValue(source));
                            }
                        }
                    }
                }
            }
        }

        public string GetBooleanString(bool valueForString)
        {
            return (valueForString ? "YES" : "NO");
        }

        public string GetBooleanString(bool? valueForString)
        {
            // A null value gives an empty string; true and false give YES and NO.
            if (valueForString == null)
                return string.Empty;
            else
                return GetBooleanString(valueForString.GetValueOrDefault());
        }
    }

    [Serializable]
    public abstract class BaseCoreEditableObject : INotifyPropertyChanged
    {
        /// <summary>
        /// Set by every NotifyPropertyChanged call. Nothing here clears it, and direct field writes
        /// such as CloneFromSource leave it unchanged.
        /// </summary>
        protected internal bool hasBeenEdited;
        [Description("Has Object Been Edited?")]
        public virtual bool HasBeenEdited => hasBeenEdited;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string info = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
            // The flag is set after handlers run, so a PropertyChanged handler reading
            // HasBeenEdited on the first change still sees false.
            hasBeenEdited = true;
        }
    }

}
