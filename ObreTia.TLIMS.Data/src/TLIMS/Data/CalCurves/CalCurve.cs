/*
 * Holds one calibration curve's header: its identifier, instrument, status, certification,
 * cancellation and regression details. Each value sits in a field behind a property whose setter
 * compares with the stored value and calls NotifyPropertyChanged only when they differ. The Text
 * properties turn booleans into display strings through the inherited GetBooleanString. CanCertify
 * combines the stored status and the calculated-curve flag into one derived answer.
 * CloneFromSource fills the whole object from any ICalCurve in one pass, writing fields directly
 * so that a bulk load raises at most one notice.
 */
using System;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// Calibration curve header record. Each setter raises a change notice only when the value
    /// actually changes.
    /// </summary>
    public class CalCurve : BaseCoreDataObject, ICalCurve
    {
        /// <summary>
        /// Null until the curve has an identifier.
        /// </summary>
        private int? calibrationCurveId = null;
        public int? CalibrationCurveId
        {
            get { return calibrationCurveId; }
            set
            {
                // Lifted nullable equality treats null == null as true, so assigning null to an id
                // that is already null returns early and raises nothing; 5 against null counts as
                // a change.
                if (calibrationCurveId == value)
                    return;

                calibrationCurveId = value;
                // The string passed must match the property name exactly, because nothing here
                // checks it against the property it belongs to.
                NotifyPropertyChanged("CalibrationCurveId");
            }
        }

        private string instrumentName = null;
        public string InstrumentName
        {
            get { return instrumentName; }
            set
            {
                // String == compares contents ordinally, so an equal string held in a different
                // instance raises no notice, while a value differing only in letter case does.
                if (instrumentName == value)
                    return;

                instrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private string instrumentDescription = null;
        public string InstrumentDescription
        {
            get { return instrumentDescription; }
            set
            {
                if (instrumentDescription == value)
                    return;

                instrumentDescription = value;
                NotifyPropertyChanged("InstrumentDescription");
            }
        }

        /// <summary>
        /// Stays None until a setter or CloneFromSource writes a real kind; RegressionKind below
        /// starts the same way.
        /// </summary>
        private InstrumentKinds instrumentKind = InstrumentKinds.None;
        public InstrumentKinds InstrumentKind
        {
            get { return instrumentKind; }
            set
            {
                if (instrumentKind == value)
                    return;

                instrumentKind = value;
                NotifyPropertyChanged("InstrumentKind");
            }
        }

        private string instrumentTypeName = null;
        public string InstrumentTypeName
        {
            get { return instrumentTypeName; }
            set
            {
                if (instrumentTypeName == value)
                    return;

                instrumentTypeName = value;
                NotifyPropertyChanged("InstrumentTypeName");
            }
        }

        private string curveName = null;
        public string CurveName
        {
            get { return curveName; }
            set
            {
                if (curveName == value)
                    return;

                curveName = value;
                NotifyPropertyChanged("CurveName");
            }
        }

        private DateTime? createDate = null;
        public DateTime? CreateDate
        {
            get { return createDate; }
            set
            {
                // DateTime equality compares ticks only, so a new value that differs only in its
                // DateTimeKind counts as unchanged and raises no notice.
                if (createDate == value)
                    return;

                createDate = value;
                NotifyPropertyChanged("CreateDate");
            }
        }

        private string createdBy = null;
        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                if (createdBy == value)
                    return;

                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// CanCertify depends on this status being Creating.
        /// </summary>
        private CalCurveStatuses curveStatus = CalCurveStatuses.None;
        public CalCurveStatuses CurveStatus
        {
            get { return curveStatus; }
            set
            {
                if (curveStatus == value)
                    return;

                // Changing the status can flip CanCertify, but the only notice raised is under
                // CurveStatus.
                curveStatus = value;
                NotifyPropertyChanged("CurveStatus");
            }
        }

        /// <summary>
        /// Name and description are stored separately from the CurveStatus enum, so nothing here
        /// keeps them in step with it.
        /// </summary>
        private string curveStatusName = null;
        public string CurveStatusName
        {
            get { return curveStatusName; }
            set
            {
                if (curveStatusName == value)
                    return;

                curveStatusName = value;
                NotifyPropertyChanged("CurveStatusName");
            }
        }

        private string curveStatusDescription = null;
        public string CurveStatusDescription
        {
            get { return curveStatusDescription; }
            set
            {
                if (curveStatusDescription == value)
                    return;

                curveStatusDescription = value;
                NotifyPropertyChanged("CurveStatusDescription");
            }
        }

        private string certifiedBy = null;
        public string CertifiedBy
        {
            get { return certifiedBy; }
            set
            {
                if (certifiedBy == value)
                    return;

                certifiedBy = value;
                NotifyPropertyChanged("CertifiedBy");
            }
        }

        private DateTime? certifiedDate = null;
        public DateTime? CertifiedDate
        {
            get { return certifiedDate; }
            set
            {
                if (certifiedDate == value)
                    return;

                certifiedDate = value;
                NotifyPropertyChanged("CertifiedDate");
            }
        }

        /// <summary>
        /// CurveOKText, IsActiveText and HasCalculatedCurvesText are derived and never raise their
        /// own change notices.
        /// </summary>
        private bool curveOK = false;
        public bool CurveOK
        {
            get { return curveOK; }
            set
            {
                if (curveOK == value)
                    return;

                curveOK = value;
                NotifyPropertyChanged("CurveOK");
            }
        }

        /// <summary>
        /// Reads CurveOK through the property, while IsActiveText and HasCalculatedCurvesText read
        /// their backing fields; the result is the same either way.
        /// </summary>
        public string CurveOKText { get { return GetBooleanString(CurveOK); } }

        private string curveStatusNote = null;
        public string CurveStatusNote
        {
            get { return curveStatusNote; }
            set
            {
                if (curveStatusNote == value)
                    return;

                curveStatusNote = value;
                NotifyPropertyChanged("CurveStatusNote");
            }
        }

        private RegressionKinds regressionKind = RegressionKinds.None;
        public RegressionKinds RegressionKind
        {
            get { return regressionKind; }
            set
            {
                if (regressionKind == value)
                    return;

                regressionKind = value;
                NotifyPropertyChanged("RegressionKind");
            }
        }

        private string regressionKindName = null;
        public string RegressionKindName
        {
            get { return regressionKindName; }
            set
            {
                if (regressionKindName == value)
                    return;

                regressionKindName = value;
                NotifyPropertyChanged("RegressionKindName");
            }
        }

        private bool isActive = false;
        public bool IsActive
        {
            get { return isActive; }
            set
            {
                if (isActive == value)
                    return;

                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        public string IsActiveText { get { return GetBooleanString(isActive); } }

        private DateTime? cancelledDate = null;
        public DateTime? CancelledDate
        {
            get { return cancelledDate; }
            set
            {
                if (cancelledDate == value)
                    return;

                cancelledDate = value;
                NotifyPropertyChanged("CancelledDate");
            }
        }

        private string cancelledBy = null;
        public string CancelledBy
        {
            get { return cancelledBy; }
            set
            {
                if (cancelledBy == value)
                    return;

                cancelledBy = value;
                NotifyPropertyChanged("CancelledBy");
            }
        }

        private string cancelReason = null;
        public string CancelReason
        {
            get { return cancelReason; }
            set
            {
                if (cancelReason == value)
                    return;

                cancelReason = value;
                NotifyPropertyChanged("CancelReason");
            }
        }

        /// <summary>
        /// Certification also requires calculated curves to exist.
        /// </summary>
        private bool hasCalculatedCurves = false;
        public bool HasCalculatedCurves
        {
            get { return hasCalculatedCurves; }
            set
            {
                if (hasCalculatedCurves == value)
                    return;

                hasCalculatedCurves = value;
                // Setting this to true while CurveStatus is Creating turns CanCertify from false
                // to true, yet only HasCalculatedCurves is announced.
                NotifyPropertyChanged("HasCalculatedCurves");
            }
        }

        public string HasCalculatedCurvesText { get { return GetBooleanString(hasCalculatedCurves); } }

        /// <summary>
        /// Set independently of HasCalculatedCurves; nothing here keeps the two consistent.
        /// </summary>
        private int curveCount = 0;
        public int CurveCount
        {
            get { return curveCount; }
            set
            {
                if (curveCount == value)
                    return;

                curveCount = value;
                NotifyPropertyChanged("CurveCount");
            }
        }

        /// <summary>
        /// True only for a curve still in Creating status that already has calculated curves.
        /// </summary>
        public bool CanCertify { get { return hasCalculatedCurves && CurveStatus == CalCurveStatuses.Creating; } }

        /// <summary>
        /// Traced: status Creating with hasCalculatedCurves false gives false; set
        /// HasCalculatedCurves to true and it gives true; set the status to anything other than
        /// Creating and it is false again whatever the flag holds.
        /// </summary>
        public string CanCertifyText { get { return GetBooleanString(CanCertify); } }

        #region Utility Methods

        /// <summary>
        /// Copies every ICalCurve value onto this object and ignores a null source. Fields are
        /// written directly, so no notices are raised, except for CurveOK, which goes through its
        /// property.
        /// </summary>
        public void CloneFromSource(ICalCurve sourceRecord)
        {
            if (sourceRecord != null)
            {
                // Since every line writes a field and none depends on another, the order of these
                // assignments does not change the result.
                this.calibrationCurveId = sourceRecord.CalibrationCurveId;
                this.instrumentName = sourceRecord.InstrumentName;
                this.instrumentDescription = sourceRecord.InstrumentDescription;
                this.instrumentKind = sourceRecord.InstrumentKind;
                this.instrumentTypeName = sourceRecord.InstrumentTypeName;
                this.curveName = sourceRecord.CurveName;
                this.createDate = sourceRecord.CreateDate;
                this.createdBy = sourceRecord.CreatedBy;
                // Status, name and description are copied side by side, so after a clone they
                // agree exactly as far as the source's values agree.
                this.curveStatus = sourceRecord.CurveStatus;
                this.curveStatusName = sourceRecord.CurveStatusName;
                this.curveStatusDescription = sourceRecord.CurveStatusDescription;
                this.certifiedBy = sourceRecord.CertifiedBy;
                this.certifiedDate = sourceRecord.CertifiedDate;
                // This is the only assignment that can raise a notice, and only when the source's
                // CurveOK differs from the value already held.
                this.CurveOK = sourceRecord.CurveOK;
                this.curveStatusNote = sourceRecord.CurveStatusNote;
                this.regressionKind = sourceRecord.RegressionKind;
                this.regressionKindName = sourceRecord.RegressionKindName;
                this.isActive = sourceRecord.IsActive;
                this.cancelledDate = sourceRecord.CancelledDate;
                this.cancelledBy = sourceRecord.CancelledBy;
                this.cancelReason = sourceRecord.CancelReason;
                // Together with curveStatus above, this determines CanCertify right after the
                // clone, with no separate notice for either.
                this.hasCalculatedCurves = sourceRecord.HasCalculatedCurves;
                this.curveCount = sourceRecord.CurveCount;
            }
        }
        #endregion
    }
}
