using System.ComponentModel;
using System.Data;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Search results of material references, one to pick (written from
    /// MaterialReferenceSearchSingleSelectDlg's calls)
    /// </summary>
    public class MaterialReferenceSearchSingleSelectList : BaseGridControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Reference # of the selected row
        /// </summary>
        [Description("Selected Reference #")]
        public string SelectedReferenceID
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ReferenceID); }
        }

        public MaterialReferenceSearchSingleSelectList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the given search results
        /// </summary>
        public void ChangeSearchResultsSelectList(DataSet aSearchResults)
        {
            AssignDataSet(aSearchResults);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
