/*
 * Shows a list of strings in a list box and reports the one the user picked. AddItemsToList copies
 * _GenericList into lbcSelectList, and the constructors call it only after InitializeComponent,
 * since the list box does not exist before that.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ObreTia.Core;

namespace ObreTia.Data
{
    public partial class SelectFromListBoxDlg : BaseRecordDialog
    {
		/// <summary>
		/// Holds the caller's list object itself, so later changes to it reach the list box only
		/// through another AddItemsToList() call.
		/// </summary>
		protected List<string>  _GenericList = new List<string>();

        public List<string> GenericList
        {
            get { return (_GenericList); }
        }

        public string SelectedValue
        {
            get
            {
                // Returns an empty string, not null, when nothing is selected.
                if (lbcSelectList.SelectedItem != null) return (lbcSelectList.SelectedItem.ToString());

                else return (string.Empty);
            }
        }

        public string ListBoxTitle
        {
            get { return (this.lcgList.Text); }
            set { this.lcgList.Text = value; }
        }

        public SelectFromListBoxDlg()
        {
            InitializeComponent();
        }

        public SelectFromListBoxDlg(List<string> aGenericList)
        {
            InitializeComponent();

            AddItemsToList(aGenericList);
        }

        public SelectFromListBoxDlg(List<string> aGenericList, string aDialogTitle, string aListBoxCaption)
            : this(aGenericList)
        {
            ListBoxTitle = aListBoxCaption;

            this.Text = aDialogTitle;
        }

        protected internal virtual void AddItemsToList(List<string> aGenericList)
        {
            _GenericList = aGenericList;

            AddItemsToList();
        }

        protected internal virtual void AddItemsToList()
        {
            // Clearing first makes repeated calls replace the items instead of appending
            // duplicates.
            lbcSelectList.Items.Clear();

            foreach (string item in _GenericList)
            {
                lbcSelectList.Items.Add(item);
            }
        }
    }
}
