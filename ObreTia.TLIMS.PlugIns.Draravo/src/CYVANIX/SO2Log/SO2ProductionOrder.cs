/*
 * Holds one production order record for the SO2 log. It loads the record's fields from a DataRow
 * and reports per-property validation errors to DevExpress editors through IDXDataErrorInfo. Each
 * property setter stores the new value and raises NotifyPropertyChanged only when it differs from
 * the current one. SetDataObjectFromDataRow fills the backing fields and then passes the same row
 * to the PressureVariableSet, so one row must carry both the order columns and the formula
 * variable columns.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public class SO2ProductionOrder : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo
    {
        private string productionOrderNumber;
        public string ProductionOrderNumber 
        { 
            get { return productionOrderNumber; }
            set
            {
                if (productionOrderNumber != value)
                {
                    productionOrderNumber = value;
                    NotifyPropertyChanged("ProductionOrderNumber");
                }
            }
        }
        private string operatorUserName;
        public string OperatorUserName
        {
            get { return operatorUserName; }
            set
            {
                if (operatorUserName != value)
                {
                    operatorUserName = value;
                    NotifyPropertyChanged("OperatorUserName");
                }
            }
        }
        private string operatorName;
        public string OperatorName
        {
            get { return operatorName; }
            set
            {
                if (operatorName != value)
                {
                    operatorName = value;
                    NotifyPropertyChanged("OperatorName");
                }
            }
        }
        /// <summary>
        /// Defaults to the local time at construction, so a new record has a date before any row is
        /// loaded; loading a row overwrites it.
        /// </summary>
        private DateTime operationDate = DateTime.Now;
        public DateTime OperationDate
        {
            get { return operationDate; }
            set
            {
                if (operationDate != value)
                {
                    operationDate = value;
                    NotifyPropertyChanged("OperationDate");
                }
            }
        }

        private double? defaultTempF;
        public double? DefaultTempF       
        {
            get { return defaultTempF; }
            set
            {
                // This is a lifted comparison on double?: going from null to 5.0 counts as a
                // change and notifies, while null to null does not.
                if (defaultTempF !=value)
                {
                    defaultTempF = value;
                    NotifyPropertyChanged("DefaultTempF");
                }
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            
            base.SetDataObjectFromDataRow(dataRow);

            // Writes the backing fields rather than the properties, so loading a row raises no
            // PropertyChanged events.
            productionOrderNumber = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_ProductionOrder);
            operatorUserName = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_Operator);
            operatorName = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_OperatorName);

            operationDate = GetDateTimeFromFieldValue(dataRow, SO2TableFieldNames._tf_OperationDate);

            defaultTempF = GetNullableDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_DefaultTempF);

            ((ObreTia.Data.BaseDataRecord)formulaVariables).SetDataObjectFromDataRow(dataRow);

        }

        /// <summary>
        /// Gives error text only while DataOperation is Delete or Modify; for any other operation,
        /// or for a non-empty number, info is left unchanged.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Delete ||
                DataOperation == DataOperations.Modify)
            {
                if (propertyName == "ProductionOrderNumber" && string.IsNullOrEmpty(ProductionOrderNumber))
                {                    
                    // The label in the message is the DescriptionAttribute on the named property,
                    // looked up at run time through TypeDescriptor.
                    System.ComponentModel.DescriptionAttribute foorDescrioption =
                        (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName]
                        .Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                    // For a Description of "Order No" the text reads "The Order No cannot be
                    // empty".
                    info.ErrorText = string.Format("The {0} cannot be empty", foorDescrioption.Description);
                }
            }
        }


        /// <summary>
        /// Created with the record, so SetDataObjectFromDataRow has an object to load; assigning a
        /// new set through FormulaVariables changes which object later loads fill.
        /// </summary>
        private PressureVariableSet formulaVariables = new PressureVariableSet();
        public PressureVariableSet FormulaVariables 
        { 
            get { return formulaVariables; }
            set
            {
                if (formulaVariables != value)
                {
                    formulaVariables = value;
                    NotifyPropertyChanged("FormulaVariables");
                }
            }
        }


        /// <summary>
        /// Left empty, so no whole-record error is reported; only GetPropertyError can flag a
        /// problem.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
