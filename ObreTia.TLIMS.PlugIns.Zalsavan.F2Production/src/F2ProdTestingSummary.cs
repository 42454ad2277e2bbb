/*
 * Carries testing totals for one production order, loaded from a single data row, and turns a
 * nullable batch status flag into a PAROverallTestingStatuses value. The totals and the flag have
 * getters only. They change only through SetDataObjectFromDataRow or CloneSelfFromCopy, which
 * write the fields directly and raise no change notifications.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class F2ProdTestingSummary : BaseDataRecord
    {
        #region Member Variables
        string productionOrderNumber;
        int totalTests;
        int totalCylinders;
        int totalBatchCylinders;
        bool? batchTestStatusFlag;
        #endregion

        #region Exposed Public Properties
        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return productionOrderNumber; }
            set
            {
                if (productionOrderNumber == value)
                    return;
                productionOrderNumber = value;
                NotifyPropertyChanged("ProductionOrderNumber");
            }
        }

        [Description("Total # of Tests")]
        public int TotalTests
        {
            get { return totalTests; }
        }

        [Description("Total # of Cylinders for Production Order")]
        public int TotalCylinders
        {
            get { return totalCylinders; }
        }
        [Description("Has Valid Tests?")]
        public bool HasValidTests
        {
            get
            {
                // A summary whose test total is zero or negative reports no valid tests.
                if (totalTests > 0)
                    return true;
                return false;
            }
        }
        [Description("Total # of Batch Cylinders")]
        public int TotalBatchCylinders
        {
            get { return totalBatchCylinders; }
        }
        [Description("Batch Test Status Flag (null/true/false)")]
        public bool? BatchTestStatusFlag
        {
            get { return batchTestStatusFlag; }
        }
        [Description("Batch Testing Status")]
        public PAROverallTestingStatuses BatchTestingStatus
        {
            get
            {
                // The null/true/false flag is mapped by PARTestingStatusUtils on every read, so
                // the status follows whatever the last load or copy stored.
                PAROverallTestingStatuses retVal = PARTestingStatusUtils.GetTestingStatus(this.BatchTestStatusFlag);
                return retVal;
            }
        }
        #endregion

       #region Override Supporting Method(s)
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // ProductionOrderNumber is written through its field, so reloading does not raise the
            // notification its public setter would.
            this.productionOrderNumber = this.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProductionOrderNumber);
            this.totalTests = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TotalTests, 0);
            this.totalCylinders = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TotalCylinders, 0);
            this.totalBatchCylinders = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TotalBatchCylinders, 0);
            this.batchTestStatusFlag = this.GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_BatchTestStatusFlag);
        }
         public virtual void CloneSelfFromCopy(F2ProdTestingSummary sourceRecord)
        {
            // Base fields go first, then a field-by-field copy of the summary values read through
            // the source's getters; as with the loader, no change notifications are raised.
            base.CloneSelfFromCopy(sourceRecord);
            this.productionOrderNumber = sourceRecord.ProductionOrderNumber;
            this.totalTests = sourceRecord.TotalTests;
            this.totalCylinders = sourceRecord.TotalCylinders;
            this.totalBatchCylinders = sourceRecord.TotalBatchCylinders;
            this.batchTestStatusFlag = sourceRecord.BatchTestStatusFlag;
        }
        #endregion

    }
}
