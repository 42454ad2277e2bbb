/*
 * Plots a chromatogram as a line of voltage in mV against time in minutes and labels its peaks
 * with analyte names. BindData stores the analyte table and feeds the plot data to the chart's
 * binding source. HighlightAnalytePoints then adds a text annotation at each reading whose
 * retention time equals a plotted point's time exactly. Labels are built at most once per control.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public partial class ClarityTimeVoltagePlots : BaseDataControl
    {
        private DataTable _ClarityReadings = null;
        /// <summary>
        /// Set after the first annotation pass and never cleared, so a later BindData changes the
        /// curve but keeps the first labels.
        /// </summary>
        private bool _AnnotationsInitialized;

        public ClarityTimeVoltagePlots()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The binding source is set before HighlightAnalytePoints because anchor points are looked
        /// up among the points of Series[0], which draws from bindingSource1.
        /// </summary>
        public void BindData(ClarityDBChromatogramDataPlots aClarityDataPlotsReading, DataTable clarityAnalyteReadings)
        { 
            _ClarityReadings = clarityAnalyteReadings;
            bindingSource1.DataSource = aClarityDataPlotsReading;
            HighlightAnalytePoints();
        }

        private void HighlightAnalytePoints()
        {
            // A null or empty table leaves the flag unset, so a later call that has readings can
            // still add labels.
            if (_ClarityReadings != null &&
                _ClarityReadings.Rows.Count > 0 &&
                !_AnnotationsInitialized)
            {
                this.chartControl1.AnnotationRepository.BeginUpdate();
                chartControl1.Annotations.Clear();

                var aRetTimeValue = string.Empty;
                var aComponentName = string.Empty;
                var aChemCodeValue = string.Empty;
                var aLabelFormat = "{0} - {1}";

                foreach (DataRow aReading in _ClarityReadings.Rows)
                {
                    aRetTimeValue = aReading["RetentionTime"].ToString();
                    // For example, component "C1" with description "Methane" gives the label "C1 -
                    // Methane"; the component name alone becomes the annotation's name.
                    aComponentName = string.Format(aLabelFormat, aReading["ComponentName"].ToString(), aReading["ChemCodeDescription"].ToString());
                    aChemCodeValue = aReading["ComponentName"].ToString();

                    if (!string.IsNullOrEmpty(aRetTimeValue))
                    {
                        var aComponentNameLabel = new TextAnnotation(aChemCodeValue, aComponentName);
                        // A text that is not a number gives no anchor point and so no label.
                        var aRetTime = GetNullableDecimal(aRetTimeValue);
                        var aSeriesPointAnchorPoint = aRetTime.HasValue ? GetSeriesAnchorPoint(aRetTime.Value) : null;
    
                        // Matching needs exact decimal equality: a retention time of 2.35 finds a
                        // point at 2.35 but not one at 2.349, and an unmatched reading gets no
                        // label.
                        if (aSeriesPointAnchorPoint != null)
                        {
                            aComponentNameLabel.AnchorPoint = aSeriesPointAnchorPoint;
                            chartControl1.AnnotationRepository.Add(aComponentNameLabel);
                            aComponentNameLabel.AutoSize = true;
                            aComponentNameLabel.ShapePosition = new RelativePosition();
                            ((RelativePosition)aComponentNameLabel.ShapePosition).Angle = -135;
                            ((RelativePosition)aComponentNameLabel.ShapePosition).ConnectorLength = 5;
                        }
                    }
                }
                this.chartControl1.AnnotationRepository.EndUpdate();
                _AnnotationsInitialized = true;
            }
        }

        private SeriesPointAnchorPoint GetSeriesAnchorPoint(decimal xValue)
        {
            var aReturnvalue = (SeriesPointAnchorPoint)null;

            // Returns the first point, in series order, whose argument converts to the same
            // decimal, or null if none does.
            foreach ( SeriesPoint xvalue in this.chartControl1.Series[0].Points)
            { 

                var nullableX = GetNullableDecimal(xvalue.Argument);
                if (nullableX != null && nullableX.HasValue && nullableX.Value == xValue)
                {
                    aReturnvalue = new SeriesPointAnchorPoint(xvalue);
                    break;
                }
            }

            return aReturnvalue;
        }

        private void chartControl1_BoundDataChanged(object sender, EventArgs e)
        {

        }

        private decimal? GetNullableDecimal(object aValue)
        {
            var aReturnValue = (decimal?)null;

            try
            {
                // Any conversion failure, such as non-numeric text or DBNull, yields null; a null
                // argument converts to 0.
                aReturnValue = Convert.ToDecimal(aValue);
            }
            catch {
                aReturnValue = (decimal?)null;
            }

            return aReturnValue;
        }
    }

}
