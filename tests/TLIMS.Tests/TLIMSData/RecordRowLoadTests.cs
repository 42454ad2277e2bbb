using System;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // ObreTia.TLIMS.Data's records built from a procedure's row keep the row's stored values.
    public class RecordRowLoadTests {
        static DataRow Row(params (string Name, object Value)[] columns) {
            var table = new DataTable();
            foreach (var column in columns) table.Columns.Add(column.Name, column.Value.GetType());
            var row = table.Rows.Add();
            foreach (var column in columns) row[column.Name] = column.Value;
            return row;
        }

        // A certificate keeps its cylinder's valve material, and a note the date it was noted.
        [Fact]
        public void LoadedCertAndNoteKeepTheirValveMaterialAndNoteDate() {
            var cert = new CylinderCert(Row(("CylinderID", "CYL-1"), ("ValveType", "CGA-350"), ("ValveMaterial", "Brass")));
            Assert.Equal("Brass", cert.ValveMaterial);

            var note = new RequestApprovalNote();
            note.SetDataObjectFromDataRow(Row(("NoteID", 3), ("NoteDate", new DateTime(2023, 4, 5, 6, 7, 8)), ("NoteRTFText", "checked")));
            Assert.Equal(new DateTime(2023, 4, 5, 6, 7, 8), note.NoteDate);
        }
    }
}
