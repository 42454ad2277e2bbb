/*
 * Copies one calibration injection into an edit model shown in a property grid, then loads that
 * injection's analyte readings in the background and binds the grid to either the GC or the FTIR
 * list, chosen by the injection's instrument kind. OK first commits any open grid cell. It then
 * collects the model errors of the injection and, unless the injection is ignored, of each
 * reading, and stays open while any exist. The caller reads the edited records back through the
 * public properties after OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// Edits one calibration injection (its pressures, volumes, ignore flag and note) and the
    /// readings of its analytes: GC area counts and retention times, or FTIR absorptions, by the
    /// instrument kind of the injection. The caller saves CurrentInjection, then GCReadings or
    /// FTIRReadings. Works on copies, so Cancel leaves the caller's records as they were.
    /// </summary>
    public class EditCalibrationReadingDlg : EditorFormDlg
    {
        private readonly CalibrationInjectionEditModel currentInjection = new CalibrationInjectionEditModel();
        /// <summary>
        /// Only one of the two reading lists is filled and bound; the other stays empty, so its
        /// public property returns no readings.
        /// </summary>
        private readonly BindingList<GCCalibrationAnalyteReadingEditModel> gcReadings = new BindingList<GCCalibrationAnalyteReadingEditModel>();
        private readonly BindingList<FTIRCalibrationAnalyteReadingEditModel> ftirReadings = new BindingList<FTIRCalibrationAnalyteReadingEditModel>();
        /// <summary>
        /// Consulted only on Cancel, to decide whether to ask before closing.
        /// </summary>
        private InjectionModes injectionMode;
        private CalibrationDataLibrary dataLib;

        private SplitContainerControl sccInjection;
        private PropertyGridControl pgInjection;
        private GridControl grdReadings;
        private GridView gvReadings;

        public EditCalibrationReadingDlg()
        {
            InitializeComponent();
        }

        public EditCalibrationReadingDlg(string anAppConnectionString, int aSessionID, ICalibrationInjection injectionToEdit, InjectionModes anInjectionMode)
            : base(anAppConnectionString)
        {
            InitializeComponent();
            // Stored for the data library that ConfigureData creates.
            sessionID = aSessionID;
            injectionMode = anInjectionMode;
            currentInjection.CloneFromSource(injectionToEdit);
            Text = string.Format("Injection #{0}", currentInjection.InjectionId);
            pgInjection.SelectedObject = currentInjection;

            // Called last, after the copy is made, because it reads the injection id and
            // instrument kind from currentInjection.
            ConfigureData();
        }

        /// <summary>The edited injection.</summary>
        public ICalibrationInjection CurrentInjection => currentInjection;

        /// <summary>The edited GC readings (empty for an FTIR injection).</summary>
        public IEnumerable<IGCCalibrationAnalyteReading> GCReadings => gcReadings.Cast<IGCCalibrationAnalyteReading>().ToList();

        /// <summary>The edited FTIR readings (empty for a GC injection).</summary>
        public IEnumerable<IFTIRCalibrationAnalyteReading> FTIRReadings => ftirReadings.Cast<IFTIRCalibrationAnalyteReading>().ToList();

        /// <summary>
        /// Loads the readings of the injection; async void, so the constructor returns before the
        /// grid is filled.
        /// </summary>
        private async void ConfigureData()
        {
            // An empty connection string skips loading, which leaves both lists empty and the grid
            // unbound.
            if (string.IsNullOrWhiteSpace(applicationConnectionString)) return;

            // Created once and then kept for the life of the dialog.
            if (dataLib == null)
            {
                dataLib = new CalibrationDataLibrary(applicationConnectionString, sessionID);
            }

            try
            {
                // Every instrument kind other than FTIR takes the GC path.
                if (currentInjection.InstrumentKind == InstrumentKinds.FTIR)
                {
                    foreach (IFTIRCalibrationAnalyteReading reading in await dataLib.GetFTIRCalibrationAnalyteReadings(currentInjection.InjectionId))
                    {
                        var model = new FTIRCalibrationAnalyteReadingEditModel();
                        model.CloneFromSource(reading);
                        ftirReadings.Add(model);
                    }
                    // The grid is bound only after every reading has been added, so it is set up
                    // once, against the filled list.
                    grdReadings.DataSource = ftirReadings;
                }
                else
                {
                    foreach (IGCCalibrationAnalyteReading reading in await dataLib.GetGCCalibrationAnalyteReadings(currentInjection.InjectionId))
                    {
                        var model = new GCCalibrationAnalyteReadingEditModel();
                        model.CloneFromSource(reading);
                        gcReadings.Add(model);
                    }
                    grdReadings.DataSource = gcReadings;
                }
            }
            catch (Exception ex)
            {
                // A failed load is reported here instead of escaping the async void method, and
                // the grid stays unbound.
                MessageDisplay.ShowException(ex, "Error Loading Injection Readings");
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Commits the value of the cell being edited to its model, so that value is validated
            // below.
            gvReadings.PostEditor();

            var errors = new StringBuilder();
            AddErrors(errors, currentInjection, "Injection");
            // Readings of an ignored injection are not checked, so such an injection can be saved
            // with incomplete readings.
            if (!currentInjection.IgnoreInjection)
            {
                foreach (var reading in gcReadings) AddErrors(errors, reading, reading.ChemCode);
                foreach (var reading in ftirReadings) AddErrors(errors, reading, reading.ChemCode);
            }

            if (errors.Length > 0)
            {
                MessageDisplay.DisplayError(errors.ToString(), Text);
                // None stops the form from closing, which leaves the user's entries in place to
                // correct.
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            // A new injection asks before it is left unsaved; an edit closes straight away.
            if (injectionMode == InjectionModes.Create &&
                XtraMessageBox.Show("Leave the new injection without its readings?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                // Answering No keeps the dialog open with the new injection's edits intact.
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>The errors the record reports on its public properties, one line each.</summary>
        private static void AddErrors(StringBuilder errors, object record, string label)
        {
            // A record that does not report errors through IDXDataErrorInfo adds nothing.
            if (!(record is IDXDataErrorInfo errorInfo)) return;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(record))
            {
                var info = new ErrorInfo();
                errorInfo.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText))
                {
                    // Example: label CH4, a property with display name Area and error text
                    // Required give the line "CH4 - Area: Required".
                    errors.AppendLine(string.Format("{0} - {1}: {2}", label, property.DisplayName, info.ErrorText));
                }
            }
        }

        private void InitializeComponent()
        {
            this.sccInjection = new SplitContainerControl();
            this.pgInjection = new PropertyGridControl();
            this.grdReadings = new GridControl();
            this.gvReadings = new GridView();
            this.SuspendLayout();
            // 
            // pgInjection
            // 
            this.pgInjection.Dock = DockStyle.Fill;
            this.pgInjection.Name = "pgInjection";
            // 
            // gvReadings
            // 
            this.gvReadings.GridControl = this.grdReadings;
            this.gvReadings.Name = "gvReadings";
            // 
            // grdReadings
            // 
            this.grdReadings.Dock = DockStyle.Fill;
            this.grdReadings.MainView = this.gvReadings;
            this.grdReadings.Name = "grdReadings";
            // 
            // sccInjection
            // 
            this.sccInjection.Dock = DockStyle.Fill;
            this.sccInjection.Name = "sccInjection";
            this.sccInjection.Panel1.Controls.Add(this.pgInjection);
            this.sccInjection.Panel2.Controls.Add(this.grdReadings);
            this.sccInjection.SplitterPosition = 320;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.sccInjection);
            // 
            // EditCalibrationReadingDlg
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "EditCalibrationReadingDlg";
            this.Text = "Edit Injection";
            this.ResumeLayout(false);
        }
    }
}
