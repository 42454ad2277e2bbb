/*
 * Holds one row for choosing injections: the import it refers to, its date, sample id, run number
 * and cylinder, a Selected flag and a numeric InjectionOrder. Setters store and notify only on
 * change. CloneFromSource copies all seven values at once.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent
{
    public class InjectionSelection : BaseCoreEditableObject
    {
        private int importId;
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

        /// <summary>
        /// Stays DateTime.MinValue until set; unlike the import records, it does not start at the
        /// current time.
        /// </summary>
        private DateTime importDate;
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

        private string sampleID;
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

        private string runNumber;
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

        private bool selected;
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

        private double injectionOrder;
        public double InjectionOrder
        {
            get { return injectionOrder; }
            set
            {
                // Compared with ==, so assigning NaN always raises PropertyChanged, because NaN
                // never equals itself. Values such as 2.0 and 2 compare equal and count as no
                // change.
                if (injectionOrder == value)
                    return;

                injectionOrder = value;
                NotifyPropertyChanged("InjectionOrder");
            }
        }

        private string cylinderID;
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
        /// Takes the concrete type and copies the fields directly, so a copy raises no
        /// PropertyChanged. A null sourceRecord throws NullReferenceException.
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
