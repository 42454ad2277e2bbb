/*
 * Shows one calculated analyte as two labels above a non-editable grid of calibration points. The
 * full constructor stores the curve id, the analyte and the regression kind, then calls
 * ShowAnalyte, which fills the labels and rows once; nothing refreshes them later. Polynomial
 * selects the quadratic equation text and quadratic calculation, and every other kind selects the
 * linear ones. Each row sets a point's certified concentration beside the concentration the chosen
 * equation gives for its mean response, so the two can be compared.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    /// <summary>
    /// Shows one calculated analyte of a calibration curve: the fitted equation of the curve's
    /// regression kind, its correlation, and the calibration points the curve was fitted on with
    /// the concentration the equation gives for each mean response.
    /// </summary>
    public class CalculatedAnalyteDisplay : UserControl
    {
        private readonly int calibrationCurveId;
        private readonly CalCurveCalculatedAnalyte calculatedAnalyte;
        private readonly RegressionKinds regressionKind;

        /// <summary>
        /// Designer constructor: no analyte is set, so the labels and grid stay empty.
        /// </summary>
        public CalculatedAnalyteDisplay()
        {
            InitializeComponent();
        }

        public CalculatedAnalyteDisplay(int calCurveId, CalCurveCalculatedAnalyte calCurveCalibrationAnalyte, RegressionKinds aRegressionKind)
        {
            InitializeComponent();
            calibrationCurveId = calCurveId;
            calculatedAnalyte = calCurveCalibrationAnalyte;
            regressionKind = aRegressionKind;
            ShowAnalyte();
        }

        /// <summary>
        /// One calibration point with the value the curve gives for it.
        /// </summary>
        public class CurvePoint
        {
            /// <summary>
            /// The grid builds its columns from these public properties, so a renamed property
            /// changes its column header.
            /// </summary>
            public string StandardName { get; set; }
            public string CylinderID { get; set; }
            public double MeanResponse { get; set; }
            public double CertifiedConc { get; set; }
            public double CurveConc { get; set; }
            public string ConcUOM { get; set; }
        }

        private void ShowAnalyte()
        {
            // A null analyte leaves both labels and the grid empty.
            if (calculatedAnalyte == null)
            {
                return;
            }

            // Only Polynomial switches to the quadratic forms; any other kind falls through to the
            // linear ones.
            bool polynomial = regressionKind == RegressionKinds.Polynomial;
            string equation = polynomial ? calculatedAnalyte.QuadraticEquationText : calculatedAnalyte.LinearEquationText;
            // For curve id 12 with a Linear kind the text starts "Curve #12" and ends "Linear: "
            // followed by LinearEquationText; the enum prints by name.
            lblEquation.Text = $"Curve #{calibrationCurveId}  {calculatedAnalyte.ChemCode} ({calculatedAnalyte.DetectorName})  {regressionKind}: {equation}";
            // A missing coefficient shows "n/a" rather than a number.
            lblCorrelation.Text = calculatedAnalyte.CorrelationCoefficient.HasValue
                ? $"Correlation coefficient: {calculatedAnalyte.CorrelationCoefficient.Value}"
                : "Correlation coefficient: n/a";

            // A null CalibrationAnalytes gives an empty grid instead of throwing.
            List<CurvePoint> points = (calculatedAnalyte.CalibrationAnalytes ?? Enumerable.Empty<CalCurveCalibrationAnalyte>())
                .Select(a => new CurvePoint
                {
                    StandardName = a.StandardName,
                    CylinderID = a.CylinderID,
                    MeanResponse = a.XMeanValue,
                    CertifiedConc = a.CertifiedConc,
                    CurveConc = polynomial ? calculatedAnalyte.CalculateQuadraticUnknownYValue(a.XMeanValue) : calculatedAnalyte.CalculateLinearYValue(a.XMeanValue),
                    ConcUOM = a.ConcUOM
                }).ToList();
            gridControl1.DataSource = points;
            // The grid has no designer columns, so they are created from CurvePoint after the data
            // is set, then sized to the loaded values.
            gridView1.PopulateColumns();
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// The grid is added first and the labels last; WinForms docks the last-added control
        /// first, so the equation label sits at the top, the correlation label below it, and the
        /// grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEquation = new DevExpress.XtraEditors.LabelControl();
            this.lblCorrelation = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEquation
            // 
            this.lblEquation.Dock = DockStyle.Top;
            this.lblEquation.Name = "lblEquation";
            this.lblEquation.Padding = new Padding(4);
            // 
            // lblCorrelation
            // 
            this.lblCorrelation.Dock = DockStyle.Top;
            this.lblCorrelation.Name = "lblCorrelation";
            this.lblCorrelation.Padding = new Padding(4);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // CalculatedAnalyteDisplay
            // 
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.lblCorrelation);
            this.Controls.Add(this.lblEquation);
            this.Name = "CalculatedAnalyteDisplay";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblEquation;
        private DevExpress.XtraEditors.LabelControl lblCorrelation;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
