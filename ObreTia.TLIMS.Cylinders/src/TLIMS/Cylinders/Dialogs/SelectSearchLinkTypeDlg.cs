using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Asks for the material reference link type to search for, or for all link types.
    /// </summary>
    public class SelectSearchLinkTypeDlg : XtraForm
    {
        private readonly ComboBox cbLinkTypes = new ComboBox();
        private readonly CheckBox chkAll = new CheckBox();

        /// <param name="linkTypes">The link types lookup list; its first column holds the link type names.</param>
        public SelectSearchLinkTypeDlg(DataTable linkTypes)
        {
            Text = "Search Link Type";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(320, 110);

            cbLinkTypes.Dock = DockStyle.Top;
            cbLinkTypes.DropDownStyle = ComboBoxStyle.DropDownList;
            if (linkTypes != null && linkTypes.Columns.Count > 0)
            {
                foreach (DataRow row in linkTypes.Rows)
                {
                    cbLinkTypes.Items.Add(System.Convert.ToString(row[0]));
                }
            }
            chkAll.Dock = DockStyle.Top;
            chkAll.Text = "Search all link types";
            chkAll.Checked = true;
            chkAll.CheckedChanged += (s, e) => { cbLinkTypes.Enabled = !chkAll.Checked; };
            cbLinkTypes.Enabled = false;

            Controls.Add(SearchDialogButtons.Create(this));
            Controls.Add(cbLinkTypes);
            Controls.Add(chkAll);
        }

        /// <summary>The link type picked; empty when all link types are searched.</summary>
        public string SelectedLinkTypeName
        {
            get { return SearchAllLinkTypes ? string.Empty : (cbLinkTypes.SelectedItem as string ?? string.Empty); }
        }

        public bool SearchAllLinkTypes
        {
            get { return chkAll.Checked || cbLinkTypes.SelectedItem == null; }
        }
    }
}
