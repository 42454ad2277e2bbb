/*
 * Edits a private FTIRInstumentMapModel through data binding: the constructor copies the caller's
 * map in, binds the FTIR name, instrument and description editors to it, and returns it through
 * CurrentInstrumentMap. Choosing an instrument copies its description from the lookup row into the
 * model and refreshes the editors before the base form's change handler runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Models;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs
{
    /// <summary>
    /// Maps one FTIR instrument name (as the instrument writes it in its files) to a TLIMS instrument picked from the FTIR instruments lookup list (FTIRInstumentMapModel requires one).
    /// </summary>
    public class UpdateFTIRInstrumentMapDlg : BaseEditorFormDlg
    {
        private FTIRInstumentMapModel currentInstrumentMap = new FTIRInstumentMapModel();

        public IFTIRInstrumentMap CurrentInstrumentMap
        {
            get { return this.currentInstrumentMap; }
        }

        private DataTable lookupTable;

        public UpdateFTIRInstrumentMapDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent builds the editors
        /// before binding; with a null map the dialog edits an empty model.
        /// </summary>
        public UpdateFTIRInstrumentMapDlg(IFTIRInstrumentMap anInstrumentMap, DataTable instrumentList) : this()
        {
            // The dialog edits its own copy, so a cancelled edit leaves the caller's record as it was.
            if (anInstrumentMap != null)
            {
                this.currentInstrumentMap.CloneFromSource(anInstrumentMap);
            }
            this.lookupTable = instrumentList;
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Binding happens once: adding the same editor-to-property binding twice makes
            // DataBindings.Add throw, so later calls do nothing.
            if (!this.FormInitialized)
            {
                this.lueInstrument.Properties.DataSource = this.lookupTable;
                this.lueInstrument.Properties.DisplayMember = "Instrument";
                this.lueInstrument.Properties.ValueMember = "Instrument";
                this.lueInstrument.EndInit();

                this.FormBindingSource.DataSource = typeof(FTIRInstumentMapModel);
                // Because the item type is set first, Add makes the copy the single current item
                // that all three bindings read and write.
                this.FormBindingSource.Add(currentInstrumentMap);

                this.teName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FTIRInstrument", true, true));
                this.lueInstrument.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Instrument", true, true));
                this.teDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentDescription", true, true));

                // Order matters here: the description is filled in before
                // controls_EditValueChanged runs for the same change.
                this.lueInstrument.EditValueChanged += new EventHandler(lueInstrument_EditValueChanged);
                this.lueInstrument.EditValueChanged += new EventHandler(controls_EditValueChanged);

                this.lcMain.ActiveControl = this.lueInstrument;
                // Reset after binding so the dialog opens with no pending change recorded.
                this.EditValuesChanged = false;
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Shows the description of the picked Instrument from its lookup row, when the list has one.
        /// </summary>
        private void lueInstrument_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lookupTable != null && this.lookupTable.Columns.Contains("InstrumentDescription"))
            {
                // Convert.ToString yields an empty string for null or DBNull, so an instrument row
                // with no description blanks the field rather than throwing.
                this.currentInstrumentMap.InstrumentDescription = Convert.ToString(this.lueInstrument.GetColumnValue("InstrumentDescription"));
                // The model is changed directly, so ResetCurrentItem is what makes teDescription
                // re-read the model and show the new value.
                this.FormBindingSource.ResetCurrentItem();
            }
        }

        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teName;
        private LookUpEdit lueInstrument;
        private TextEdit teDescription;
        private LayoutControlItem lciName;
        private LayoutControlItem lciInstrument;
        private LayoutControlItem lciDescription;
        private EmptySpaceItem emptySpaceItem1;

        private void InitializeComponent()
        {
            this.lcMain = new LayoutControl();
            this.Root = new LayoutControlGroup();
            this.teName = new TextEdit();
            this.lueInstrument = new LookUpEdit();
            this.teDescription = new TextEdit();
            this.lciName = new LayoutControlItem();
            this.lciInstrument = new LayoutControlItem();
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
            this.lcMain.Controls.Add(this.lueInstrument);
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
            // lueInstrument
            // 
            this.lueInstrument.Name = "lueInstrument";
            this.lueInstrument.Properties.NullText = "";
            this.lueInstrument.StyleController = this.lcMain;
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
            this.Root.Items.AddRange(new BaseLayoutItem[] { this.lciName, this.lciInstrument, this.lciDescription, this.emptySpaceItem1 });
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            // 
            // lciName
            // 
            this.lciName.Control = this.teName;
            this.lciName.Location = new Point(0, 0);
            this.lciName.Name = "lciName";
            this.lciName.Size = new Size(460, 24);
            this.lciName.Text = "FTIR Instrument";
            // 
            // lciInstrument
            // 
            this.lciInstrument.Control = this.lueInstrument;
            this.lciInstrument.Location = new Point(0, 24);
            this.lciInstrument.Name = "lciInstrument";
            this.lciInstrument.Size = new Size(460, 24);
            this.lciInstrument.Text = "Instrument";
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
            // UpdateFTIRInstrumentMapDlg
            // 
            this.ClientSize = new Size(480, 200);
            this.Name = "UpdateFTIRInstrumentMapDlg";
            this.Text = "Update FTIR Instrument Map";
            ((ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
