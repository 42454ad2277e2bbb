/*
 * Lets the user search all reference link types or one chosen link type. Radio item 0 means all
 * and disables the lookup, and any other index enables it. The caller reads SearchAllLinkTypes and
 * SelectedLinkTypeName once the dialog closes. The lookup list comes from a DataTable passed in by
 * the caller.
 */
using System;
using System.Data;

using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class SelectSearchLinkTypeDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Starts as true, matching the lookup that the designer leaves disabled.
        /// </summary>
        private bool _SearchAllLinkTypes = true;
        /// <summary>
        /// Holds the last pick even after the user switches back to all link types, so it only
        /// matters when SearchAllLinkTypes is false.
        /// </summary>
        private string _SelectedLinkTypeName = string.Empty;

        #region Constructors
        public SelectSearchLinkTypeDlg()
        {
            InitializeComponent();
        }

        public SelectSearchLinkTypeDlg(DataTable aLinkTypesList)
        {
            InitializeComponent();
            LoadLinkTypesList(aLinkTypesList);
        }
        #endregion Constructors

        #region Properties
        public bool SearchAllLinkTypes
        {
            get { return _SearchAllLinkTypes; }
        }

        public string SelectedLinkTypeName
        {
            get { return _SelectedLinkTypeName; }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// The table must have a LinkTypeName column, which becomes the stored value, and a
        /// LinkTypeDescription column, which is the text shown. BeginUpdate and EndUpdate wrap the
        /// rebinding so the editor refreshes once.
        /// </summary>
        public void LoadLinkTypesList(DataTable aLinkTypesList)
        {
            this.lueLinkTypeName.Properties.BeginUpdate();
            if (this.lueLinkTypeName.Properties.DataSource != null)
                this.lueLinkTypeName.Properties.DataSource = null;

            this.lueLinkTypeName.Properties.ValueMember = "LinkTypeName";
            this.lueLinkTypeName.Properties.DisplayMember = "LinkTypeDescription";
            this.lueLinkTypeName.Properties.DataSource = aLinkTypesList;
            this.lueLinkTypeName.Properties.EndUpdate();
        }
        #endregion Methods

        #region Event Handlers
        /// <summary>
        /// Any index other than 0, including -1 when no item is selected, counts as a specific link
        /// type.
        /// </summary>
        private void rgLinkOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.rgLinkOptions.SelectedIndex == 0)
            {
                _SearchAllLinkTypes = true;
                this.lueLinkTypeName.Enabled = false;
            }
            else
            {
                _SearchAllLinkTypes = false;
                this.lueLinkTypeName.Enabled = true;
            }
        }

        private void lueLinkTypeName_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the lookup leaves EditValue null, which yields an empty name.
            _SelectedLinkTypeName = Convert.ToString(this.lueLinkTypeName.EditValue);
        }
        #endregion Event Handlers

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
