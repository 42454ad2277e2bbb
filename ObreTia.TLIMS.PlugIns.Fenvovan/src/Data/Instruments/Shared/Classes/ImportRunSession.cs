/*
 * Summarizes one import run session for a cylinder, with its date and an error count, on top of
 * the test info fields. HasErrors and HasErrorsText are derived from TotalErrorCount, so its
 * setter announces all three.
 */
using System;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes
{
    public class ImportRunSession : BaseTestInfo, IImportRunSession
    {
        int runSessionId;
        string cylinderID;
        DateTime sessionDate;
        int totalErrorCount;

        public int RunSessionId
        {
            get { return runSessionId; }
            set
            {
                if (runSessionId == value)
                    return;

                runSessionId = value;

                NotifyPropertyChanged("RunSessionId");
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

        public DateTime SessionDate
        {
            get { return sessionDate; }
            set
            {
                if (sessionDate == value)
                    return;

                sessionDate = value;

                NotifyPropertyChanged("SessionDate");
            }
        }

        public int TotalErrorCount
        {
            get { return totalErrorCount; }
            set
            {
                if (totalErrorCount == value)
                    return;

                totalErrorCount = value;

                NotifyPropertyChanged("TotalErrorCount");
                // Needed because HasErrors and HasErrorsText have no setters of their own; for
                // example, going from 0 to 3 raises TotalErrorCount, HasErrors and HasErrorsText,
                // and HasErrors becomes true.
                NotifyPropertyChanged("HasErrors");
                NotifyPropertyChanged("HasErrorsText");
            }
        }

        public bool HasErrors
        {
            get
            {
                // Only strictly positive counts return true: 0 gives false and 1 gives true, and a
                // negative count also gives false.
                if (TotalErrorCount > 0)
                    return true;

                return false;
            }
        }

        public string HasErrorsText => GetBooleanString(HasErrors);

        /// <summary>
        /// source is read without a null check, so it must be non-null. Because the fields are
        /// written directly, none of the three error notifications fire for a copied count.
        /// </summary>
        public void CloneFromSource(IImportRunSession source)
        {
            runSessionId = source.RunSessionId;
            cylinderID = source.CylinderID;
            sessionDate = source.SessionDate;
            totalErrorCount = source.TotalErrorCount;
            CloneFromSource(source as IBaseTestInfo);
        }
    }
}
