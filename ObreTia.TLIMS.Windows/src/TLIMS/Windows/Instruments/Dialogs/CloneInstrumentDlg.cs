/*
 * Shows an instrument's name read-only and collects a new name for its copy, keeping both in one
 * InstrumentClone that the caller reads back through CurrentInstrumentClone. The working
 * constructor stores the source name before ConfigureData runs, so the title and the bound source
 * box both show it. ConfigureData runs the base setup, sets the title, then binds the two text
 * edits through FormBindingSource once, guarded by FormInitialized. The change handler on the
 * new-name box is attached only when the form is shown, and OK reaches the base handling only when
 * a new name has been typed.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Names the copy of an instrument that InstrumentDataLibrary.CloneInstrument makes.
    /// </summary>
    public class CloneInstrumentDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// The one object added to FormBindingSource and returned by CurrentInstrumentClone, so the
        /// name typed in the form is what the caller reads.
        /// </summary>
        private InstrumentClone _CurrentInstrumentClone = new InstrumentClone();

        [Description("Instrument clone to make")]
        public InstrumentClone CurrentInstrumentClone
        {
            get { return _CurrentInstrumentClone; }
        }

        public CloneInstrumentDlg() : base()
        {
            InitializeComponent();
        }

        public CloneInstrumentDlg(SqlConnection aConnection, int aSessionID, string aSourceInstrumentName)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Set before ConfigureData so GetDialogTitle and the source-name binding both see it.
            _CurrentInstrumentClone.SourceInstrumentName = aSourceInstrumentName;
            this.IsEditMode = false;
            this.ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();
            this.Text = this.GetDialogTitle();
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();
            // Keeps a second call from adding the object and the bindings again.
            if (!this.FormInitialized)
            {
                // Giving the binding source the type first sets its item type; the clone is then
                // its only item.
                this.FormBindingSource.DataSource = typeof(InstrumentClone);
                this.FormBindingSource.Add(_CurrentInstrumentClone);

                teSourceInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SourceInstrumentName", true, true));
                teDestInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DestInstrumentName", true, true));

                this.BindDXErrorProviderToComponent();
                this.FormInitialized = true;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // Changes made before the form is shown, such as the initial binding, are not routed
            // to controls_EditValueChanged, since it is attached only here.
            teDestInstrumentName.EditValueChanged += controls_EditValueChanged;
        }

        protected override string GetDialogTitle()
        {
            // A source named X1 gives the title "Clone Instrument X1".
            return "Clone Instrument " + _CurrentInstrumentClone.SourceInstrumentName;
        }

        /// <summary>
        /// A copy needs a new name.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // A null, empty or whitespace-only name skips the base OK handling entirely.
            if (!string.IsNullOrWhiteSpace(_CurrentInstrumentClone.DestInstrumentName))
            {
                base.btnOK_Click(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The source box is read-only and the new-name box takes at most 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teSourceInstrumentName = new DevExpress.XtraEditors.TextEdit();
            teDestInstrumentName = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teSourceInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDestInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(layoutControl1);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teSourceInstrumentName);
            layoutControl1.Controls.Add(teDestInstrumentName);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(516, 156);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teSourceInstrumentName
            // 
            teSourceInstrumentName.Location = new System.Drawing.Point(140, 12);
            teSourceInstrumentName.Name = "teSourceInstrumentName";
            teSourceInstrumentName.Properties.ReadOnly = true;
            teSourceInstrumentName.Size = new System.Drawing.Size(364, 20);
            teSourceInstrumentName.StyleController = layoutControl1;
            teSourceInstrumentName.TabIndex = 4;
            // 
            // teDestInstrumentName
            // 
            teDestInstrumentName.Location = new System.Drawing.Point(140, 36);
            teDestInstrumentName.Name = "teDestInstrumentName";
            teDestInstrumentName.Properties.MaxLength = 50;
            teDestInstrumentName.Size = new System.Drawing.Size(364, 20);
            teDestInstrumentName.StyleController = layoutControl1;
            teDestInstrumentName.TabIndex = 5;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(516, 156);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teSourceInstrumentName;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(496, 24);
            layoutControlItem1.Text = "Source Instrument";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teDestInstrumentName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(496, 24);
            layoutControlItem2.Text = "New Instrument Name";
            layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(496, 120);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CloneInstrumentDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(520, 260);
            Name = "CloneInstrumentDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Clone Instrument";
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teSourceInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDestInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teSourceInstrumentName;
        private DevExpress.XtraEditors.TextEdit teDestInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
