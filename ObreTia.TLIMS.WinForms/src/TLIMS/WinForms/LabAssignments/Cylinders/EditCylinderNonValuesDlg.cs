/*
 * Loads the text values for one lab assignment's cylinder entries and shows them in a grid where
 * only the Entry Value column can be edited. Each row gets a free-text editor or a lookup of
 * allowed values, depending on its fixed-list flag. The grid is bound to the same list that
 * CurrentTextValues returns, so grid edits change the objects the caller reads after the dialog
 * closes.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Cylinders {
    public partial class EditCylinderNonValuesDlg : NORLAVEXEditorFormDlg {
        private AppSession applicationSession;
        /// <summary>
        /// Created in ConfigureData from the session's connection string and session id; it stays
        /// null when the default constructor is used.
        /// </summary>
        private LabAssignmentsDataLibrary dataLib;
        private int currentLabAssignmentId;

        #region accessors/mutators
        /// <summary>Current LabAssignmentId</summary>
        public int CurrentLabAssignmentId { get { return currentLabAssignmentId; } }

        /// <summary>Current list of text values.  You can access this read-only property after the dialog is closed.
        /// If the value for a given text value needs to be changed, send it to the database through labassignment connection.</summary>
        public System.Collections.Generic.IEnumerable<CylinderTextValue> CurrentTextValues { get { return currentTextValues; } }
        private System.Collections.Generic.List<CylinderTextValue> currentTextValues = new System.Collections.Generic.List<CylinderTextValue>();
        #endregion accessors/mutators

        #region constructors/destructors
        /// <summary>Default Constructor</summary>
        public EditCylinderNonValuesDlg() {
            // This constructor does not call ConfigureData, so the grid gets no data source.
            InitializeComponent();
        }

        /// <summary>Constructor - create and initialize form with global application session and labassignment id.</summary>
        /// <param name="anAppSession">Global application session</param>
        /// <param name="aLabAssignmentId">Labassignment id of cylinder</param>
        public EditCylinderNonValuesDlg(AppSession anAppSession, int aLabAssignmentId){
            InitializeComponent();
            applicationSession = anAppSession;
            currentLabAssignmentId = aLabAssignmentId;
            // ConfigureData is async void, so this constructor returns before the values are
            // loaded.
            ConfigureData();
        }
        #endregion constructors/destructors

        #region host controls
        private async void ConfigureData() {
            // configure local variables
            dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

            // configure ui controls
            base.Text = "Cylinder Entry Data Values for LabAssignment Id: " + currentLabAssignmentId.ToString();
            // Until this await completes, currentTextValues is still the empty list created with
            // the field, and the grid is still unbound.
            currentTextValues = new System.Collections.Generic.List<CylinderTextValue>(await dataLib.GetLabAssignmentCylinderTextValues(currentLabAssignmentId));
            gcCylinderEntries.DataSource = currentTextValues;
        }

        /// <summary>
        /// Called for each cell the grid draws or edits.
        /// </summary>
        private void gvCylinderEntries_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e) {
            if (e.Column == gcTextValue) {
                if ((bool)gvCylinderEntries.GetRowCellValue(e.RowHandle, gcUseFixedTextValueList)) {
                    int CylinderEntryId = (int)gvCylinderEntries.GetRowCellValue(e.RowHandle, gcCylinderEntryId);
                    // One lookup item is shared by all rows, so its DataSource is reset to this
                    // row's allowed values every time.
                    rilueAllowedValues.DataSource = GetAllowedValuesForCylinderEntryId(CylinderEntryId);
                    e.RepositoryItem = rilueAllowedValues;
                }
                else {
                    e.RepositoryItem = riteEntryValue;
                }
            }
        }

        /// <summary>
        /// Returns the AllowedValues of the first entry whose id matches; for example, an id that
        /// no loaded entry has gives an empty list.
        /// </summary>
        private System.Collections.Generic.List<String> GetAllowedValuesForCylinderEntryId(int aCylinderEntryId) {
            System.Collections.Generic.List<String> retVal = new System.Collections.Generic.List<string>();

            foreach (CylinderTextValue cte in currentTextValues) {
                if (cte.CylinderEntryId == aCylinderEntryId) {
                    retVal = cte.AllowedValues;
                    break;
                }
            }

            return retVal;
        }
        #endregion host controls
    }
}
