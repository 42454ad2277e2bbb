/*
 * Holds one selectable injection row: import id and date, sample, run number, cylinder, a
 * selection flag and an ordering value. It derives directly from BaseCoreEditableObject, not from
 * BaseImport, so it shares none of the import or test fields and keeps its own ImportId, SampleID
 * and CylinderID. RunNumber is a string here but an int? in BaseImport. CloneFromSource copies all
 * seven fields without raising notifications.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes
{
    public class InjectionSelection : BaseCoreEditableObject
    {
        int importId;
        /// <summary>
        /// DateTime is a value type, so an unset ImportDate is DateTime.MinValue rather than null.
        /// </summary>
        DateTime importDate;
        string sampleID;
        string runNumber;
        bool selected;
        double injectionOrder;
        string cylinderID;

        public int ImportId
        {
            get { return importId; }
            set
            {
                if (importId == value)
                    return;

                importId = value;

                NotifyPropertyChanged("ImportId");
            }
        }

        public DateTime ImportDate
        {
            get { return importDate; }
            set
            {
                if (importDate == value)
                    return;

                importDate = value;

                NotifyPropertyChanged("ImportDate");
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

        public string RunNumber
        {
            get { return runNumber; }
            set
            {
                if (runNumber == value)
                    return;

                runNumber = value;

                NotifyPropertyChanged("RunNumber");
            }
        }
        public bool Selected
        {
            get { return selected; }
            set
            {
                if (selected == value)
                    return;

                selected = value;

                NotifyPropertyChanged("Selected");
            }
        }

        public double InjectionOrder
        {
            get { return injectionOrder; }
            set
            {
                // Exact double comparison: 1.0 to 1.0 is skipped, but NaN never equals itself, so
                // assigning NaN always notifies.
                if (injectionOrder == value)
                    return;

                injectionOrder = value;

                NotifyPropertyChanged("InjectionOrder");
            }
        }

        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value)
                    return;

                cylinderID = value;

                NotifyPropertyChanged("CylinderID");
            }
        }


        /// <summary>
        /// sourceRecord is read without a null check, so it must be non-null; fields are written
        /// directly and no change notification fires.
        /// </summary>
        public void CloneFromSource(InjectionSelection sourceRecord)
        {
            importId = sourceRecord.ImportId;
            importDate = sourceRecord.ImportDate;
            sampleID = sourceRecord.SampleID;
            runNumber = sourceRecord.RunNumber;
            selected = sourceRecord.Selected;
            injectionOrder = sourceRecord.InjectionOrder;
            cylinderID = sourceRecord.CylinderID;
        }
    }
}
