/*
 * Extends the common import record with GC-specific values: channel, peak count, sample id, file
 * name, method, GC user name, production order, lab reference and sample type. Each setter follows
 * the base pattern of storing and notifying only on a real change. A dedicated CloneFromSource
 * overload copies the base fields first and then these nine.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent
{
    /// <summary>
    /// Adds the GC fields to IBaseImportRecord. The interface carries two CloneFromSource
    /// overloads: one takes IBaseImportRecord, the other IGCImportRecord.
    /// </summary>
    public interface IGCImportRecord : IBaseImportRecord
    {
        String Channel { get; set; }
        /// <summary>
        /// Nullable, so a record can hold no peak count at all; null is distinct from 0.
        /// </summary>
        Int32? NoOfPeaks { get; set; }
        String SampleID { get; set; }
        String FileName { get; set; }
        String MethodName { get; set; }
        String GCUserName { get; set; }
        /// <summary>
        /// Original production order and lab reference. The base class keeps
        /// AdjustedProductionOrder and AdjustedLabReferenceID separately, and setting either pair
        /// leaves the other untouched.
        /// </summary>
        String ProductionOrder { get; set; }
        String LabReferenceID { get; set; }
        String SampleType { get; set; }
        void CloneFromSource(IGCImportRecord sourceRecord);
    }
    public class GCImportRecord : BaseImportRecord, IGCImportRecord
    {
        private String channel;
        public String Channel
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

        private Int32? noOfPeaks;
        public Int32? NoOfPeaks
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

        private String sampleID;
        public String SampleID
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

        private String fileName;
        public String FileName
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

        private String methodName;
        public String MethodName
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

        private String gCUserName;
        public String GCUserName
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

        private String productionOrder;
        public String ProductionOrder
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

        private String labReferenceID;
        public String LabReferenceID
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

        private String sampleType;
        public String SampleType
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
        /// Chosen over the base overload only when the argument's static type is IGCImportRecord or
        /// more specific. The base copy runs first, so shared fields are filled before the GC ones.
        /// Like the base copy, it writes fields directly and raises no PropertyChanged.
        /// </summary>
        public void CloneFromSource(IGCImportRecord sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            channel = sourceRecord.Channel;
            noOfPeaks = sourceRecord.NoOfPeaks;
            sampleID = sourceRecord.SampleID;
            fileName = sourceRecord.FileName;
            methodName = sourceRecord.MethodName;
            gCUserName = sourceRecord.GCUserName;
            productionOrder = sourceRecord.ProductionOrder;
            labReferenceID = sourceRecord.LabReferenceID;
            sampleType = sourceRecord.SampleType;
        }
    }

}
