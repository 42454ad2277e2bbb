/*
 * Shows SAP production tag details in an embedded ProductionTagView. The constructor that takes a
 * tag stores it, then calls ConfigureData, which runs the base setup and then binds the tag to the
 * view, and finally sets the title. The parameterless constructor binds nothing.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class ProductionRecordViewDlg : BaseRibbonFormDlg
    {
        private ProductionTag _CurrentProductionTag;

        #region Constructors
        public ProductionRecordViewDlg()
        {
            InitializeComponent();
        }

        public ProductionRecordViewDlg(ProductionTag aProductionTag)
        {
            InitializeComponent();

            // The tag is stored before ConfigureData because BindData reads it through
            // CurrentProductionTag.
            this._CurrentProductionTag = aProductionTag;
            ConfigureData();
            this.Text = GetDialogTitle();
        }
        #endregion Constructors

        #region Properties
        [Description("Current form/control Production Tag")]
        public ProductionTag CurrentProductionTag
        {
            get { return _CurrentProductionTag; }
        }
        #endregion Properties

        #region Methods
        protected override void ConfigureData()
        {
            base.ConfigureData();
            BindData();
        }

        void BindData()
        {
                this.productionTagView1.BindProductionTagData(CurrentProductionTag);
        }

        /// <summary>
        /// Keeps the current Text when there is no tag or its order number is blank. Otherwise it
        /// fills the order number into the resource format string.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string title = this.Text;

            if (CurrentProductionTag != null && !string.IsNullOrWhiteSpace(CurrentProductionTag.ProductionOrderNumber))
                title = string.Format(Properties.Resources.ProductionRecordViewDlg_DialogTitle_FormatString, CurrentProductionTag.ProductionOrderNumber);

            return title;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Methods
    }
}
