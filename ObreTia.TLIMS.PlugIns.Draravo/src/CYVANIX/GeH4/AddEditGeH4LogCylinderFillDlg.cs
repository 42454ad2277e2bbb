/*
 * A dialog that adds a cylinder fill to a GeH4 log or edits an existing one. The constructor picks
 * add or modify mode by whether a fill is passed. It hands the fill the cylinder ids already in
 * the log for its duplicate check. When a connection is given, it builds a look-up of the active
 * raw sources, then one property editor per fill field. On OK, the chosen source id is copied into
 * the fill before AcceptPropertyEditors applies the other editors.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Adds a cylinder fill to a GeH4 log or edits one; a cylinder id the log already holds is refused by the check of the fill.
    /// </summary>
    public class AddEditGeH4LogCylinderFillDlg : BaseMapEditorDlg
    {
        public CylinderFill CurrentCylinderFill { get; private set; } = new CylinderFill();

        private DevExpress.XtraEditors.LookUpEdit sourceLookup;

        public AddEditGeH4LogCylinderFillDlg()
            : base()
        {
        }

        /// <summary>
        /// Add mode: this chains with a null fill, so a new CylinderFill is edited and
        /// DataOperation becomes Add.
        /// </summary>
        public AddEditGeH4LogCylinderFillDlg(SqlConnection sqlConnection, int aSessionID, List<string> existingCylinderIds)
            : this(sqlConnection, aSessionID, null, existingCylinderIds)
        {
        }

        public AddEditGeH4LogCylinderFillDlg(SqlConnection sqlConnection, int aSessionID, CylinderFill aCylinderFill, List<string> existingCylinderIds)
            : base(sqlConnection, aSessionID)
        {
            // In edit mode the dialog works on the caller's own instance, not on a copy.
            if (aCylinderFill != null) { CurrentCylinderFill = aCylinderFill; }
            // A null list is replaced by an empty one, so the fill always has a list to check new
            // cylinder ids against.
            CurrentCylinderFill.SetExistingCylinderIds(existingCylinderIds ?? new List<string>());
            CurrentCylinderFill.DataOperation = aCylinderFill == null ? DataOperations.Add : DataOperations.Modify;
            Text = aCylinderFill == null ? "Add Cylinder Fill" : "Edit Cylinder Fill";

            // Without a connection no source look-up is built, and sourceLookup stays null.
            // btnOK_Click then leaves SourceEntryID as it was.
            if (sqlConnection != null)
            {
                System.Data.DataTable sources = new GeH4DataLibrary(sqlConnection, aSessionID).LookupList_GeH4RawSource_Active();
                string column = ColumnOf(sources, GeH4TableFieldNames.tf_SourceEntryId);
                // The value column is the source entry id column, which is why btnOK_Click
                // converts the chosen value with Convert.ToInt32.
                sourceLookup = AddLookup("Source", sources, column, ColumnOf(sources, GeH4TableFieldNames.tf_CylinderID, column), CurrentCylinderFill.SourceEntryID);
            }
            AddPropertyEditor(CurrentCylinderFill, "CylinderID", "Cylinder ID");
            AddPropertyEditor(CurrentCylinderFill, "InitialStaticVac", "Initial Static Vac");
            AddPropertyEditor(CurrentCylinderFill, "TareWeight", "Tare Weight");
            AddPropertyEditor(CurrentCylinderFill, "WithGeH4Weight", "With GeH4 Weight");
            AddPropertyEditor(CurrentCylinderFill, "GrossWeight", "Gross Weight");
            AddPropertyEditor(CurrentCylinderFill, "CylinderNotes", "Cylinder Notes");
            AddPropertyEditor(CurrentCylinderFill, "FillCode", "Fill Code");
            AddPropertyEditor(CurrentCylinderFill, "FillCodeValue", "Fill Code Value");
            AddPropertyEditor(CurrentCylinderFill, "FillCodeNotes", "Fill Code Notes");
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Only a real selection replaces SourceEntryID. Null or DBNull keeps the earlier id; a
            // chosen value of 7 sets it to 7.
            if (sourceLookup != null && sourceLookup.EditValue != null && sourceLookup.EditValue != DBNull.Value)
            {
                CurrentCylinderFill.SourceEntryID = Convert.ToInt32(sourceLookup.EditValue);
            }
            // The result of AcceptPropertyEditors is not checked here, unlike in
            // AddProductionOrderDlg.
            AcceptPropertyEditors();
        }
    }
}
