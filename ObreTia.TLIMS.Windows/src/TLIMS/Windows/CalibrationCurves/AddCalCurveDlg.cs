/*
 * Collects the instrument, name and regression kind for a new calibration curve. The connected
 * constructor creates a data library, marks the model for creation and starts ConfigureData. That
 * method fills both lookups, then binds the editors to the model. OK is refused while the error
 * provider reports errors, and CurrentCalCurve holds the entered values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Data.Library.Measurements;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    /// <summary>
    /// Collects a new calibration curve: its instrument, name and regression kind.
    /// </summary>
    public class AddCalCurveDlg : EditorFormDlg
    {
        /// <summary>
        /// Created only by the connected constructor; the parameterless one leaves it null and sets
        /// up no data or binding.
        /// </summary>
        private CalCurveDataLibrary dataLib;
        private CalCurveModel currentCalCurve = new CalCurveModel();

        public ICalCurve CurrentCalCurve => currentCalCurve;

        public AddCalCurveDlg()
        {
            InitializeComponent();
        }

        public AddCalCurveDlg(string appConnectionString, int aSessionId)
            : base(appConnectionString)
        {
            InitializeComponent();
            // Stored in the base class's sessionID field.
            sessionID = aSessionId;
            dataLib = new CalCurveDataLibrary(appConnectionString, aSessionId);
            currentCalCurve.DataOperation = DataOperations.Create;
            // The method is async void, so the constructor returns before the instrument list is
            // loaded and binding is done.
            ConfigureData();
        }

        /// <summary>
        /// Loads the instrument list, then binds; the constructor returns before the list arrives.
        /// </summary>
        private async void ConfigureData()
        {
            // Lists every RegressionKinds value except None, using the enum name as the text
            // shown.
            var regressionKinds = new DataTable();
            regressionKinds.Columns.Add("RegressionKind", typeof(RegressionKinds));
            regressionKinds.Columns.Add("Description", typeof(string));
            foreach (RegressionKinds kind in Enum.GetValues(typeof(RegressionKinds)))
            {
                if (kind != RegressionKinds.None)
                    regressionKinds.Rows.Add(kind, kind.ToString());
            }
            lueRegressionKind.Properties.DataSource = regressionKinds;

            // If loading fails the error is shown, and binding still happens with no instrument
            // list.
            try
            {
                lueInstrumentName.Properties.DataSource = await dataLib.LookupList_CalibrationCurveInstruments();
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }

            // Called after the await, so the editors are bound only once the instrument list has
            // arrived or failed.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes any later call a no-op, including the base call at the end.
            if (FormInitialized)
                return;

            // The binding source is first typed to CalCurveModel, then given the single instance
            // being edited.
            FormBindingSource.DataSource = typeof(CalCurveModel);
            FormBindingSource.Add(currentCalCurve);
            lueInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, true));
            teCurveName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurveName", true, true));
            lueRegressionKind.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RegressionKind", true, true));
            layoutControl1.ActiveControl = lueInstrumentName;

            // Reset once binding is set up, and the error provider is pointed at the same binding
            // source.
            EditValuesChanged = false;
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
            FormInitialized = true;

            base.BindControlsToComponent();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Any error on the bound model keeps the dialog open.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                DialogResult = DialogResult.None;
                return;
            }

            DialogResult = DialogResult.OK;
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
        /// Both lookups show one column but return another: the instrument lookup returns
        /// InstrumentName, and the regression lookup shows Description but stores the
        /// RegressionKind value. The curve name is limited to 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lueInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
            teCurveName = new DevExpress.XtraEditors.TextEdit();
            lueRegressionKind = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCurveName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueRegressionKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(509, 160);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 160);
            pnlTools.Size = new System.Drawing.Size(509, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lueInstrumentName);
            layoutControl1.Controls.Add(teCurveName);
            layoutControl1.Controls.Add(lueRegressionKind);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(505, 156);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // lueInstrumentName
            // 
            lueInstrumentName.Location = new System.Drawing.Point(140, 12);
            lueInstrumentName.Name = "lueInstrumentName";
            lueInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueInstrumentName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentDescription", "Description") });
            lueInstrumentName.Properties.DisplayMember = "InstrumentName";
            lueInstrumentName.Properties.ValueMember = "InstrumentName";
            lueInstrumentName.Properties.NullText = "<Select an Instrument>";
            lueInstrumentName.Size = new System.Drawing.Size(353, 20);
            lueInstrumentName.StyleController = layoutControl1;
            lueInstrumentName.TabIndex = 4;
            // 
            // teCurveName
            // 
            teCurveName.Location = new System.Drawing.Point(140, 36);
            teCurveName.Name = "teCurveName";
            teCurveName.Properties.MaxLength = 50;
            teCurveName.Size = new System.Drawing.Size(353, 20);
            teCurveName.StyleController = layoutControl1;
            teCurveName.TabIndex = 5;
            // 
            // lueRegressionKind
            // 
            lueRegressionKind.Location = new System.Drawing.Point(140, 60);
            lueRegressionKind.Name = "lueRegressionKind";
            lueRegressionKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueRegressionKind.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Regression Kind") });
            lueRegressionKind.Properties.DisplayMember = "Description";
            lueRegressionKind.Properties.ValueMember = "RegressionKind";
            lueRegressionKind.Properties.NullText = "<Select a Regression Kind>";
            lueRegressionKind.Size = new System.Drawing.Size(353, 20);
            lueRegressionKind.StyleController = layoutControl1;
            lueRegressionKind.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(505, 156);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lueInstrumentName;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 24);
            layoutControlItem1.Text = "Instrument";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teCurveName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(485, 24);
            layoutControlItem2.Text = "Curve Name";
            layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lueRegressionKind;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(485, 24);
            layoutControlItem3.Text = "Regression Kind";
            layoutControlItem3.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(485, 96);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddCalCurveDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(509, 233);
            Name = "AddCalCurveDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Add Calibration Curve";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCurveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueRegressionKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentName;
        private DevExpress.XtraEditors.TextEdit teCurveName;
        private DevExpress.XtraEditors.LookUpEdit lueRegressionKind;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
