/*
 * A step that carries a requested new instrument, validated against the step's current
 * AssignedInstrument. Validation runs only while DataOperation is Insert or Update and only for
 * NewInstrumentName. A blank value and a value equal to the current instrument each get their own
 * resource message.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
    {
    public class StepChangeInstrument : Step, IDXDataErrorInfo
        {
        #region "Private Fields"
        private string newInstrumentName;
        #endregion "Private Fields"

        #region "Properties"
        [Description("New Instrument to Assign Step to")]
        public string NewInstrumentName
            {
            get { return newInstrumentName; }
            set
                {
                // Assigning an unchanged value returns early, so NotifyPropertyChanged fires only
                // on a real change.
                if (newInstrumentName == value)
                    return;
                newInstrumentName = value;
                NotifyPropertyChanged("NewInstrumentName");
                }
            }
        #endregion "Properties"

        #region "Object Validation"
        public override void GetPropertyError(string propertyName, ErrorInfo info)
            {
            if ((DataOperation == DataOperations.Insert) || (DataOperation == DataOperations.Update))
                {
                if ((propertyName == "NewInstrumentName") && (string.IsNullOrWhiteSpace(NewInstrumentName)))
                    {
                    info.ErrorText = Resources.StepChangeInstrument_PropertyError_MissingNewInstrument_Error_Text;
                    }
                // The comparison ignores case under the current culture, so "hplc-1" against
                // "HPLC-1" is flagged. This check and the blank check exclude each other, so at
                // most one message is set.
                if ((propertyName == "NewInstrumentName") && (!string.IsNullOrWhiteSpace(NewInstrumentName)) && (NewInstrumentName.Equals(AssignedInstrument, StringComparison.CurrentCultureIgnoreCase)))
                    {
                    info.ErrorText = Resources.StepChangeInstrument_PropertyError_DuplicateCode_Error_Text;
                    }
                }
            }
        #endregion "Object Validation"
        }
    }
