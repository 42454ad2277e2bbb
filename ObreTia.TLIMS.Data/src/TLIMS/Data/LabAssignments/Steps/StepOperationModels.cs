/*
 * Holds the inputs of three step edits as bindable objects that an editor fills and checks before
 * the values are sent: a close or reopen, a priority change, and an instrument change. Each setter
 * stores the value and raises a change notice only when the value differs, so assigning the same
 * value again raises nothing. Each class implements DevExpress's IDXDataErrorInfo. The editor asks
 * GetPropertyError for each property and shows any text it sets, while GetError sets no
 * object-level error, so every check is a per-property rule.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// A step being completed (closed) or reopened: who does it and why. The step close/open
    /// dialog fills it; CloseStep and ReOpenStep send it.
    /// </summary>
    public class StepOperation : BaseCoreDataObject, IDXDataErrorInfo
    {
        private int labStepId;
        private string operationUserName;
        private string stepNote;
        /// <summary>
        /// Defaults to false, so a new object is treated as a reopen and needs a StepNote until
        /// IsClosing is set to true.
        /// </summary>
        private bool isClosing;

        public int LabStepId
        {
            get => labStepId;
            set { if (labStepId == value) return; labStepId = value; NotifyPropertyChanged(nameof(LabStepId)); }
        }

        /// <summary>The lab user the step is closed or reopened for.</summary>
        public string OperationUserName
        {
            get => operationUserName;
            set { if (operationUserName == value) return; operationUserName = value; NotifyPropertyChanged(nameof(OperationUserName)); }
        }

        public string StepNote
        {
            get => stepNote;
            set { if (stepNote == value) return; stepNote = value; NotifyPropertyChanged(nameof(StepNote)); }
        }

        /// <summary>True when the step is being closed, false when it is reopened.</summary>
        public bool IsClosing
        {
            get => isClosing;
            set { if (isClosing == value) return; isClosing = value; NotifyPropertyChanged(nameof(IsClosing)); }
        }

        /// <summary>
        /// The two checks are independent. A blank OperationUserName (null, empty or whitespace)
        /// fails whether closing or reopening, while StepNote fails only when reopening. For
        /// example, IsClosing true with a blank note gives no error, but IsClosing false with a
        /// note of "  " gives the generic empty error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(OperationUserName) && string.IsNullOrWhiteSpace(OperationUserName))
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            // A reopened step needs its reason.
            if (propertyName == nameof(StepNote) && !IsClosing && string.IsNullOrWhiteSpace(StepNote))
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        /// <summary>
        /// Sets no text, so nothing is ever reported for the object as a whole.
        /// </summary>
        public void GetError(ErrorInfo info) { }
    }

    /// <summary>A new priority code for a step (ChangeStepPriority).</summary>
    public class StepPriorityChange : BaseCoreDataObject, IDXDataErrorInfo
    {
        private int labStepId;
        /// <summary>
        /// Nullable so that no chosen priority differs from every real code; GetPropertyError
        /// reports null as empty.
        /// </summary>
        private int? priorityCodeId;

        public int LabStepId
        {
            get => labStepId;
            set { if (labStepId == value) return; labStepId = value; NotifyPropertyChanged(nameof(LabStepId)); }
        }

        public int? PriorityCodeId
        {
            get => priorityCodeId;
            set { if (priorityCodeId == value) return; priorityCodeId = value; NotifyPropertyChanged(nameof(PriorityCodeId)); }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(PriorityCodeId) && !PriorityCodeId.HasValue)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        public void GetError(ErrorInfo info) { }
    }

    /// <summary>
    /// A new current instrument for a step (ChangeStepCurrentInstrument); InstrumentName and
    /// CurrentInstrumentProfileName keep the instrument and profile the step is moved from.
    /// </summary>
    public class StepInstrumentChange : BaseCoreDataObject, IDXDataErrorInfo
    {
        /// <summary>
        /// InstrumentName and CurrentInstrumentProfileName have no rule in this class; only
        /// InstrumentId is checked.
        /// </summary>
        private int labStepId;
        private int? instrumentId;
        private string instrumentName;
        private string currentInstrumentProfileName;

        public string InstrumentName
        {
            get => instrumentName;
            set { if (instrumentName == value) return; instrumentName = value; NotifyPropertyChanged(nameof(InstrumentName)); }
        }

        public string CurrentInstrumentProfileName
        {
            get => currentInstrumentProfileName;
            set { if (currentInstrumentProfileName == value) return; currentInstrumentProfileName = value; NotifyPropertyChanged(nameof(CurrentInstrumentProfileName)); }
        }

        public int LabStepId
        {
            get => labStepId;
            set { if (labStepId == value) return; labStepId = value; NotifyPropertyChanged(nameof(LabStepId)); }
        }

        public int? InstrumentId
        {
            get => instrumentId;
            set { if (instrumentId == value) return; instrumentId = value; NotifyPropertyChanged(nameof(InstrumentId)); }
        }

        /// <summary>
        /// Only a null InstrumentId is an error; any id, including 0 or a negative one, passes.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(InstrumentId) && !InstrumentId.HasValue)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        public void GetError(ErrorInfo info) { }
    }
}
