/*
 * A dialog that reads one SAP material's product family change record during construction. It
 * shows the material number, description and current family as read-only text, and offers a lookup
 * of product families for the new one. The constructor reads the record through a short-lived SAP
 * data library, turns on edit mode and calls ConfigureData. ConfigureData fills the lookup, binds
 * the controls once and sets the title. The lookup is bound to the record's NewProductFamily, so
 * CurrentChangeProductFamily is where the caller finds the family the user picked.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
    /// <summary>
    /// Assigns an SAP material to a product family: shows the material and its current family and
    /// takes the new family from the product family list (ChangeMaterialProductFamily requires one).
    /// Written from what SAPMaterialManager calls on it, in the style of
    /// ChangeSAPMaterialNumberProductFamilyDlg.
    /// </summary>
    public class ChangeProductFamilyDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// The material number replaces {0}. The default title is used when there is no record or
        /// no number.
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Assign SAP Material # {0} to Product Family";
        private const string cs_DialogTitle_Default = "Assign SAP Material # to Product Family";

        #region Class Fields

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.MemoEdit meMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teProductFamily;
        private DevExpress.XtraEditors.LookUpEdit luNewProductFamily;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamily;
        private DevExpress.XtraLayout.LayoutControlItem lciNewProductFamily;
        private ChangeMaterialProductFamily _CurrentChangeProductFamily;

        #endregion

        #region Class Properties

        /// <summary>
        /// The material with the family the user picked in NewProductFamily.
        /// </summary>
        public ChangeMaterialProductFamily CurrentChangeProductFamily
        {
            get { return _CurrentChangeProductFamily; }
        }

        #endregion

        #region Class Constructors

        public ChangeProductFamilyDlg(SqlConnection aConnection, int aSessionID, string aMaterialNumber)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The library is disposed as soon as the record is read, and the dialog keeps only the
            // record.
            using (SAPMaterialDataLibrary sapDataLib = new SAPMaterialDataLibrary(aConnection, aSessionID))
            {
                _CurrentChangeProductFamily = sapDataLib.GetChangeMaterialProductFamily(aMaterialNumber);
            }
            IsEditMode = true;

            ConfigureData();
        }

        #endregion

        #region Class Methods

        protected override void ConfigureData()
        {
            base.ConfigureData();
            // Without the system data library the lookup gets no families, but the controls are
            // still bound and the title is still set.
            if (SystemDataLib != null)
            {
                // The list shows the family description and stores the family key.
                luNewProductFamily.Properties.DisplayMember = SystemDataLib._tf_ProductFamilyDescription;
                luNewProductFamily.Properties.ValueMember = SystemDataLib._tf_ProductFamily;
                luNewProductFamily.Properties.NullText = "[Select Product Family]";
                luNewProductFamily.Properties.DataSource = SystemDataLib.LookupList_ProductFamilies();
            }

            BindControlsToComponent();
            UpdateTitleText();
        }

        protected override void BindControlsToComponent()
        {
            // A second pass would add EditValue bindings that are already bound and a second item
            // to the binding source, so binding happens only before the form is initialized.
            if (!FormInitialized)
            {
                // Setting the source to the type first gives the bindings the record's property
                // list. Add then makes the loaded record the item the controls show.
                FormBindingSource.DataSource = typeof(ChangeMaterialProductFamily);
                FormBindingSource.Add(_CurrentChangeProductFamily);

                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                meMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
                teProductFamily.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamilyFullText", true, false));
                luNewProductFamily.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewProductFamily", true, true));

                BindDXErrorProviderToComponent();
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // The handler is subscribed only once the form is shown, so values set while binding
            // during construction do not reach controls_EditValueChanged.
            luNewProductFamily.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        protected override void SetControlsReadOnly()
        {
            // The lookup is left out here, so the new family stays the only field the user can
            // change.
            teMaterialNumber.Properties.ReadOnly = true;
            meMaterialDescription.Properties.ReadOnly = true;
            teProductFamily.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // For example, material number 12345 gives "Assign SAP Material # 12345 to Product
            // Family". A null record or an empty number gives the generic title.
            if (_CurrentChangeProductFamily != null && !string.IsNullOrEmpty(_CurrentChangeProductFamily.MaterialNumber))
                return string.Format(cs_DialogTitle_EditMode, _CurrentChangeProductFamily.MaterialNumber);

            return cs_DialogTitle_Default;
        }

        #endregion

        #region Cleanup

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Generated Code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.meMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teProductFamily = new DevExpress.XtraEditors.TextEdit();
            this.luNewProductFamily = new DevExpress.XtraEditors.LookUpEdit();
            this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Text = "Product Family";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.meMaterialDescription);
            this.layoutControl1.Controls.Add(this.teProductFamily);
            this.layoutControl1.Controls.Add(this.luNewProductFamily);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMaterialNumber,
            this.lciMaterialDescription,
            this.lciProductFamily,
            this.lciNewProductFamily});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.Properties.ReadOnly = true;
            // 
            // lciMaterialNumber
            // 
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(390, 24);
            this.lciMaterialNumber.Text = "SAP Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(110, 13);
            // 
            // meMaterialDescription
            // 
            this.meMaterialDescription.MenuManager = this.bmBaseForm;
            this.meMaterialDescription.Name = "meMaterialDescription";
            this.meMaterialDescription.StyleController = this.layoutControl1;
            this.meMaterialDescription.Properties.ReadOnly = true;
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.meMaterialDescription;
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 24);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(390, 72);
            this.lciMaterialDescription.Text = "Material Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(110, 13);
            // 
            // teProductFamily
            // 
            this.teProductFamily.MenuManager = this.bmBaseForm;
            this.teProductFamily.Name = "teProductFamily";
            this.teProductFamily.StyleController = this.layoutControl1;
            this.teProductFamily.Properties.ReadOnly = true;
            // 
            // lciProductFamily
            // 
            this.lciProductFamily.Control = this.teProductFamily;
            this.lciProductFamily.Location = new System.Drawing.Point(0, 96);
            this.lciProductFamily.Name = "lciProductFamily";
            this.lciProductFamily.Size = new System.Drawing.Size(390, 24);
            this.lciProductFamily.Text = "Current Product Family";
            this.lciProductFamily.TextSize = new System.Drawing.Size(110, 13);
            // 
            // luNewProductFamily
            // 
            this.luNewProductFamily.MenuManager = this.bmBaseForm;
            this.luNewProductFamily.Name = "luNewProductFamily";
            this.luNewProductFamily.StyleController = this.layoutControl1;
            // 
            // lciNewProductFamily
            // 
            this.lciNewProductFamily.Control = this.luNewProductFamily;
            this.lciNewProductFamily.Location = new System.Drawing.Point(0, 120);
            this.lciNewProductFamily.Name = "lciNewProductFamily";
            this.lciNewProductFamily.Size = new System.Drawing.Size(390, 24);
            this.lciNewProductFamily.Text = "New Product Family";
            this.lciNewProductFamily.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ChangeProductFamilyDlg
            // 
            this.ClientSize = new System.Drawing.Size(416, 323);
            this.Name = "ChangeProductFamilyDlg";
            this.ScreenName = "ChangeProductFamilyDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assign SAP Material # to Product Family";
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
