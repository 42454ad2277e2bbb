/*
 * Extends the start inputs with three switches, whether an MFC flow is used, whether calibration
 * is required and whether a calibration rather than a curve is chosen, and validates the inputs
 * against them for the DevExpress error provider. LoadMFCFlow copies a chosen flow's name,
 * description, atmosphere values and four gas slots into the inherited fields, and ClearMFCFlow
 * resets the same fields. Validation only runs while DataOperation is Add or Edit, and every rule
 * is per property.
 */
namespace ObreTia.TLIMS.Data.CalibrationChecks
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.TLIMS.Data.Blenders;
    using ObreTia.TLIMS.Data.Properties;
    using ObreTia.Data;

    /// <summary>
    /// Class provided as a model for collecting the active properties required
    /// to rebuild or restart a CalCheck report.
    /// </summary>
    public class StartCalCheckModel : StartCalCheck, IDXDataErrorInfo
    {
        #region Properties
        /// <summary>
        /// Read only by GetPropertyError; while false, an empty MFCFlowName is accepted.
        /// </summary>
        private bool useMFCFlow;
        public bool UseMFCFlow
        {
            get { return this.useMFCFlow; }
            set
            {
                if (this.useMFCFlow == value)
                { return; }
                this.useMFCFlow = value;
                this.NotifyPropertyChanged("UseMFCFlow");
            }
        }
        
        /// <summary>
        /// When false, neither CalibrationId nor CalibrationCurveId is required.
        /// </summary>
        private bool isCalibrationRequired;
        public bool IsCalibrationRequired
        {
            get { return this.isCalibrationRequired; }
            set
            {
                if (this.isCalibrationRequired == value)
                { return; }
                this.isCalibrationRequired = value;
                this.NotifyPropertyChanged("IsCalibrationRequired");
            }
        }

        /// <summary>
        /// With IsCalibrationRequired set, picks which id must be filled: true requires
        /// CalibrationId, false requires CalibrationCurveId.
        /// </summary>
        private bool useCalibration;
        public bool UseCalibration
        {
            get { return this.useCalibration; }
            set
            {
                if (this.useCalibration == value)
                { return; }
                this.useCalibration = value;
                this.NotifyPropertyChanged("UseCalibration");
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Copies every field one by one from the source flow; a null flowToLoad throws
        /// NullReferenceException at the first line, before anything changes.
        /// </summary>
        public void LoadMFCFlow(IMFCFlow flowToLoad)
        {
            this.MFCFlowName = flowToLoad.MFCFlowName;
            this.MFCDescription = flowToLoad.MFCDescription;

            this.AtmosFlowCaption = flowToLoad.AtmosFlowCaption;
            this.AtmosFlowValue = flowToLoad.AtmosFlowValue;
            this.UseGas1Flow = flowToLoad.UseGas1Flow;
            this.Gas1FlowChemCode = flowToLoad.Gas1FlowChemCode;
            this.Gas1FlowChemCodeDescription = flowToLoad.Gas1FlowChemCodeDescription;
            this.Gas1FlowValue = flowToLoad.Gas1FlowValue;
            this.Gas1Caption = flowToLoad.Gas1Caption;
            this.UseGas2Flow = flowToLoad.UseGas2Flow;
            this.Gas2FlowChemCode = flowToLoad.Gas2FlowChemCode;
            this.Gas2FlowChemCodeDescription = flowToLoad.Gas2FlowChemCodeDescription;
            this.Gas2FlowValue = flowToLoad.Gas2FlowValue;
            this.Gas2Caption = flowToLoad.Gas2Caption;
            this.UseGas3Flow = flowToLoad.UseGas3Flow;
            this.Gas3FlowChemCode = flowToLoad.Gas3FlowChemCode;
            this.Gas3FlowChemCodeDescription = flowToLoad.Gas3FlowChemCodeDescription;
            this.Gas3FlowValue = flowToLoad.Gas3FlowValue;
            this.Gas3Caption = flowToLoad.Gas3Caption;
            this.UseGas4Flow = flowToLoad.UseGas4Flow;
            this.Gas4FlowChemCode = flowToLoad.Gas4FlowChemCode;
            this.Gas4FlowChemCodeDescription = flowToLoad.Gas4FlowChemCodeDescription;
            this.Gas4FlowValue = flowToLoad.Gas4FlowValue;
            this.Gas4Caption = flowToLoad.Gas4Caption;
        }

        /// <summary>
        /// Sets each field LoadMFCFlow copies back to null, and each Use flag to false; keep the
        /// two lists matching so clearing leaves nothing of a previously loaded flow behind.
        /// </summary>
        public void ClearMFCFlow()
        {
            this.MFCFlowName = null;
            this.MFCDescription = null;

            this.AtmosFlowCaption = null;
            this.AtmosFlowValue = null;
            this.UseGas1Flow = false;
            this.Gas1FlowChemCode = null;
            this.Gas1FlowChemCodeDescription = null;
            this.Gas1FlowValue = null;
            this.Gas1Caption = null;
            this.UseGas2Flow = false;
            this.Gas2FlowChemCode = null;
            this.Gas2FlowChemCodeDescription = null;
            this.Gas2FlowValue = null;
            this.Gas2Caption = null;
            this.UseGas3Flow = false;
            this.Gas3FlowChemCode = null;
            this.Gas3FlowChemCodeDescription = null;
            this.Gas3FlowValue = null;
            this.Gas3Caption = null;
            this.UseGas4Flow = false;
            this.Gas4FlowChemCode = null;
            this.Gas4FlowChemCodeDescription = null;
            this.Gas4FlowValue = null;
            this.Gas4Caption = null;

        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Any DataOperation other than Add or Edit leaves every property without an error.
            if (this.DataOperation != DataOperations.Add && this.DataOperation != DataOperations.Edit)
            { return; }
            
            // Each rule returns after writing its text, so at most one message is set per call.
            if (propertyName == "InstrumentName" && 
                (string.IsNullOrWhiteSpace(this.InstrumentName)))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                return;
            }

            if (propertyName == "StandardName" && (string.IsNullOrWhiteSpace(this.StandardName)))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                return;
            }
            
            if (propertyName == "CheckedBy" && (string.IsNullOrWhiteSpace(this.CheckedBy)))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                return;
            }

            // The flow name is required only when UseMFCFlow is set.
            if (propertyName == "MFCFlowName" && this.UseMFCFlow && (string.IsNullOrWhiteSpace(this.MFCFlowName)))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                return;
            }
            
            // Example: IsCalibrationRequired and UseCalibration both true with CalibrationId null
            // flags CalibrationId, and CalibrationCurveId is then not checked.
            if (propertyName == "CalibrationId" && this.IsCalibrationRequired 
                && this.UseCalibration && (!this.CalibrationId.HasValue))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                return;
            }

            // The other choice: a required calibration without UseCalibration needs a curve id
            // instead.
            if (propertyName == "CalibrationCurveId" && this.IsCalibrationRequired 
                && !this.UseCalibration && (!this.CalibrationCurveId.HasValue))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                return;
            }
        }

        /// <summary>
        /// No object-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {  
            return;
        }
        #endregion Methods
    }
}
