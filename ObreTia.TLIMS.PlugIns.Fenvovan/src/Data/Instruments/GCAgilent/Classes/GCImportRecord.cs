/*
 * Represents one GC import row, stacking GC-specific fields on BaseImport, which itself extends
 * BaseTestInfo, so a record also carries import, link and test data. Every full property follows
 * one pattern: it returns early when the new value equals the field, and otherwise stores the
 * value and raises NotifyPropertyChanged with the property's name. CloneFromSource fills this
 * class's fields and then hands the same source to the inherited copy, which continues down the
 * chain.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes
{
    public class GCImportRecord : BaseImport, IGCImportRecord
    {
        /// <summary>
        /// Backing fields; in this class only the property setters and CloneFromSource write them,
        /// and only the setters raise notifications.
        /// </summary>
        string cylinderID;
        string adjustedCylinderID;
        string adjustedProductionOrder;
        /// <summary>
        /// The nullable setters compare with lifted equality: null equals null, so clearing an
        /// already empty date raises nothing, while going from a date to null, or back, notifies.
        /// </summary>
        DateTime? adjustedProdDate;
        string adjustedProdByUserName;
        string adjustedLabReferenceID;
        DateTime? adjustedLabRefDate;
        string adjustedLabRefByUserName;
        string channel;
        /// <summary>
        /// Uses the same lifted comparison as the dates: 0 and null differ, so setting 0 on an
        /// unset count notifies.
        /// </summary>
        int? noOfPeaks;
        string sampleID;
        string fileName;
        string methodName;
        string gCUserName;
        string productionOrder;
        string labReferenceID;
        string sampleType;

        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                // String == compares contents ordinally, so an equal string from elsewhere is
                // skipped, while "A1" to "a1", or null to "", counts as a change.
                if (cylinderID == value)
                    return;

                cylinderID = value;

                // The literal must stay equal to the property name when the property is renamed,
                // because nameof is not used.
                NotifyPropertyChanged("CylinderID");
            }
        }

        /// <summary>
        /// Each Adjusted setter notifies only its own name; setting AdjustedCylinderID or
        /// AdjustedProductionOrder does not change CylinderID, ProductionOrder, or any Adjusted
        /// date or user name.
        /// </summary>
        public string AdjustedCylinderID
        {
            get { return adjustedCylinderID; }
            set
            {
                if (adjustedCylinderID == value)
                    return;

                adjustedCylinderID = value;

                NotifyPropertyChanged("AdjustedCylinderID");
            }
        }

        public string AdjustedProductionOrder
        {
            get { return adjustedProductionOrder; }
            set
            {
                if (adjustedProductionOrder == value)
                    return;

                adjustedProductionOrder = value;

                NotifyPropertyChanged("AdjustedProductionOrder");
            }
        }

        public DateTime? AdjustedProdDate
        {
            get { return adjustedProdDate; }
            set
            {
                if (adjustedProdDate == value)
                    return;

                adjustedProdDate = value;

                NotifyPropertyChanged("AdjustedProdDate");
            }
        }

        public string AdjustedProdByUserName
        {
            get { return adjustedProdByUserName; }
            set
            {
                if (adjustedProdByUserName == value)
                    return;

                adjustedProdByUserName = value;

                NotifyPropertyChanged("AdjustedProdByUserName");
            }
        }

        public string AdjustedLabReferenceID
        {
            get { return adjustedLabReferenceID; }
            set
            {
                if (adjustedLabReferenceID == value)
                    return;

                adjustedLabReferenceID = value;

                NotifyPropertyChanged("AdjustedLabReferenceID");
            }
        }

        public DateTime? AdjustedLabRefDate
        {
            get { return adjustedLabRefDate; }
            set
            {
                if (adjustedLabRefDate == value)
                    return;

                adjustedLabRefDate = value;

                NotifyPropertyChanged("AdjustedLabRefDate");
            }
        }

        public string AdjustedLabRefByUserName
        {
            get { return adjustedLabRefByUserName; }
            set
            {
                if (adjustedLabRefByUserName == value)
                    return;

                adjustedLabRefByUserName = value;

                NotifyPropertyChanged("AdjustedLabRefByUserName");
            }
        }

        public string Channel
        {
            get { return channel; }
            set
            {
                if (channel == value)
                    return;

                channel = value;

                NotifyPropertyChanged("Channel");
            }
        }

        public int? NoOfPeaks
        {
            get { return noOfPeaks; }
            set
            {
                if (noOfPeaks == value)
                    return;

                noOfPeaks = value;

                NotifyPropertyChanged("NoOfPeaks");
            }
        }

        public string SampleID
        {
            get { return sampleID; }
            set
            {
                if (sampleID == value)
                    return;

                sampleID = value;

                NotifyPropertyChanged("SampleID");
            }
        }

        public string FileName
        {
            get { return fileName; }
            set
            {
                if (fileName == value)
                    return;

                fileName = value;

                NotifyPropertyChanged("FileName");
            }
        }

        /// <summary>
        /// Plain auto-property: setting it raises no notification, and CloneFromSource does not
        /// copy it.
        /// </summary>
        public string ReportName { get; set; }

        public string MethodName
        {
            get { return methodName; }
            set
            {
                if (methodName == value)
                    return;

                methodName = value;

                NotifyPropertyChanged("MethodName");
            }
        }

        public string GCUserName
        {
            get { return gCUserName; }
            set
            {
                if (gCUserName == value)
                    return;

                gCUserName = value;

                NotifyPropertyChanged("GCUserName");
            }
        }

        public string ProductionOrder
        {
            get { return productionOrder; }
            set
            {
                if (productionOrder == value)
                    return;

                productionOrder = value;

                NotifyPropertyChanged("ProductionOrder");
            }
        }

        public string LabReferenceID
        {
            get { return labReferenceID; }
            set
            {
                if (labReferenceID == value)
                    return;

                labReferenceID = value;

                NotifyPropertyChanged("LabReferenceID");
            }
        }

        public string SampleType
        {
            get { return sampleType; }
            set
            {
                if (sampleType == value)
                    return;

                sampleType = value;

                NotifyPropertyChanged("SampleType");
            }
        }


        /// <summary>
        /// A null source is ignored and leaves the record unchanged. Values go straight into the
        /// backing fields, so no change notification fires for the copied values.
        /// </summary>
        public void CloneFromSource(IGCImportRecord sourceRecord)
        {
            if (sourceRecord != null)
            {
                cylinderID = sourceRecord.CylinderID;
                adjustedCylinderID = sourceRecord.AdjustedCylinderID;
                adjustedProductionOrder = sourceRecord.AdjustedProductionOrder;
                adjustedProdDate = sourceRecord.AdjustedProdDate;
                adjustedProdByUserName = sourceRecord.AdjustedProdByUserName;
                adjustedLabReferenceID = sourceRecord.AdjustedLabReferenceID;
                adjustedLabRefDate = sourceRecord.AdjustedLabRefDate;
                adjustedLabRefByUserName = sourceRecord.AdjustedLabRefByUserName;
                channel = sourceRecord.Channel;
                // Null counts and dates are copied as null; value types are copied as values, and
                // strings are shared references, which is harmless because strings are immutable.
                noOfPeaks = sourceRecord.NoOfPeaks;
                sampleID = sourceRecord.SampleID;
                fileName = sourceRecord.FileName;
                methodName = sourceRecord.MethodName;
                gCUserName = sourceRecord.GCUserName;
                productionOrder = sourceRecord.ProductionOrder;
                labReferenceID = sourceRecord.LabReferenceID;
                sampleType = sourceRecord.SampleType;

                // Runs after the GC fields are set. base. binds the call to an inherited overload,
                // so it cannot recurse into this method, and that copy fills the inherited fields.
                base.CloneFromSource(sourceRecord);
            }
        }
    }
}
