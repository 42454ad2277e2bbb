/*
 * Edits a private GCAnalyteMap through data binding and hands it back as the concrete type through
 * CurrentAnalyteMap. The constructor copies the caller's map, then binds the GC name, chem code
 * and description editors to the copy. Picking a chem code copies that code's description from the
 * lookup row into the copy and refreshes the editors ahead of the base form's change handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent.Dialogs
{
    /// <summary>
    /// Maps one GC analyte name to a lab chem code: the GC analyte name is read only, the chem code is picked from the chem codes lookup list.
    /// </summary>
    public class UpdateAnalyteMapDlg : BaseEditorFormDlg
    {
        private GCAnalyteMap currentAnalyteMap = new GCAnalyteMap();

        public GCAnalyteMap CurrentAnalyteMap
        {
            get { return this.currentAnalyteMap; }
        }

        private DataTable lookupTable;

        public UpdateAnalyteMapDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The this() chain runs InitializeComponent before binding; a null map leaves the new,
        /// empty GCAnalyteMap to be edited.
        /// </summary>
        public UpdateAnalyteMapDlg(GCAnalyteMap anAnalyteMap, DataTable chemCodesCatalog) : this()
        {
            // The dialog edits its own copy, so a cancelled edit leaves the caller's record as it was.
            if (anAnalyteMap != null)
            {
                this.currentAnalyteMap.CloneFromSource(anAnalyteMap);
            }
            this.lookupTable = chemCodesCatalog;
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Runs only once, since binding an editor property a second time makes
            // DataBindings.Add throw.
            if (!this.FormInitialized)
            {
                this.lueChemCode.Properties.DataSource = this.lookupTable;
                this.lueChemCode.Properties.DisplayMember = "ChemCode";
                this.lueChemCode.Properties.ValueMember = "ChemCode";
                this.lueChemCode.EndInit();

                this.FormBindingSource.DataSource = typeof(GCAnalyteMap);
                // After the item type is set, the copy becomes the binding source's only and
                // current item, the target of every binding below.
                this.FormBindingSource.Add(currentAnalyteMap);

                this.teName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "GCAnalyteName", true, true));
                this.lueChemCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ChemCode", true, true));
                this.teDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ChemCodeDescription", true, true));

                // Attached before controls_EditValueChanged, so the description is already set
                // when that handler runs.
                this.lueChemCode.EditValueChanged += new EventHandler(lueChemCode_EditValueChanged);
                this.lueChemCode.EditValueChanged += new EventHandler(controls_EditValueChanged);

                this.lcMain.ActiveControl = this.lueChemCode;
                this.EditValuesChanged = false;
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Shows the description of the picked Chem Code from its lookup row, when the list has one.
        /// </summary>
        private void lueChemCode_EditValueChanged(object sender, EventArgs e)
        {
            // Without a ChemCodeDescription column the pick still changes ChemCode, but the
            // description stays as it was.
            if (this.lookupTable != null && this.lookupTable.Columns.Contains("ChemCodeDescription"))
            {
                // Null or DBNull becomes an empty string through Convert.ToString, so a code
                // without a description clears the field.
                this.currentAnalyteMap.ChemCodeDescription = Convert.ToString(this.lueChemCode.GetColumnValue("ChemCodeDescription"));
                // ResetCurrentItem makes the bound editors re-read the model, so they show the
                // description set directly above.
                this.FormBindingSource.ResetCurrentItem();
            }
        }

        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teName;
        private LookUpEdit lueChemCode;
        private TextEdit teDescription;
        private LayoutControlItem lciName;
        private LayoutControlItem lciChemCode;
        private LayoutControlItem lciDescription;
        private EmptySpaceItem emptySpaceItem1;

        private void InitializeComponent()
        {
            this.lcMain = new LayoutControl();
            this.Root = new LayoutControlGroup();
            this.teName = new TextEdit();
            this.lueChemCode = new LookUpEdit();
            this.teDescription = new TextEdit();
            this.lciName = new LayoutControlItem();
            this.lciChemCode = new LayoutControlItem();
            this.lciDescription = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teName);
            this.lcMain.Controls.Add(this.lueChemCode);
            this.lcMain.Controls.Add(this.teDescription);
            this.lcMain.Dock = DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            // 
            // teName
            // 
            this.teName.Name = "teName";
            this.teName.Properties.ReadOnly = true;
            this.teName.StyleController = this.lcMain;
            this.teName.TabStop = false;
            // 
            // lueChemCode
            // 
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.NullText = "";
            this.lueChemCode.StyleController = this.lcMain;
            // 
            // teDescription
            // 
            this.teDescription.Name = "teDescription";
            this.teDescription.Properties.ReadOnly = true;
            this.teDescription.StyleController = this.lcMain;
            this.teDescription.TabStop = false;
            // 
            // Root
            // 
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] { this.lciName, this.lciChemCode, this.lciDescription, this.emptySpaceItem1 });
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            // 
            // lciName
            // 
            this.lciName.Control = this.teName;
            this.lciName.Location = new Point(0, 0);
            this.lciName.Name = "lciName";
            this.lciName.Size = new Size(460, 24);
            this.lciName.Text = "GC Analyte";
            // 
            // lciChemCode
            // 
            this.lciChemCode.Control = this.lueChemCode;
            this.lciChemCode.Location = new Point(0, 24);
            this.lciChemCode.Name = "lciChemCode";
            this.lciChemCode.Size = new Size(460, 24);
            this.lciChemCode.Text = "Chem Code";
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.teDescription;
            this.lciDescription.Location = new Point(0, 48);
            this.lciDescription.Name = "lciDescription";
            this.lciDescription.Size = new Size(460, 24);
            this.lciDescription.Text = "Description";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(460, 40);
            // 
            // UpdateAnalyteMapDlg
            // 
            this.ClientSize = new Size(480, 200);
            this.Name = "UpdateAnalyteMapDlg";
            this.Text = "Update GC Analyte Map";
            ((ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
