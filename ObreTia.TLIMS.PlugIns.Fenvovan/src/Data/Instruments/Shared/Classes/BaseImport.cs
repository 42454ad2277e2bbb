/*
 * Carries the import-level data shared by instrument imports: import id, date and file name,
 * analysis date, a cylinder adjustment date and user name, run number, the link to a test, and
 * material data. It sits on BaseTestInfo, and BaseInjectionSelection and GCImportRecord build on
 * it. A record counts as read-only once it has a linked test id. CloneFromSource copies the import
 * fields and then the test info fields through the base overload.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes
{
    public class BaseImport : BaseTestInfo, IBaseImport
    {
        int importId;
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until it is set, while the other dates here
        /// start as null.
        /// </summary>
        DateTime importDate;
        string importFileName;
        DateTime? analysisDate;
        DateTime? adjustedCylDate;
        string adjustedCylByUserName;
        /// <summary>
        /// Nullable int, unlike the string RunNumber in InjectionSelection; the lifted == in the
        /// setter treats null and 0 as different.
        /// </summary>
        int? runNumber;
        /// <summary>
        /// LinkedTestID drives IsReadonly, but its setter raises a notification only for
        /// LinkedTestID itself.
        /// </summary>
        int? linkedTestID;
        int? linkedInjectionNumber;
        DateTime? linkedDate;
        string materialNumber;
        string materialDescription;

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

        public string ImportFileName
        {
            get { return importFileName; }
            set
            {
                if (importFileName == value)
                    return;

                importFileName = value;

                NotifyPropertyChanged("ImportFileName");
            }
        }

        public DateTime? AnalysisDate
        {
            get { return analysisDate; }
            set
            {
                if (analysisDate == value)
                    return;

                analysisDate = value;

                NotifyPropertyChanged("AnalysisDate");
            }
        }

        public DateTime? AdjustedCylDate
        {
            get { return adjustedCylDate; }
            set
            {
                if (adjustedCylDate == value)
                    return;

                adjustedCylDate = value;

                NotifyPropertyChanged("AdjustedCylDate");
            }
        }

        public string AdjustedCylByUserName
        {
            get { return adjustedCylByUserName; }
            set
            {
                if (adjustedCylByUserName == value)
                    return;

                adjustedCylByUserName = value;

                NotifyPropertyChanged("AdjustedCylByUserName");
            }
        }

        public int? RunNumber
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

        public int? LinkedTestID
        {
            get { return linkedTestID; }
            set
            {
                if (linkedTestID == value)
                    return;

                linkedTestID = value;

                NotifyPropertyChanged("LinkedTestID");
            }
        }

        /// <summary>
        /// LinkedInjectionNumber and LinkedDate are stored independently of LinkedTestID; no setter
        /// here keeps them in step.
        /// </summary>
        public int? LinkedInjectionNumber
        {
            get { return linkedInjectionNumber; }
            set
            {
                if (linkedInjectionNumber == value)
                    return;

                linkedInjectionNumber = value;

                NotifyPropertyChanged("LinkedInjectionNumber");
            }
        }

        public DateTime? LinkedDate
        {
            get { return linkedDate; }
            set
            {
                if (linkedDate == value)
                    return;

                linkedDate = value;

                NotifyPropertyChanged("LinkedDate");
            }
        }

        public string MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                if (materialNumber == value)
                    return;

                materialNumber = value;

                NotifyPropertyChanged("MaterialNumber");
            }
        }

        public string MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription == value)
                    return;

                materialDescription = value;

                NotifyPropertyChanged("MaterialDescription");
            }
        }

        /// <summary>
        /// Virtual, so derived imports may override it. Only LinkedTestID is checked: with
        /// LinkedTestID = 42 it returns true, with null it returns false, and LinkedInjectionNumber
        /// or LinkedDate alone make no difference.
        /// </summary>
        public virtual bool IsReadonly
        {
            get
            {
                if (LinkedTestID.HasValue)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// A null source is skipped. Fields are written directly, so no notifications fire, and
        /// IsReadonly follows the copied LinkedTestID.
        /// </summary>
        public void CloneFromSource(IBaseImport source)
        {
            if (source != null)
            {
                importId = source.ImportId;
                importDate = source.ImportDate;
                importFileName = source.ImportFileName;
                analysisDate = source.AnalysisDate;
                adjustedCylDate = source.AdjustedCylDate;
                adjustedCylByUserName = source.AdjustedCylByUserName;
                runNumber = source.RunNumber;
                linkedTestID = source.LinkedTestID;
                linkedInjectionNumber = source.LinkedInjectionNumber;
                linkedDate = source.LinkedDate;
                materialNumber = source.MaterialNumber;
                materialDescription = source.MaterialDescription;

                // The cast makes overload resolution pick the inherited IBaseTestInfo overload;
                // passing source uncast would bind back to this method. If source does not
                // implement IBaseTestInfo, the cast gives null and the base copy does nothing.
                CloneFromSource(source as IBaseTestInfo);
            }
        }
    }

}
