/*
 * A dialog that adds a new GeH4 raw source cylinder or edits an existing one. The add constructor
 * starts from a new source that holds the ids of the active cylinders, for its duplicate check,
 * and sets DataOperation to NEW. The edit constructor takes the caller's instance itself and sets
 * EDIT. Both then build the same property editors, and OK applies them through
 * AcceptPropertyEditors.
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
    /// Adds a GeH4 raw source cylinder or edits one; a cylinder already active is refused by the check of the source.
    /// </summary>
    public class AddEditGeH4RawSourceDlg : BaseMapEditorDlg
    {
        public GeH4RawSource CurrentRawSource { get; private set; } = new GeH4RawSource();

        public AddEditGeH4RawSourceDlg()
            : base()
        {
        }

        public AddEditGeH4RawSourceDlg(SqlConnection sqlConnection, int aSessionID, List<string> activeCylinderIds)
            : base(sqlConnection, aSessionID)
        {
            // A null list becomes an empty one, so the check against active cylinders always has a
            // list.
            CurrentRawSource.SetActiveCylinderList(activeCylinderIds ?? new List<string>());
            CurrentRawSource.DataOperation = DataOperations.NEW;
            Text = "Add GeH4 Raw Source";
            AddEditors();
        }

        /// <summary>
        /// No active cylinder list is set in edit mode. Changes made through the editors land
        /// directly on the caller's object.
        /// </summary>
        public AddEditGeH4RawSourceDlg(SqlConnection sqlConnection, int aSessionID, GeH4RawSource aRawSource)
            : base(sqlConnection, aSessionID)
        {
            CurrentRawSource = aRawSource;
            CurrentRawSource.DataOperation = DataOperations.EDIT;
            Text = "Edit GeH4 Raw Source";
            AddEditors();
        }

        /// <summary>
        /// Both constructors call this after setting CurrentRawSource, so the editors are bound to
        /// the object actually being edited.
        /// </summary>
        private void AddEditors()
        {
            AddPropertyEditor(CurrentRawSource, "CylinderID", "Cylinder ID");
            AddPropertyEditor(CurrentRawSource, "ProductionOrder", "Production Order");
            AddPropertyEditor(CurrentRawSource, "Operator", "Operator");
            AddPropertyEditor(CurrentRawSource, "FillDate", "Fill Date");
            AddPropertyEditor(CurrentRawSource, "GrossWeight", "Gross Weight");
            AddPropertyEditor(CurrentRawSource, "NetWeight", "Net Weight");
            AddPropertyEditor(CurrentRawSource, "FillNotes", "Fill Notes");
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            AcceptPropertyEditors();
        }
    }
}
