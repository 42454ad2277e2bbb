/*
 * Dialog where the user picks an existing internal product as the copy source and types the target
 * number and description. All four editors are bound to one InternalProductCopyMaterial. The
 * constructor seeds the source number, builds the layout, loads the material list and sets up the
 * bindings, then sets the title. Once the form is shown, a change of source re-reads the source
 * description and the title. OK does not close the dialog while no source is chosen.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Materials.Properties;

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// Collects the source and target of an internal product copy (called from
    /// InternalProductsMasterMgmt.CopyInternalProduct); the caller sends CurrentCopyMaterial to
    /// MaterialDataLibrary.InternalProductCopyMaterial.
    /// </summary>
    public class InternalProductCopyMaterialDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// A single readonly instance shared by the binding source and CurrentCopyMaterial, so
        /// values edited through the bindings reach the caller after the dialog closes.
        /// </summary>
        private readonly InternalProductCopyMaterial currentCopyMaterial = new InternalProductCopyMaterial();

        private LayoutControl lcMain;
        private LookUpEdit lueSourceMaterial;
        private TextEdit teSourceDescription;
        private TextEdit teTargetMaterial;
        private TextEdit teTargetDescription;

        [System.ComponentModel.Description("Current Copy Material")]
        public InternalProductCopyMaterial CurrentCopyMaterial => currentCopyMaterial;

        public InternalProductCopyMaterialDlg(SqlConnection aConnection, int aSessionID, string aDefaultMaterialNumber)
            : base(aConnection, aSessionID)
        {
            // The selected material, which may be empty, is the default source.
            currentCopyMaterial.SourceMaterialNumber = aDefaultMaterialNumber;

            // Must run before ConfigureData, which fills and binds the editors created here. The
            // title comes last so it can include the default source number.
            InitializeComponent();
            ConfigureData();
            Text = GetDialogTitle();
        }

        private void InitializeComponent()
        {
            lcMain = new LayoutControl();
            lueSourceMaterial = new LookUpEdit();
            teSourceDescription = new TextEdit();
            teTargetMaterial = new TextEdit();
            teTargetDescription = new TextEdit();

            teSourceDescription.ReadOnly = true;
            teTargetMaterial.Properties.CharacterCasing = CharacterCasing.Upper;

            lcMain.Name = "lcMain";
            lcMain.Dock = DockStyle.Fill;
            lcMain.Root = new LayoutControlGroup();
            lcMain.Root.GroupBordersVisible = false;
            AddLayoutItem("Source Material #", lueSourceMaterial);
            AddLayoutItem("Source Description", teSourceDescription);
            AddLayoutItem("Target Material #", teTargetMaterial);
            AddLayoutItem("Target Description", teTargetDescription);

            pcTop.Controls.Add(lcMain);
            ClientSize = new System.Drawing.Size(500, 260);
            Name = "InternalProductCopyMaterialDlg";
        }

        /// <summary>
        /// Each control is named "ctl" plus the number of controls already added, so
        /// lueSourceMaterial becomes ctl0 and teTargetDescription becomes ctl3. Items stack in the
        /// root group in call order.
        /// </summary>
        private void AddLayoutItem(string caption, Control control)
        {
            control.Name = "ctl" + lcMain.Controls.Count;
            lcMain.Controls.Add(control);
            lcMain.Root.AddItem(new LayoutControlItem { Text = caption, Control = control });
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection, no list is loaded and nothing is bound.
            if (Connection != null)
            {
                MaterialDataLibrary dataLib = new MaterialDataLibrary(Connection) { SessionID = SessionID };
                DataSet ds = dataLib.InternalProductMasterGetList();
                // A null result or one with no tables leaves the lookup's DataSource as it was.
                if (ds != null && ds.Tables.Count > 0)
                {
                    lueSourceMaterial.Properties.DataSource = ds.Tables[0];
                }
                // The display and value members are both the material number column, so EditValue
                // is the number shown and binds straight to SourceMaterialNumber.
                lueSourceMaterial.Properties.DisplayMember = dataLib._tf_MaterialNumber;
                lueSourceMaterial.Properties.ValueMember = dataLib._tf_MaterialNumber;

                BindControlsToComponent();
                // Runs after binding so that the description of the default source number is
                // filled in.
                UpdateSourceDescription();
            }
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are set up only once. FormInitialized becomes true only at the end of the
            // try block, so a failure leaves it false.
            if (!FormInitialized)
            {
                try
                {
                    // Typing the binding source and then adding the instance makes its list hold
                    // exactly this one object.
                    FormBindingSource.DataSource = typeof(InternalProductCopyMaterial);
                    FormBindingSource.Add(currentCopyMaterial);

                    lueSourceMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SourceMaterialNumber", true, true));
                    teSourceDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SourceProductDescription", true, true));
                    teTargetMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TargetMaterialNumber", true, true));
                    teTargetDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TargetProductDescription", true, true));

                    // Marks the object as a new record and clears EditValuesChanged, so the
                    // initial binding does not count as a user edit.
                    currentCopyMaterial.DataOperation = DataOperations.AddRecord;
                    EditValuesChanged = false;

                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception exc)
                {
                    // A binding failure is reported in a message box, and the dialog still opens.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", exc.Source, exc.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The source description is taken from the chosen row of the material list.
        /// </summary>
        private void UpdateSourceDescription()
        {
            DataTable materials = lueSourceMaterial.Properties.DataSource as DataTable;
            string description = null;
            // The lookup runs only when the list is loaded, a source is set and both columns
            // exist; otherwise the description is cleared to null. The match ignores case, so
            // "ab12" finds the row "AB12".
            if (materials != null && !string.IsNullOrEmpty(currentCopyMaterial.SourceMaterialNumber)
                && materials.Columns.Contains("MaterialNumber") && materials.Columns.Contains("ProductDescription"))
            {
                foreach (DataRow row in materials.Rows)
                {
                    if (string.Equals(row["MaterialNumber"].ToString(), currentCopyMaterial.SourceMaterialNumber, StringComparison.CurrentCultureIgnoreCase))
                    {
                        description = row["ProductDescription"].ToString();
                        break;
                    }
                }
            }
            // Written to both the object and the editor, because the read-only editor is never
            // changed by the user.
            currentCopyMaterial.SourceProductDescription = description;
            teSourceDescription.EditValue = description;
        }

        protected override string GetDialogTitle()
        {
            // The resource format string is filled with the source number, which may be empty or
            // null.
            return string.Format(Resources.InternalProductCopyMaterialDlg_Title_FormatString, currentCopyMaterial.SourceMaterialNumber);
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Handlers are attached only when the form is shown, so the default source and the
            // binding done in the constructor do not run them.
            lueSourceMaterial.EditValueChanged += lueSourceMaterial_EditValueChanged;
            teTargetMaterial.EditValueChanged += controls_EditValueChanged;
            teTargetDescription.EditValueChanged += controls_EditValueChanged;
        }

        private void lueSourceMaterial_EditValueChanged(object sender, EventArgs e)
        {
            // The shared handler runs first so the change is recorded as an edit.
            controls_EditValueChanged(sender, e);
            // "as string" gives null when EditValue holds no string, for example after it is
            // cleared, and OK then refuses.
            currentCopyMaterial.SourceMaterialNumber = lueSourceMaterial.EditValue as string;
            UpdateSourceDescription();
            Text = GetDialogTitle();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Only the source is checked here; empty target fields are passed on to the base OK
            // handler.
            if (string.IsNullOrEmpty(currentCopyMaterial.SourceMaterialNumber))
            {
                ShowWarningMessage(Resources.InternalProductCopyMaterialDlg_PleaseSelectSourceMaterial);
                return;
            }

            base.btnOK_Click(sender, e);
        }
    }
}
