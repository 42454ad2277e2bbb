/*
 * Holds the data for confirming an operation: who did it, when, an optional message to show, a
 * reason and whether it is required, and a certification flag. Each property raises a change
 * notice only when the new value differs, so assigning the same value again is silent.
 * CloneFromSource copies another confirmation into this one through the generic utility.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Shared.Classes
{
    public class OperationConfirmation : BaseCoreDataObject, IOperationConfirmation
    {
        #region Data Fields

        private string userName;
        /// <summary>
        /// A new confirmation starts with the local time at construction, so the date is already
        /// filled in; the validation model flags it only once it is set to null.
        /// </summary>
        private DateTime? operationDate = DateTime.Now;
        private string displayMessageText;   // Message to display with confirmation
        private bool showDisplayMessageText;
        private string reason;    // Reason for function
        /// <summary>
        /// The validation model demands a Reason only while this is true.
        /// </summary>
        private bool requireReason;    // indicates if reason is required
        private bool showRequireReason;
        /// <summary>
        /// The validation model reports an error for as long as this stays false.
        /// </summary>
        private bool certifiedFlag;   // indicates if the action is certified
        #endregion

        #region Public properties

        public string UserName
        {
            get => userName;
            set
            {
                // String != compares content, so assigning an equal string raises no notice, while
                // null and an empty string count as different.
                if (userName != value)
                {
                    userName = value;
                    NotifyPropertyChanged(nameof(UserName));
                }
            }
        }

        public DateTime? OperationDate
        {
            get => operationDate;
            set
            {
                // Nullable comparison treats two nulls as equal and a null against any date as
                // different, so clearing a set date does raise a notice.
                if (operationDate != value)
                {
                    operationDate = value;
                    NotifyPropertyChanged(nameof(OperationDate));
                }
            }
        }

        public string DisplayMessageText
        {
            get => displayMessageText;
            set
            {
                if (displayMessageText != value)
                {
                    displayMessageText = value;
                    NotifyPropertyChanged(nameof(DisplayMessageText));
                }
            }
        }

        public bool ShowDisplayMessageText
        {
            get => showDisplayMessageText;
            set
            {
                if (showDisplayMessageText != value)
                {
                    showDisplayMessageText = value;
                    NotifyPropertyChanged(nameof(ShowDisplayMessageText));
                }
            }
        }

        public string Reason
        {
            get => reason;
            set
            {
                if (reason != value)
                {
                    reason = value;
                    NotifyPropertyChanged(nameof(Reason));
                }
            }
        }

        public bool RequireReason
        {
            get => requireReason;
            set
            {
                if (requireReason != value)
                {
                    requireReason = value;
                    NotifyPropertyChanged(nameof(RequireReason));
                }
            }
        }

        public bool ShowRequireReason
        {
            get => showRequireReason;
            set
            {
                if (showRequireReason != value)
                {
                    showRequireReason = value;
                    NotifyPropertyChanged(nameof(ShowRequireReason));
                }
            }
        }

        public bool CertifiedFlag
        {
            get => certifiedFlag;
            set
            {
                if (certifiedFlag != value)
                {
                    certifiedFlag = value;
                    NotifyPropertyChanged(nameof(CertifiedFlag));
                }
            }
        }

        #endregion

        #region CloneFromSource Method

        public void CloneFromSource(IOperationConfirmation source)
        {
            GenericUtils.CloneFromSource(source, this);
        }
        #endregion

    }
}
