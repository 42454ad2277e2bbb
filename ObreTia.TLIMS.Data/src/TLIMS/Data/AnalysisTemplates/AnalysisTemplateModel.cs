/*
 * Adds DevExpress error-provider validation to an analysis template. While the inherited
 * DataOperation is Create or Edit, a blank name or description is reported. On Create, a name
 * already in the list passed to SetExistingTemplateNames is reported as a duplicate.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
    public class AnalysisTemplateModel : AnalysisTemplate, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {

        public bool DoesTemplateNameAlreadyExist
        {
            get
            {
                // The match ignores case under the current culture, so "Basic" matches an existing
                // "BASIC".
                return existingTemplateNamesList.Contains(TemplateName, StringComparer.CurrentCultureIgnoreCase);
            }
        }
        private List<string> existingTemplateNamesList = new List<string>();


        /// <summary>
        /// Keeps the caller's list itself rather than a copy. A null list makes the duplicate check
        /// throw when it runs.
        /// </summary>
        public void SetExistingTemplateNames(List<string> templateNames)
        {
            existingTemplateNamesList = templateNames;
        }


        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            if (DataOperation == DataOperations.Create || DataOperation == DataOperations.Edit)
            {
                #region String Missing Check
                if ((propertyName == "TemplateName" && string.IsNullOrWhiteSpace(TemplateName)) ||
                    (propertyName == "TemplateDescription" && string.IsNullOrWhiteSpace(TemplateDescription)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
                #endregion

                #region Duplicate Check

                // Runs only on Create, so an edited template keeps its existing name without being
                // flagged. This check runs after the empty check and replaces its text when both
                // apply.
                if (DataOperation == DataOperations.Create && propertyName == "TemplateName")
                {

                    if (DoesTemplateNameAlreadyExist)
                    {
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, TemplateName);
                    }
                }
                #endregion


            }
        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
