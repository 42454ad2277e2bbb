/*
 * Base record for a pull session: a test ID, start and end times, and an error flag and text,
 * added to the last-modified audit fields of BaseCoreDataLastModifiedObject. Each setter ignores
 * an unchanged value and otherwise raises NotifyPropertyChanged with its own name, so bound views
 * refresh only on real changes. CloneFromSource copies another IBasePullSession into this one by
 * writing the backing fields, so it raises none of those notifications for the session fields. The
 * audit fields are assigned through their properties instead.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    /// <summary>
    /// This is the representation of the cl_pullSession database record
    /// </summary>
    public abstract class BasePullSession : BaseCoreDataLastModifiedObject, IBasePullSession
    {
        #region Private Properties
        private int pullSessionId;
        private int testId;
        /// <summary>
        /// Set when the object is constructed, so a new session carries its creation time until a
        /// value is assigned or cloned in.
        /// </summary>
        private DateTime startSession=DateTime.Now;
        /// <summary>
        /// Unlike StartSession this has no default and stays null until set.
        /// </summary>
        private DateTime? endSession;
        /// <summary>
        /// Nullable, so HasErrorsText can receive null as well as true or false.
        /// </summary>
        private bool? hasErrors;
        private string errorText;
        #endregion Private Properties

        #region Public Properties
        public int PullSessionId
        {
            get { return pullSessionId; }
            set
            {
                if (pullSessionId == value) { return; }
                pullSessionId = value;
                NotifyPropertyChanged("PullSessionId");
            }
        }
        public int TestId
        {
            get { return testId; }
            set
            {
                if (testId == value) { return; }
                testId = value;
                NotifyPropertyChanged("TestId");
            }
        }
        public DateTime StartSession
        {
            get { return startSession; }
            set
            {
                if (startSession == value) { return; }
                startSession = value;
                NotifyPropertyChanged("StartSession");
            }
        }
        public DateTime? EndSession
        {
            get { return endSession; }
            set
            {
                if (endSession == value) { return; }
                endSession = value;
                NotifyPropertyChanged("EndSession");
            }
        }
        public bool? HasErrors
        {
            get { return hasErrors; }
            set
            {
                if (hasErrors == value) { return; }
                hasErrors = value;
                NotifyPropertyChanged("HasErrors");
            }
        }
        /// <summary>
        /// Read-only text built by the base GetBooleanString from HasErrors. The HasErrors setter
        /// notifies only its own name, so listeners are not told that this text changed.
        /// </summary>
        public string HasErrorsText
        {
            get
            {
                return GetBooleanString(HasErrors);
            }
        }
        public string ErrorText
        {
            get { return errorText; }
            set
            {
                if (errorText == value) { return; }
                errorText = value;
                NotifyPropertyChanged("ErrorText");
            }
        }
        #endregion Public Properties

        #region Member Functions
        /// <summary>
        /// sourceRecord must not be null; the first member access would throw
        /// NullReferenceException.
        /// </summary>
        public void CloneFromSource(IBasePullSession sourceRecord)
        {
            errorText = sourceRecord.ErrorText;
            pullSessionId = sourceRecord.PullSessionId;
            testId = sourceRecord.TestId;
            startSession = sourceRecord.StartSession;
            endSession = sourceRecord.EndSession;
            hasErrors = sourceRecord.HasErrors;
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedHost = sourceRecord.LastModifiedHost;
            LastModifiedApp = sourceRecord.LastModifiedApp;
        }
        #endregion Member Functions
    }
}
