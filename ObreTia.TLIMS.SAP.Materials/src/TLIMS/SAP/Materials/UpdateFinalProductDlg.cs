/*
 * A dialog that loads one SAP material by number, shows its number and description read-only, and
 * lets the user toggle three final-product flags bound to that material object. The constructor
 * fetches the material, switches to edit mode and runs ConfigureData, which binds the editors and
 * sets the title from the loaded number. Change handlers are attached only in Form_Shown, after
 * binding has filled the editors, so the loaded values are not counted as user edits. The edited
 * object is read back through CurrentMaterialNumber, and nothing in this class writes it to the
 * database.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
    /// <summary>
    /// Edits the final-product properties of an SAP material that SAPMaterialDataLibrary
    /// .UpdateFinalProductProperties saves: ship-to control and the two COA violation blocks.
    /// Written from what SAPMaterialManager calls on it, in the style of
    /// ChangeSAPMaterialNumberProductFamilyDlg.
    /// </summary>
    public class UpdateFinalProductDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// {0} takes the material number. This title is used only when the loaded material has a
        /// non-empty number.
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Final Product Properties of SAP Material # {0}";
        private const string cs_DialogTitle_Default = "Final Product Properties";

        #region Class Fields

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.MemoEdit meMaterialDescription;
        private DevExpress.XtraEditors.CheckEdit ceIsShipToControl;
        private DevExpress.XtraEditors.CheckEdit ceBlockControlViolationCOA;
        private DevExpress.XtraEditors.CheckEdit ceBlockProcessViolationCOA;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciIsShipToControl;
        private DevExpress.XtraLayout.LayoutControlItem lciBlockControlViolationCOA;
        private DevExpress.XtraLayout.LayoutControlItem lciBlockProcessViolationCOA;
        /// <summary>
        /// Holds the whole loaded material, not just its number. The bindings write the user's
        /// changes into this object, so CurrentMaterialNumber returns them.
        /// </summary>
        private SAPMaterial _CurrentMaterialNumber;

        #endregion

        #region Class Properties

        /// <summary>
        /// The material with the properties the user set.
        /// </summary>
        public SAPMaterial CurrentMaterialNumber
        {
            get { return _CurrentMaterialNumber; }
        }

        #endregion

        #region Class Constructors

        public UpdateFinalProductDlg(SqlConnection aConnection, int aSessionID, string aMaterialNumber)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The data library is disposed right after the single read, and the dialog keeps only
            // the returned object.
            using (SAPMaterialDataLibrary sapDataLib = new SAPMaterialDataLibrary(aConnection, aSessionID))
            {
                _CurrentMaterialNumber = sapDataLib.GetSAPMaterial(aMaterialNumber);
            }
            IsEditMode = true;

            ConfigureData();
        }

        #endregion

        #region Class Methods

        protected override void ConfigureData()
        {
            base.ConfigureData();

            BindControlsToComponent();
            UpdateTitleText();
        }

        protected override void BindControlsToComponent()
        {
            // Guards against binding a second time, which would try to bind the same editor
            // property twice.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its item type and property list.
                // The Add that follows then accepts the material, and the field names below
                // resolve against SAPMaterial.
                FormBindingSource.DataSource = typeof(SAPMaterial);
                FormBindingSource.Add(_CurrentMaterialNumber);

                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                meMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
                ceIsShipToControl.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsShipToControl", true, true));
                ceBlockControlViolationCOA.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BlockControlViolationCOA", true, true));
                ceBlockProcessViolationCOA.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BlockProcessViolationCOA", true, true));

                BindDXErrorProviderToComponent();
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Only the three check boxes are watched, because the number and description editors
            // are read-only.
            ceIsShipToControl.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceBlockControlViolationCOA.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceBlockProcessViolationCOA.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        protected override void SetControlsReadOnly()
        {
            // Only the two identifying fields are locked, and the three flags are left editable.
            teMaterialNumber.Properties.ReadOnly = true;
            meMaterialDescription.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Falls back to the plain title when no material was loaded or it has no number. For
            // example, a null material gives "Final Product Properties".
            if (_CurrentMaterialNumber != null && !string.IsNullOrEmpty(_CurrentMaterialNumber.MaterialNumber))
                return string.Format(cs_DialogTitle_EditMode, _CurrentMaterialNumber.MaterialNumber);

            return cs_DialogTitle_Default;
        }

        #endregion

        #region Cleanup

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer, and the base class then releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Generated Code

        /// <summary>
        /// Lays out the five editors in one column of 390-pixel rows, each with a 110-pixel caption
        /// area. The description row is 72 pixels high and the others 24, so the rows start at y 0,
        /// 24, 96, 120 and 144.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.meMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.ceIsShipToControl = new DevExpress.XtraEditors.CheckEdit();
            this.ceBlockControlViolationCOA = new DevExpress.XtraEditors.CheckEdit();
            this.ceBlockProcessViolationCOA = new DevExpress.XtraEditors.CheckEdit();
            this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsShipToControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBlockControlViolationCOA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBlockProcessViolationCOA = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Text = "Final Product";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.meMaterialDescription);
            this.layoutControl1.Controls.Add(this.ceIsShipToControl);
            this.layoutControl1.Controls.Add(this.ceBlockControlViolationCOA);
            this.layoutControl1.Controls.Add(this.ceBlockProcessViolationCOA);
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
            this.lciIsShipToControl,
            this.lciBlockControlViolationCOA,
            this.lciBlockProcessViolationCOA});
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
            // ceIsShipToControl
            // 
            this.ceIsShipToControl.MenuManager = this.bmBaseForm;
            this.ceIsShipToControl.Name = "ceIsShipToControl";
            this.ceIsShipToControl.StyleController = this.layoutControl1;
            // 
            // lciIsShipToControl
            // 
            this.lciIsShipToControl.Control = this.ceIsShipToControl;
            this.lciIsShipToControl.Location = new System.Drawing.Point(0, 96);
            this.lciIsShipToControl.Name = "lciIsShipToControl";
            this.lciIsShipToControl.Size = new System.Drawing.Size(390, 24);
            this.lciIsShipToControl.Text = "Ship-To Control";
            this.lciIsShipToControl.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ceBlockControlViolationCOA
            // 
            this.ceBlockControlViolationCOA.MenuManager = this.bmBaseForm;
            this.ceBlockControlViolationCOA.Name = "ceBlockControlViolationCOA";
            this.ceBlockControlViolationCOA.StyleController = this.layoutControl1;
            // 
            // lciBlockControlViolationCOA
            // 
            this.lciBlockControlViolationCOA.Control = this.ceBlockControlViolationCOA;
            this.lciBlockControlViolationCOA.Location = new System.Drawing.Point(0, 120);
            this.lciBlockControlViolationCOA.Name = "lciBlockControlViolationCOA";
            this.lciBlockControlViolationCOA.Size = new System.Drawing.Size(390, 24);
            this.lciBlockControlViolationCOA.Text = "Block Control Violation COA";
            this.lciBlockControlViolationCOA.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ceBlockProcessViolationCOA
            // 
            this.ceBlockProcessViolationCOA.MenuManager = this.bmBaseForm;
            this.ceBlockProcessViolationCOA.Name = "ceBlockProcessViolationCOA";
            this.ceBlockProcessViolationCOA.StyleController = this.layoutControl1;
            // 
            // lciBlockProcessViolationCOA
            // 
            this.lciBlockProcessViolationCOA.Control = this.ceBlockProcessViolationCOA;
            this.lciBlockProcessViolationCOA.Location = new System.Drawing.Point(0, 144);
            this.lciBlockProcessViolationCOA.Name = "lciBlockProcessViolationCOA";
            this.lciBlockProcessViolationCOA.Size = new System.Drawing.Size(390, 24);
            this.lciBlockProcessViolationCOA.Text = "Block Process Violation COA";
            this.lciBlockProcessViolationCOA.TextSize = new System.Drawing.Size(110, 13);
            // 
            // UpdateFinalProductDlg
            // 
            this.ClientSize = new System.Drawing.Size(416, 323);
            this.Name = "UpdateFinalProductDlg";
            this.ScreenName = "UpdateFinalProductDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Final Product Properties";
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
