/*
 * Edits a ChangeStatusModel for one material reference and shows the reference's cylinders in a
 * list with a leading tick column. The constructor sets the reference id and the current time,
 * hands the model to the editor, then starts the cylinder load without waiting for it.
 * GetSelectedCylinders reads the ticks back from the same table, so it returns nothing until the
 * load has finished.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Moves a material reference to a new status; the reference's cylinders to change with it are ticked below.
    /// </summary>
    public class ChangeMaterialStatusDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly ChangeStatusModel currentChangeStatus = new ChangeStatusModel();
        /// <summary>
        /// Null until the load completes, and stays null when the load fails. The shown list and
        /// GetSelectedCylinders share this table.
        /// </summary>
        private DataTable cylinders;

        public IChangeStatus CurrentChangeStatus => currentChangeStatus;

        public ChangeMaterialStatusDlg(AppSession appSession, int materialReferenceId, int currentStatusId)
        {
            applicationSession = appSession;
            currentChangeStatus.MaterialReferenceId = materialReferenceId;
            currentChangeStatus.StatusDate = DateTime.Now;
            SetRecord(currentChangeStatus, "Change Material Status");
            // Not awaited, so the dialog can show before the cylinders arrive.
            ConfigureData(materialReferenceId);
        }

        /// <summary>
        /// Lists the reference's cylinders with a tick column; all start ticked.
        /// </summary>
        private async void ConfigureData(int materialReferenceId)
        {
            // Without a connection string no cylinders load, and the tick list stays empty.
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                cylinders = await dataLib.GetMaterialReferenceCylindersListViewGetList(materialReferenceId);
                if (cylinders != null)
                {
                    // Added to the fetched table itself and moved to ordinal 0, so the ticks form
                    // the first column.
                    var selected = cylinders.Columns.Add("Selected", typeof(bool));
                    selected.SetOrdinal(0);
                    foreach (DataRow row in cylinders.Rows)
                    {
                        row[selected] = true;
                    }
                    SetRecordList(cylinders);
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }
        }

        /// <summary>
        /// The entry ids of the ticked cylinders.
        /// </summary>
        public IEnumerable<int> GetSelectedCylinders()
        {
            // Without the id column no cylinder can be named, so the result is empty.
            if (cylinders == null || !cylinders.Columns.Contains("CylinderEntryId"))
            {
                return Enumerable.Empty<int>();
            }
            // For example, rows with ids 5, 6 and 7 where 6 is unticked give 5 and 7. A null id is
            // skipped, and ToList fixes the result at the time of the call.
            return cylinders.Rows.Cast<DataRow>()
                .Where(r => r["Selected"] is bool b && b && r["CylinderEntryId"] != DBNull.Value)
                .Select(r => Convert.ToInt32(r["CylinderEntryId"]))
                .ToList();
        }
    }
}
