/*
 * Extends the start-calibration record with four name and flag properties for a form. It can fill
 * a set of MFC flow fields from any IMFCFlow or reset them, and it answers per-field validation
 * for the form's editors. LoadMFCFlow and ClearMFCFlow write through the inherited setters and
 * leave UseMFCFlow alone, so a caller that turns the flow on or off sets that flag separately.
 * GetPropertyError reads the inherited DataOperation, so the operation must be set before editors
 * ask for errors.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Calibrations
{
	/// <summary>
	/// Validation for the start-calibration form, read by DevExpress editors through
	/// IDXDataErrorInfo.
	/// </summary>
	public class StartCalibrationModel : ObreTia.TLIMS.Data.Calibrations.StartCalibration, IDXDataErrorInfo
	{
        // The names the ObreTia.TLIMS.Windows add-calibration dialog binds: the instrument, standard
        // and technician by name, and whether the instrument's MFC flow is used.
        private string instrumentName;
        /// <summary>
        /// The setter returns early when the value is equal, so only a real change notifies.
        /// Strings compare by value, so going from null to empty is a change and setting empty over
        /// empty is not.
        /// </summary>
        public string InstrumentName
        {
            get { return this.instrumentName; }
            set
            {
                if (this.instrumentName == value)
                { return; }
                this.instrumentName = value;
                this.NotifyPropertyChanged("InstrumentName");
            }
        }

        private string standardName;
        public string StandardName
        {
            get { return this.standardName; }
            set
            {
                if (this.standardName == value)
                { return; }
                this.standardName = value;
                this.NotifyPropertyChanged("StandardName");
            }
        }

        private string calibratedBy;
        public string CalibratedBy
        {
            get { return this.calibratedBy; }
            set
            {
                if (this.calibratedBy == value)
                { return; }
                this.calibratedBy = value;
                this.NotifyPropertyChanged("CalibratedBy");
            }
        }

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
        /// A null flowToLoad throws on the first read, before any field changes. The fields set
        /// here are the same list that ClearMFCFlow resets, so a field added to one list needs a
        /// line in the other too, or a clear leaves a loaded value behind.
        /// </summary>
        public void LoadMFCFlow(ObreTia.TLIMS.Data.Blenders.IMFCFlow flowToLoad)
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
        /// Resets the same fields that LoadMFCFlow sets. Each setter raises its own change
        /// notification, so bound controls clear one field at a time.
        /// </summary>
        public void ClearMFCFlow()
        {
            this.MFCFlowName = null;
            this.MFCDescription = null;

            // Value fields go to null and the Use flags go to false, so after a clear no gas is
            // marked as in use.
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

		/// <summary>
		/// Leaves info untouched when no rule matches, so the editor shows no error. For example,
		/// during Create with propertyName "ProfileId", a null ProfileId sets the text while a
		/// ProfileId of 7 does not. Under any other operation the same null ProfileId passes.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// The four IDs are required only during Create or Update. An empty one gets the
			// generic empty-field text.
			if ((base.DataOperation == DataOperations.Create || base.DataOperation == DataOperations.Update) && ((propertyName == "InstrumentId" && !this.InstrumentId.HasValue) || (propertyName == "ProfileId" && !this.ProfileId.HasValue) || (propertyName == "StandardId" && !this.StandardId.HasValue) || (propertyName == "CalibratedByUserId" && !this.CalibratedByUserId.HasValue))) 
			{
				// All four fields get this same resource text, so the message itself does not say
				// which ID is empty.
				info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
			}
		}
		/// <summary>
		/// No object-wide error is reported.
		/// </summary>
		public void GetError(ErrorInfo info)
		{
		}
	}
}
