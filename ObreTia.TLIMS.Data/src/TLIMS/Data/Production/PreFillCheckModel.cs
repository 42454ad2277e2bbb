/*
 * Wraps a fill order with its per-cylinder pre-fill checks and turns them into summary counts,
 * display text, a completion gate and validation messages for DevExpress editors through
 * IDXDataErrorInfo. Every summary reads only the first check in PreFillChecks. An absent or empty
 * sequence yields null counts, a false flag and "No Cylinders" text. Callers supply the checks
 * through SetPreFillInfoChecks, which stores them and calls RefreshTestFailureStatus so bound
 * views re-read the derived values; GetPropertyError turns the same counts into per-property error
 * text and severity.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Production
{
    public class PreFillCheckModel : FillOrder, IDXDataErrorInfo
    {
        private IEnumerable<IPreFillCheck> preFillChecks;

        public IEnumerable<IPreFillCheck> PreFillChecks
        {
            get { return preFillChecks; }
            set
            {
                if (preFillChecks == value)
                    return;

                preFillChecks = value;

                NotifyPropertyChanged("PreFillChecks");
            }
        }

        public int? TotalFailures
        {
            get
            {
                // Null and empty both mean no cylinders; Any and First each enumerate the
                // sequence, and every summary property repeats this on each read.
                if (PreFillChecks == null || !PreFillChecks.Any())
                    return null;

                return PreFillChecks.First().TotalFailures;
            }
        }

        public int? TotalOutOfTestFailures
        {
            get
            {
                if (PreFillChecks == null || !PreFillChecks.Any())
                    return null;

                return PreFillChecks.First().TotalOutOfTestFailures;
            }
        }

        public bool AllowOutOfHydroTestFailures
        {
            get
            {
                if (PreFillChecks == null || !PreFillChecks.Any())
                    return false;

                return PreFillChecks.First().AllowFailedHydroTestPostFill;
            }
        }

        public string AllowOutOfHydroTestFailuresText
        {
            get { return GetBooleanString(AllowOutOfHydroTestFailures); }
        }

        public string TotalFailuresDisplay
        {
            get
            {
                // Example: a null count gives "No Cylinders", zero or a negative count gives "No
                // Prefill Check Failures", and 3 gives "3 Prefill Failure(s)".
                if (TotalFailures == null)
                    return "No Cylinders";
                if (TotalFailures <= 0)
                    return "No Prefill Check Failures";
                return string.Format("{0} Prefill Failure(s)", TotalFailures.Value);
            }
        }

        public string TotalHydroTestFailuresDisplay
        {
            get
            {
                if (TotalOutOfTestFailures == null)
                    return "No Cylinders";
                if (TotalOutOfTestFailures <= 0)
                    return "No H/T or U/E Failures";
                return string.Format("{0} H/T or U/E Failure(s)", TotalOutOfTestFailures.Value);
            }
        }

        public bool CanComplete
        {
            get
            {
                if (PreFillChecks == null || !PreFillChecks.Any())
                    return false;
                // When failed hydro tests are allowed, only TotalFailures must be zero; otherwise
                // both counts must be. Example: 0 failures and 2 out-of-test failures completes
                // with the flag set and is blocked without it.
                if (PreFillChecks.First().AllowFailedHydroTestPostFill)
                {
                    return (PreFillChecks.First().TotalFailures == 0);
                }
                return (PreFillChecks.First().TotalFailures == 0 && PreFillChecks.First().TotalOutOfTestFailures == 0);
            }
        }

        public void SetPreFillInfoChecks(IEnumerable<IPreFillCheck> preFillChecksList)
        {
            // Assigns the field directly, so the PreFillChecks setter's equality check and
            // notification are skipped; the refresh that follows raises the derived-property
            // notifications instead.
            preFillChecks = preFillChecksList;
            RefreshTestFailureStatus();
        }

        public void RefreshTestFailureStatus()
        {
            NotifyPropertyChanged("TotalPostFillIncomplete");
            NotifyPropertyChanged("TotalFailuresDisplay");
            NotifyPropertyChanged("TotalOutOfTestFailures");
            NotifyPropertyChanged("TotalHydroTestFailuresDisplay");
            NotifyPropertyChanged("CanComplete");
        }

        /// <summary>
        /// Sets info.ErrorText, and for the hydro-test display also ErrorType, for the named
        /// property; a property matched by none of the checks leaves info unchanged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // PreFillCheck
            if (CanComplete)
            {
                // The completing user is required only while CanComplete is true, so an order that
                // cannot yet complete shows no error for a missing user.
                if (propertyName == "PreFillCompletedByUserId")
                {
                    if (PreFillCompletedByUserId == null)
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            if (propertyName == "TotalFailuresDisplay")
            {
                if (TotalFailures == null)
                    info.ErrorText = "No Cylinders";
            }

            // This block and the previous one are exclusive (null versus a positive count), so at
            // most one sets the text; a zero count leaves no error.
            if (propertyName == "TotalFailuresDisplay")
            {
                if (TotalFailures != null)
                {
                    if (TotalFailures > 0)
                        info.ErrorText = "Fix entry failures";
                }
            }

            if (propertyName == "TotalHydroTestFailuresDisplay")
            {
                if (TotalOutOfTestFailures == null)
                    info.ErrorText = "No Cylinders";
            }

            if (propertyName == "TotalHydroTestFailuresDisplay")
            {
                if (TotalOutOfTestFailures != null)
                {
                    // Out-of-test cylinders give a Critical error when not allowed and a Warning
                    // when AllowOutOfHydroTestFailures is set, matching the two branches of
                    // CanComplete.
                    if (TotalOutOfTestFailures > 0)
                    {
                        if (!AllowOutOfHydroTestFailures)
                        {
                            info.ErrorText =
                                "Cylinder(s) out of Test are not allowed to proceed to filling process. Remove cylinder from fill.";
                            info.ErrorType = ErrorType.Critical;
                        }
                        else
                        {
                            info.ErrorText =
                                "Cylinder(s) are out of Test. You may proceed with filling process.";
                            info.ErrorType = ErrorType.Warning;
                        }
                    }
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
            // Nothing to do for this interface.
        }
    }
}
