/*
 * Holds one GeH4 log entry as a bindable record. Each property setter stores its backing field and
 * raises a change notification only when the value differs, while SetDataObjectFromDataRow fills
 * the fields straight from a DataRow without raising any notifications. Through IDXDataErrorInfo,
 * DevExpress editors call GetPropertyError for each property. While the record is being added or
 * edited, an empty production order or SAP material number produces a message built from that
 * property's Description attribute.
 */
using System;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Manages a single entry in the GeH4 Log Data Table
    /// </summary>
    public class GeH4Log : BaseDataRecord, IDXDataErrorInfo
    {
        #region Properties

        private int? logEntryID;

        public int? LogEntryID
        {
            get { return logEntryID; }
            set
            {
                // An equal value returns early, so bound editors are not told about a change that
                // did not happen; with nullable values, null compared to null also returns here.
                if (logEntryID == value) { return; }
                logEntryID = value;
                NotifyPropertyChanged("LogEntryID");
            }
        }

        private string productionOrder;

        [System.ComponentModel.Description("Production Order")]
        public string ProductionOrder
        {
            get { return productionOrder; }
            set
            {
                // String equality compares content, so assigning an equal string raises no
                // notification.
                if (productionOrder == value) { return; }
                productionOrder = value;
                NotifyPropertyChanged("ProductionOrder");
            }
        }

        private string sapMaterialNumber;

        [System.ComponentModel.Description("SAP Material #")]
        public string SAPMaterialNumber
        {
            get { return sapMaterialNumber; }
            set
            {
                if (sapMaterialNumber == value) { return; }
                sapMaterialNumber = value;
                NotifyPropertyChanged("SAPMaterialNumber");
            }
        }

        private string @operator;

        public string Operator
        {
            get { return @operator; }
            set
            {
                if (@operator == value) { return; }
                @operator = value;
                NotifyPropertyChanged("Operator");
            }
        }

        private DateTime? operationDate;

        public DateTime? OperationDate
        {
            get { return operationDate; }
            set
            {
                if (operationDate == value) { return; }
                operationDate = value;
                NotifyPropertyChanged("OperationDate");
            }
        }

        private string fillNotes;

        public string FillNotes
        {
            get { return fillNotes; }
            set
            {
                if (fillNotes == value) { return; }
                fillNotes = value;
                NotifyPropertyChanged("FillNotes");
            }
        }

        #endregion

        #region Methods
        // Sets up and populates the object from the DataRow
        // If you have added any new data fields, make sure you add them to this method or they will be missing
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            // Always start with the base class
            base.SetDataObjectFromDataRow(dataRow);

            // Get the object's primary key
            logEntryID = GetIntFromFieldValue(dataRow, "LogEntryID");

            // Get the basic fields
            productionOrder = GetStringFromFieldValue(dataRow, "ProductionOrder");
            // These fields and the key above are written to backing fields, not through the
            // properties, so loading a row raises no NotifyPropertyChanged.
            sapMaterialNumber = GetStringFromFieldValue(dataRow, "SAPMaterialNumber");
            @operator = GetStringFromFieldValue(dataRow, "Operator");
            // The nullable reader lets a missing date stay null instead of taking a default value.
            operationDate = GetNullableDateTimeFromFieldValue(dataRow, "OperationDate");
            fillNotes = GetStringFromFieldValue(dataRow, "FillNotes");
        }
        #endregion

        #region Error Handling

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Validation runs only in Add or Edit mode; in any other operation no error text is
            // set, even when the required fields are empty.
            if ((DataOperation == DataOperations.Add) || (DataOperation == DataOperations.Edit))
            {
                // Only these two properties are required, and both null and the empty string count
                // as empty.
                if (((propertyName == "ProductionOrder") && string.IsNullOrEmpty(ProductionOrder))
                    ||
                    ((propertyName == "SAPMaterialNumber") && (string.IsNullOrEmpty(SAPMaterialNumber))))
                {
                    var pd = System.ComponentModel.TypeDescriptor.GetProperties(this);
                    // The message uses the property's Description text, so an empty
                    // SAPMaterialNumber reports "The SAP Material # cannot be empty".
                    var da = (System.ComponentModel.DescriptionAttribute)pd[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                    info.ErrorText = $"The {da.Description} cannot be empty";
                }
            }
        }

        /// <summary>
        /// No record-level error is set here, so only per-property errors from GetPropertyError are
        /// shown.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }

        #endregion
    }
}
