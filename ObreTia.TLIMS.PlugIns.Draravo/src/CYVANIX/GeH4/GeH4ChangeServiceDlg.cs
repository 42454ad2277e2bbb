/*
 * A dialog that confirms a change of service state for one GeH4 raw source. It shows the cylinder
 * id and the current and target status texts read-only. Only the service note can be edited, and
 * OK writes it into the caller's own change object.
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
    /// Takes a GeH4 raw source in or out of service, with a note saying why.
    /// </summary>
    public class GeH4ChangeServiceDlg : BaseMapEditorDlg
    {
        public GeH4RawSourceChangeService CurrentChangeSource { get; private set; } = new GeH4RawSourceChangeService();

        public GeH4ChangeServiceDlg()
            : base()
        {
        }

        /// <summary>
        /// The dialog does not work out the status texts. It shows the values already on the given
        /// object.
        /// </summary>
        public GeH4ChangeServiceDlg(SqlConnection sqlConnection, int aSessionID, GeH4RawSourceChangeService aChangeService)
            : base(sqlConnection, aSessionID)
        {
            CurrentChangeSource = aChangeService;
            Text = "Change Service";
            AddReadOnlyField("Cylinder ID", CurrentChangeSource.CylinderID);
            AddReadOnlyField("Current Status", CurrentChangeSource.CurrentStatusText);
            AddReadOnlyField("Change To", CurrentChangeSource.ChangeToStatusText);
            AddPropertyEditor(CurrentChangeSource, "ServiceNote", "Service Note");
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // AcceptPropertyEditors moves the service note from its editor into
            // CurrentChangeSource.
            AcceptPropertyEditors();
        }
    }
}
