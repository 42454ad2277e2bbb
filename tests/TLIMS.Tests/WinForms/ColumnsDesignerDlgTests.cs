using System.Reflection;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.WinForms.Designers;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // The grid's "Format Column" dialog (ObreTia.WinForms): edits made on its Extended Properties tab reach the
    // column, and leaving that tab reloads the other tabs from the column.
    public class ColumnsDesignerDlgTests {
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // Opens the Extended Properties tab, applies the edit there, then goes back to the first tab.
        static void EditOnExtendedPropertiesTab(ColumnsDesignerDlg dlg, System.Action edit) {
            var tabs = Field<TabbedControlGroup>(dlg, "tcgMain");
            LayoutControlGroup first = tabs.SelectedTabPage;
            tabs.SelectedTabPage = Field<LayoutControlGroup>(dlg, "lcgExtendedProperties");
            edit();
            tabs.SelectedTabPage = first;
        }

        [Fact]
        public void FormatAndSummaryEditedOnTheExtendedPropertiesTabStayOnTheColumn() {
            var column = new GridColumn { FieldName = "Pressure" };
            using (var dlg = new ColumnsDesignerDlg(column, true)) {
                EditOnExtendedPropertiesTab(dlg, () => {
                    column.DisplayFormat.FormatType = FormatType.Numeric;
                    column.DisplayFormat.FormatString = "n2";
                    column.SummaryItem.SummaryType = SummaryItemType.Sum;
                    column.SummaryItem.DisplayFormat = "Total {0:n2}";
                });
                Assert.Equal(FormatType.Numeric, column.DisplayFormat.FormatType);
                Assert.Equal("n2", column.DisplayFormat.FormatString);
                Assert.Equal("Total {0:n2}", column.SummaryItem.DisplayFormat);
            }
        }

        // ObreTia.Core's format dialog, which the grids open: after choosing Standard, switching tabs reloads the
        // column's own format type and string.
        [Fact]
        public void SwitchingTabsInTheGridColumnFormatDialogKeepsTheColumnsFormatType() {
            var column = new GridColumn { FieldName = "Pressure" };
            column.DisplayFormat.FormatType = FormatType.Numeric;
            column.DisplayFormat.FormatString = "n2";
            using (var dlg = new GridColumnFormatDlg(column)) {
                dlg.Show();
                Field<CheckEdit>(dlg, "ceStandard").Checked = true;
                Field<XtraTabControl>(dlg, "xtcMain").SelectedTabPage = Field<XtraTabPage>(dlg, "xtpColumnStyle");
                Assert.Equal(FormatType.Numeric, column.DisplayFormat.FormatType);
                Assert.Equal("n2", column.DisplayFormat.FormatString);
            }
        }
    }
}
