/*
 * Adds DevExpress per-property validation to Project. A blank name or description, or a name that
 * matches one in a caller-supplied list of existing names, sets an error text on the ErrorInfo
 * passed in.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects
{
    public class ProjectModel : Project, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "ProjectName" && string.IsNullOrWhiteSpace(this.ProjectName)
                || (propertyName == "ProjectDescription") && string.IsNullOrWhiteSpace(this.ProjectDescription))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
            }

            // Runs after the blank check, so for a name already in the list this message replaces
            // the generic one.
            if (propertyName == "ProjectName" && DoesProjectNameExist)
            {
                info.ErrorText = "Project Name already exists";
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
        /// <summary>
        /// Matches while ignoring case under the current culture; with the list holding "Alpha", a
        /// name of "alpha" counts as existing.
        /// </summary>
        public bool DoesProjectNameExist => this.existingProjectNamesList.Contains(this.ProjectName, System.StringComparer.CurrentCultureIgnoreCase);

        List<string> existingProjectNamesList = new List<string>();

        public void SetExistingProjectNamesList(List<string> projectNames)
        {
            this.existingProjectNamesList = projectNames;
        }
    }
}
