/*
 * Holds one product's code set: its id, its material fields, five Quavilor code strings and four
 * last-modified audit values. Each property pairs a private field with a setter that compares the
 * incoming value to the stored one. The setter calls the inherited NotifyPropertyChanged only when
 * they differ, passing the property name as a literal string. CloneFromSource is the bulk path: it
 * reads every interface value from another IProductCodes and writes the fields directly, so
 * listeners bound to this object hear at most one event from a copy.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Labels.Quavilor
{
    /// <summary>
    /// Quavilor codes for one material number. The data library reads them and passes them, through
    /// IProductCodes, to the add and update procedures.
    /// </summary>
    public class ProductCodes : BaseCoreDataObject, ILastModfiedByInfo, IProductCodes
    {
        /// <summary>
        /// On add, the procedure returns the new id, and it comes back in the result's Tag, not in
        /// this property.
        /// </summary>
        private int productId;
        public int ProductId
        {
            get { return productId; }
            set
            {
                // An equal value returns before the field or any listener is touched, so assigning
                // the same id twice raises one event at most.
                if (productId == value)
                {
                    return;
                }

                productId = value;
                // The name is a plain string, so renaming the property without changing this
                // literal makes listeners receive a name that no longer matches any property.
                this.NotifyPropertyChanged("ProductId");
            }
        }

        private string materialNumber;
        public string MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                // String == compares by value and ordinally, so "ab" to "AB" counts as a change,
                // and so does null to an empty string.
                if (materialNumber == value)
                {
                    return;
                }

                materialNumber = value;
                this.NotifyPropertyChanged("MaterialNumber");
            }
        }

        /// <summary>
        /// Kept apart from MaterialNumber, so changing one leaves the other as it was;
        /// CloneFromSource copies both.
        /// </summary>
        private string oldMaterialNumber;
        public string OldMaterialNumber
        {
            get { return oldMaterialNumber; }
            set
            {
                if (oldMaterialNumber == value)
                {
                    return;
                }

                oldMaterialNumber = value;
                this.NotifyPropertyChanged("OldMaterialNumber");
            }
        }

        private string materialDescription;
        public string MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription == value)
                {
                    return;
                }

                materialDescription = value;
                this.NotifyPropertyChanged("MaterialDescription");
            }
        }



        private string quavilorItemCode;
        /// <summary>
        /// DescriptionAttribute supplies readable text that reflection or TypeDescriptor can fetch
        /// for display; of the five code properties only item, grade and lifetime carry it, so
        /// plant and maker codes have none.
        /// </summary>
        [Description("Quavilor Item Code")]
        public string QuavilorItemCode
        {
            get { return quavilorItemCode; }
            set
            {
                if (quavilorItemCode == value)
                {
                    return;
                }

                quavilorItemCode = value;
                this.NotifyPropertyChanged("QuavilorItemCode");
            }
        }

        private string quavilorGradeCode;
        [Description("Quavilor Grade Code")]
        public string QuavilorGradeCode
        {
            get { return quavilorGradeCode; }
            set
            {
                if (quavilorGradeCode == value)
                {
                    return;
                }

                quavilorGradeCode = value;
                this.NotifyPropertyChanged("QuavilorGradeCode");
            }
        }

        private string quavilorLifetimeCode;
        [Description("Quavilor Lifetime Code")]
        public string QuavilorLifetimeCode
        {
            get { return quavilorLifetimeCode; }
            set
            {
                if (quavilorLifetimeCode == value)
                {
                    return;
                }

                quavilorLifetimeCode = value;
                this.NotifyPropertyChanged("QuavilorLifetimeCode");
            }
        }

        private string quavilorPlantCode;
        public string QuavilorPlantCode
        {
            get { return quavilorPlantCode; }
            set
            {
                if (quavilorPlantCode == value)
                {
                    return;
                }

                quavilorPlantCode = value;
                this.NotifyPropertyChanged("QuavilorPlantCode");
            }
        }

        private string quavilorMakerCode;
        public string QuavilorMakerCode
        {
            get { return quavilorMakerCode; }
            set
            {
                if (quavilorMakerCode == value)
                {
                    return;
                }

                quavilorMakerCode = value;
                this.NotifyPropertyChanged("QuavilorMakerCode");
            }
        }

        /// <summary>
        /// Like the date, app and host fields below, it has no initial value here, so a new object
        /// starts with all four audit values at null until a setter or CloneFromSource fills them.
        /// </summary>
        private string lastModifiedBy;
        public string LastModifiedBy
        {
            get { return lastModifiedBy; }
            set
            {
                if (lastModifiedBy == value)
                {
                    return;
                }

                lastModifiedBy = value;
                this.NotifyPropertyChanged("LastModifiedBy");
            }
        }

        /// <summary>
        /// Nullable, so a record with no modification date keeps null rather than a default
        /// DateTime.
        /// </summary>
        private DateTime? lastModifiedDate;
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDate; }
            set
            {
                // The lifted == treats two nulls as equal and null against any date as unequal;
                // setting null over null returns here, while setting a date over null raises the
                // event.
                if (lastModifiedDate == value)
                {
                    return;
                }

                lastModifiedDate = value;
                this.NotifyPropertyChanged("LastModifiedDate");
            }
        }

        private string lastModifiedApp;
        public string LastModifiedApp
        {
            get { return lastModifiedApp; }
            set
            {
                if (lastModifiedApp == value)
                {
                    return;
                }

                lastModifiedApp = value;
                this.NotifyPropertyChanged("LastModifiedApp");
            }
        }

        private string lastModifiedHost;
        public string LastModifiedHost
        {
            get { return lastModifiedHost; }
            set
            {
                if (lastModifiedHost == value)
                {
                    return;
                }

                lastModifiedHost = value;
                this.NotifyPropertyChanged("LastModifiedHost");
            }
        }

        /// <summary>
        /// A null source is ignored and leaves this object unchanged. All values are written
        /// straight to the backing fields, so no change notifications fire.
        /// </summary>
        public void CloneFromSource(IProductCodes sourceRecord)
        {
            // Nothing is cleared when the source is null, so a caller cannot use a null source to
            // reset this object.
            if (sourceRecord != null)
            {
                // Fields are written before LastModifiedApp's setter runs, so a handler reacting
                // to that event already sees every other copied value.
                this.productId = sourceRecord.ProductId;
                this.materialNumber = sourceRecord.MaterialNumber;
                this.oldMaterialNumber = sourceRecord.OldMaterialNumber;
                this.materialDescription = sourceRecord.MaterialDescription;
                this.quavilorItemCode = sourceRecord.QuavilorItemCode;
                this.quavilorGradeCode = sourceRecord.QuavilorGradeCode;
                this.quavilorLifetimeCode = sourceRecord.QuavilorLifetimeCode;
                this.quavilorPlantCode = sourceRecord.QuavilorPlantCode;
                this.quavilorMakerCode = sourceRecord.QuavilorMakerCode;
                this.lastModifiedBy = sourceRecord.LastModifiedBy;
                this.lastModifiedDate = sourceRecord.LastModifiedDate;
                this.lastModifiedHost = sourceRecord.LastModifiedHost;
                // The only value assigned through its property. It may raise a PropertyChanged
                // event when the value differs, whereas the others never do.
                this.LastModifiedApp = sourceRecord.LastModifiedApp;
            }
        }
    }
}
