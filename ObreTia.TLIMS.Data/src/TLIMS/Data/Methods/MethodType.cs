/*
 * Holds one method type record (an integer ID, a name, a description and an active flag) as a data
 * object whose setters call NotifyPropertyChanged only when a value really changes.
 * CloneFromSource copies all four values from another IMethodType without raising those
 * notifications.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

using ComponentModel = System.ComponentModel;

namespace ObreTia.TLIMS.Data.Methods {
    public class MethodType : BaseCoreDataObject, IMethodType {
        public MethodType() : base() { }

        int methodTypeId;
        [ComponentModel.Description("Method Type ID #")]
        public int MethodTypeId {
            get => methodTypeId;
            set {
                // Assigning the value already held returns early, so listeners hear nothing for
                // no-op sets; strings compare by content here.
                if (methodTypeId == value) return;
                methodTypeId = value;
                NotifyPropertyChanged(nameof(MethodTypeId));
            }
        }

        string methodTypeName;
        [ComponentModel.Description("Method Type Name (unique)")]
        public string MethodTypeName {
            get => methodTypeName;
            set {
                if (methodTypeName == value) return;
                methodTypeName = value;
                NotifyPropertyChanged(nameof(MethodTypeName));
            }
        }

        string methodTypeDescription;
        [ComponentModel.Description("Method Type Description")]
        public string MethodTypeDescription {
            get => methodTypeDescription;
            set {
                if (methodTypeDescription == value) return;
                methodTypeDescription = value;
                NotifyPropertyChanged(nameof(MethodTypeDescription));
            }
        }

        /// <summary>
        /// Starts as true, so a newly constructed record counts as active until set otherwise.
        /// </summary>
        bool isActive = true;
        [ComponentModel.Description("Is Active Flag")]
        public bool IsActive {
            get => isActive;
            set {
                if (isActive == value) return;
                isActive = value;
                NotifyPropertyChanged(nameof(IsActive));
            }
        }

        /// <summary>
        /// Writes the backing fields directly, bypassing the setters, so no change notification
        /// fires; a null sourceRecord throws NullReferenceException on the first read.
        /// </summary>
        public void CloneFromSource(IMethodType sourceRecord) {
            methodTypeId = sourceRecord.MethodTypeId;
            methodTypeName = sourceRecord.MethodTypeName;
            methodTypeDescription = sourceRecord.MethodTypeDescription;
            isActive = sourceRecord.IsActive;
        }
    }
}
