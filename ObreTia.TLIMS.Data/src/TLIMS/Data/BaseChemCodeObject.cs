using ObreTia.Data;
using System;
using System.ComponentModel;
using System.Linq;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The base data abstraction class for chemical codes.
    /// </summary>
    public abstract class BaseChemCodeObject : BaseDataRecord, IDXDataErrorInfo, IBaseChemCodeObject, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        /// <summary>
        /// The ChemCode.
        /// </summary>
        [Description("ChemCode")]
        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                if (chemCode != value)
                {
                    chemCode = value;
                    NotifyPropertyChanged("ChemCode");
                }
            }
        }
        private string chemCode;


        /// <summary>
        /// The ChemCode description.
        /// </summary>
        [Description("ChemCode Description")]
        public string ChemCodeDescription
        {
            get { return chemCodeDescription; }
            set
            {
                if (chemCodeDescription != value)
                {
                    chemCodeDescription = value;
                    NotifyPropertyChanged("ChemCodeDescription");
                }
            }
        }
        private string chemCodeDescription;


        /// <summary>
        /// The CAS Number for the ChemCode.
        /// </summary>
        [Description("CASNumber")]
        public string CASNumber
        {
            get { return casNumber; }
            set
            {
                if (casNumber != value)
                {
                    casNumber = value;
                    NotifyPropertyChanged("CASNumber");
                }
            }
        }
        private string casNumber;
        #endregion // Properties

        #region Validation routines

        /// <summary>
        /// Validates the Chemcode.  Note by default the Chemcode is always uppercase.
        /// </summary>
        /// <param name="propertyName">The name of the property to validate for empty / null.</param>
        /// <param name="info">The error info.</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // ChemCode is checked only while the record is being added or edited; other operations
            // are never flagged.
            if ((DataOperation == DataOperations.Add) || (DataOperation == DataOperations.Edit))
            {
                if (("ChemCode" == propertyName) && (String.IsNullOrEmpty(this.ChemCode)))
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // EmptyProperty_ErrorText_FormatString is given the Description text, here
                    // "ChemCode".
                    info.ErrorText = String.Format(Properties.Resources.EmptyProperty_ErrorText_FormatString, attrib.Description);
                }
            }
        }

        /// <summary>
        /// Not implemented.
        /// </summary>
        /// <param name="info">Info referring to the data object information.  Not used.</param>
        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion // Validation Routines

        /// <summary>
        /// Overrides the base notifier and raises this class's own PropertyChanged event.
        /// </summary>
        public override void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
                
            }

        }

        /// <summary>
        /// Sets the business object properties from a data row.
        /// </summary>
        /// <param name="dataRow">The data row from the database query.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Uses the property setters, so each field loaded from the row raises PropertyChanged.
            ChemCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCode);
            ChemCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCodeDescription);
            CASNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CASNumber);
        }

        /// <summary>
        /// Clones the information from this base chemical code object.
        /// </summary>
        /// <param name="sourceRecord">The base chemical code object for the source of properties.</param>
        public virtual void CloneSelfFromCopy(BaseChemCodeObject sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            // Assigns the backing fields directly, so cloning raises no change notifications.
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.chemCodeDescription;
            casNumber = sourceRecord.CASNumber;
        }
    }
}
