using ObreTia.TLIMS.Data.Cylinders.BulkSessions;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.WinForms.Controls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ObreTia.TLIMS.WinForms.BulkSessions.Editors
{
    /// <summary>
    /// Chooses the not-yet-created cylinders to remove from a bulk session.
    /// </summary>
    public class RemoveBulkSessionCylindersDlg : RecordPropertiesDlg
    {
        private readonly BindingList<SelectableItem<BulkSessionCylinder>> cylinders;

        /// <summary>
        /// The entries of the ticked cylinders; these rows have no cylinder serial yet, so the
        /// session entry identifies them.
        /// </summary>
        public List<int> SelectedCylinders => cylinders.Where(c => c.IsSelected && c.Item != null).Select(c => c.Item.EntryId).ToList();

        public RemoveBulkSessionCylindersDlg(List<SelectableItem<BulkSessionCylinder>> availableCylinders)
        {
            cylinders = new BindingList<SelectableItem<BulkSessionCylinder>>(availableCylinders ?? new List<SelectableItem<BulkSessionCylinder>>());
            Text = "Remove Bulk Session Cylinders";
            var grid = SetRecordList(cylinders);
            // The rows show the cylinder number of each item beside its tick box.
            grid.CellFormatting += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < cylinders.Count && grid.Columns[e.ColumnIndex].DataPropertyName == "Item")
                {
                    e.Value = cylinders[e.RowIndex].Item?.CylinderNumber;
                    e.FormattingApplied = true;
                }
            };
        }

        protected override string GetRecordErrors()
        {
            return cylinders.Any(c => c.IsSelected) ? string.Empty : "Select at least one cylinder.";
        }
    }
}
