/*
 * Stores a chart series name with minimum and maximum values for its X and Y axes, as plain
 * settable properties with no validation or notification.
 */
namespace ObreTia.TLIMS.Data
{
    public class ChartSeriesScaleProperties
    {
        #region Private Class Members

        private string _SeriesName;
        private double _XAxisMinValue;
        private double _XAxisMaxValue;
        private double _YAxisMinValue;
        private double _YAxisMaxValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the name null and all four axis limits at 0.
        /// </summary>
        public ChartSeriesScaleProperties()
        {
        }

        /// <summary>
        /// Sets only the name; the axis limits stay 0 until assigned.
        /// </summary>
        public ChartSeriesScaleProperties(string aSeriesName)
        {
            _SeriesName = aSeriesName;
        }

        #endregion

        #region Public Class Properties

        public string SeriesName
        {
            get { return _SeriesName; }
            set { _SeriesName = value; }
        }

        public double XAxisMinValue 
        {
            get { return _XAxisMinValue; }
            set { _XAxisMinValue = value; }
        }

        public double XAxisMaxValue
        {
            get { return _XAxisMaxValue; }
            set { _XAxisMaxValue = value; }
        }

        public double YAxisMinValue
        {
            get { return _YAxisMinValue; }
            set { _YAxisMinValue = value; }
        }

        public double YAxisMaxValue
        {
            get { return _YAxisMaxValue; }
            set { _YAxisMaxValue = value; }
        }

        #endregion
    }
}
