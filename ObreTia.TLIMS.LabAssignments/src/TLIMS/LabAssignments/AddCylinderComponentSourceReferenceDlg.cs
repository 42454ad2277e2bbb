/*
 * Edits one CylinderComponentMaterialReference through a binding source that holds only that
 * record, and accepts it only when a component is chosen and the typed reference ID matches a
 * material reference in the database. The connected constructor takes the caller's record or a
 * fresh one, marks it for insert, fills the component lookup for the record's lab assignment, and
 * binds the controls once. The edit-change handlers are attached only after the form is shown. On
 * OK the ID is looked up, the header found replaces the record's reference properties, and then
 * the base OK handling runs.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog for linking a material reference (the source) to a component of one lab-assignment
    /// cylinder (written from BaseCylinderSourcesManagerDlg's add calls and the dialog's resource
    /// strings). The caller passes the record with the assignment and cylinder already set; the
    /// user picks the component and enters the material reference ID, which is checked against the
    /// material references before the dialog closes. CurrentCylinderSourceRef holds the result.
    /// </summary>
    public class AddCylinderComponentSourceReferenceDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Filled in by GetDialogTitle; for assignment 12 and cylinder 3 it reads "Lab Assignment
        /// #12 - Cylinder #3 - Add Component Source Reference".
        /// </summary>
        private const string cs_Dialog_Title = "Lab Assignment #{0} - Cylinder #{1} - Add Component Source Reference";

        private LabAssignmentDataLibrary _LabAssignmentDataLib;

        /// <summary>
        /// Used as is when the caller passes null, and by the parameterless constructor, so the
        /// bindings always have a record to work on.
        /// </summary>
        private CylinderComponentMaterialReference _CurrentCylinderSourceRef = new CylinderComponentMaterialReference();

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup lcgMain;
        private TextEdit teLabAssignmentID;
        private TextEdit teCylinderID;
        private LookUpEdit lueComponent;
        private TextEdit teReferenceID;
        private TextEdit teMaterialDescription;
        private LayoutControlItem lciLabAssignmentID;
        private LayoutControlItem lciCylinderID;
        private LayoutControlItem lciComponent;
        private LayoutControlItem lciReferenceID;
        private LayoutControlItem lciMaterialDescription;

        /// <summary>
        /// The cylinder component source reference being added.
        /// </summary>
        [Description("Current Cylinder Component Source Reference")]
        public CylinderComponentMaterialReference CurrentCylinderSourceRef { get { return _CurrentCylinderSourceRef; } }

        /// <summary>
        /// This constructor has no connection, calls neither ConfigureData nor the binding setup,
        /// and leaves the component lookup empty.
        /// </summary>
        public AddCylinderComponentSourceReferenceDlg()
        {
            InitializeComponent();
        }

        public AddCylinderComponentSourceReferenceDlg(SqlConnection aSqlConn, int aSessionID, CylinderComponentMaterialReference aCylinderSourceRef)
            : base(aSqlConn, aSessionID)
        {
            InitializeComponent();

            if (aCylinderSourceRef != null)
            {
                _CurrentCylinderSourceRef = aCylinderSourceRef;
            }
            // The record is marked for insert whatever operation it carried before, because this
            // dialog only adds.
            _CurrentCylinderSourceRef.DataOperation = DataOperations.Insert;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                this.lueComponent.Properties.ValueMember = _LabAssignmentDataLib._tf_ChemCode;
                this.lueComponent.Properties.DisplayMember = _LabAssignmentDataLib._tf_ChemCodeDescription;
                // A null lab assignment ID is passed as 0.
                this.lueComponent.Properties.DataSource = _LabAssignmentDataLib.LookupList_LabAssignmentComponents(_CurrentCylinderSourceRef.LabAssignmentID ?? 0);
            }

            // Binding runs even without a connection, so the read-only ID fields still show the
            // record when the lookup is empty.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are added only before the form is initialized, so calling ConfigureData
            // again does not add a second binding to the same control property, which WinForms
            // rejects.
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(CylinderComponentMaterialReference);
                // The list is typed to the record class and holds this one record, so every bound
                // edit writes straight into _CurrentCylinderSourceRef.
                FormBindingSource.Add(_CurrentCylinderSourceRef);

                teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentID", true, false));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                lueComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));
                // The path runs through ReferenceProperties, so the typed ID is stored on the
                // reference properties object, not on the record itself.
                teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceProperties.ReferenceID", true, true));

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                SetControlsReadOnly();
                UpdateTitleText();

                // Clears the flag after the first binding pass has pushed the record's values into
                // the controls.
                EditValuesChanged = false;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // These handlers are attached only here, so values set while the form loads and binds
            // are not reported as edits.
            lueComponent.EditValueChanged += controls_EditValueChanged;
            teReferenceID.EditValueChanged += controls_EditValueChanged;
        }

        protected override void SetControlsReadOnly()
        {
            teLabAssignmentID.Properties.ReadOnly = true;
            teCylinderID.Properties.ReadOnly = true;
            // The material description has no binding; it is filled only by the OK handler after a
            // successful lookup.
            teMaterialDescription.Properties.ReadOnly = true;
        }

        /// <summary>
        /// A component must be chosen and the reference ID must name an existing material
        /// reference; its header is then taken into the record.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_CurrentCylinderSourceRef.ChemCode))
            {
                // Setting DialogResult to None keeps the dialog open after this OK click, so the
                // user can correct the input.
                DialogResult = DialogResult.None;
                XtraMessageBox.Show(this, string.Format(Resources.AddCylinderComponentSourceReferenceDlg_InvalidInput_FormatString, lciComponent.Text), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null ID becomes empty and spaces are trimmed; an ID of only spaces therefore skips
            // the lookup and ends in the invalid-reference message with an empty ID.
            string referenceID = (_CurrentCylinderSourceRef.ReferenceProperties.ReferenceID ?? string.Empty).Trim();
            MaterialRefHeaderInfo matRef = null;
            // Without a connection there is no data library, the lookup is skipped, and OK can
            // never succeed.
            if (referenceID.Length > 0 && _LabAssignmentDataLib != null)
            {
                try
                {
                    matRef = _LabAssignmentDataLib.GetMaterialRefHeaderInfo(referenceID);
                }
                catch (SqlException ex)
                {
                    // A database error is shown and the dialog stays open; exceptions of other
                    // types are not caught here.
                    DialogResult = DialogResult.None;
                    XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // A null result, whether from a skipped lookup or from an ID with no match, is treated
            // as an invalid reference.
            if (matRef == null)
            {
                DialogResult = DialogResult.None;
                XtraMessageBox.Show(this, string.Format(Resources.AddCylinderComponentSourceReferenceDlg_InvalidMaterialReference_FormatString, referenceID), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The whole header read from the database replaces the object that held only the typed
            // ID, so the record leaves the dialog with the full reference data.
            _CurrentCylinderSourceRef.ReferenceProperties = matRef;
            teMaterialDescription.EditValue = matRef.MaterialDescription;

            // Reached only after both checks have passed.
            base.btnOK_Click(sender, e);
        }

        protected override string GetDialogTitle()
        {
            // A null or zero assignment ID falls back to the base title.
            if ((_CurrentCylinderSourceRef.LabAssignmentID ?? 0) > 0)
            {
                return string.Format(cs_Dialog_Title, _CurrentCylinderSourceRef.LabAssignmentID, _CurrentCylinderSourceRef.CylinderID);
            }
            return base.GetDialogTitle();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout control fills the single tab page, whose header is hidden, and the button
        /// panel sits below it; Shown is wired to Form_Shown here, which is where the edit handlers
        /// get attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new LayoutControl();
            this.teLabAssignmentID = new TextEdit();
            this.teCylinderID = new TextEdit();
            this.lueComponent = new LookUpEdit();
            this.teReferenceID = new TextEdit();
            this.teMaterialDescription = new TextEdit();
            this.lcgMain = new LayoutControlGroup();
            this.lciLabAssignmentID = new LayoutControlItem();
            this.lciCylinderID = new LayoutControlItem();
            this.lciComponent = new LayoutControlItem();
            this.lciReferenceID = new LayoutControlItem();
            this.lciMaterialDescription = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueComponent.Properties)).BeginInit();
            ((ISupportInitialize)(this.teReferenceID.Properties)).BeginInit();
            ((ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((ISupportInitialize)(this.lcgMain)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.ShowTabHeader = DefaultBoolean.False;
            this.xtcMain.Size = new Size(501, 220);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new Size(495, 214);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new Point(0, 242);
            this.pnlBottom.Size = new Size(501, 39);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teLabAssignmentID);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.lueComponent);
            this.layoutControl1.Controls.Add(this.teReferenceID);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.lcgMain;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.TabStop = false;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.TabStop = false;
            // 
            // lueComponent
            // 
            this.lueComponent.Name = "lueComponent";
            this.lueComponent.Properties.NullText = "";
            this.lueComponent.Properties.PopupWidth = 450;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Name = "teReferenceID";
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.TabStop = false;
            // 
            // lcgMain
            // 
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.TextVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLabAssignmentID,
            this.lciCylinderID,
            this.lciComponent,
            this.lciReferenceID,
            this.lciMaterialDescription});
            // 
            // lciLabAssignmentID
            // 
            this.lciLabAssignmentID.Control = this.teLabAssignmentID;
            this.lciLabAssignmentID.Name = "lciLabAssignmentID";
            this.lciLabAssignmentID.Text = "Lab Assignment #";
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Text = "Cylinder #";
            // 
            // lciComponent
            // 
            this.lciComponent.Control = this.lueComponent;
            this.lciComponent.Name = "lciComponent";
            this.lciComponent.Text = "Component";
            // 
            // lciReferenceID
            // 
            this.lciReferenceID.Control = this.teReferenceID;
            this.lciReferenceID.Name = "lciReferenceID";
            this.lciReferenceID.Text = "Material Reference #";
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Text = "Material";
            // 
            // AddCylinderComponentSourceReferenceDlg
            // 
            this.ClientSize = new Size(501, 281);
            this.Name = "AddCylinderComponentSourceReferenceDlg";
            this.Text = "Add Component Source Reference";
            this.Shown += new EventHandler(this.Form_Shown);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((ISupportInitialize)(this.lueComponent.Properties)).EndInit();
            ((ISupportInitialize)(this.teReferenceID.Properties)).EndInit();
            ((ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((ISupportInitialize)(this.lcgMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
