/*
 * Adds DevExpress error-provider validation to a template step, checked only while the inherited
 * DataOperation is Create or Edit. Required dropdown ids and the cylinder count are reported when
 * missing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
    public class AnalysisTemplateStepModel:AnalysisTemplateStep, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {


        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            if (DataOperation == DataOperations.Create || DataOperation == DataOperations.Edit)
            {
                #region Dropdown List Check
                // DefaultInstrumentProfileId is required only while AutoAssignInstrument is true;
                // when it is false, a missing profile is accepted.
                if ((propertyName == "MethodId" && !MethodId.HasValue) ||
                        (propertyName == "StepId" && !StepId.HasValue) ||
                        ((propertyName == "DefaultInstrumentProfileId" && AutoAssignInstrument && !DefaultInstrumentProfileId.HasValue)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                #endregion

                #region CylinderCountToAnalyze Check
                // Will generate an error if the user does not type in a value for the # of cylinders to analyze in this step, and the "Analyze All" is not checked.
                if (propertyName == "CylinderCountToAnalyze")
                {
                    // Any value, including 0, passes this check.
                    if (!CylinderCountToAnalyze.HasValue && AnalyzeAll == false)
                    {
                        // Unlike the other messages, this text is written in code rather than
                        // taken from resources.
                        info.ErrorText = "You MUST supply a valid count for minimum # of cylinders to analyze per step.";
                    }
                }
                #endregion

            }
        }

        /// <summary>
        /// Left empty, so no whole-object error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }
    }
}
