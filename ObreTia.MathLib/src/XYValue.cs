/*
 * One x,y reading whose squared and product values are computed on each read from the current x
 * and y, so changing XValue or YValue updates them at once.
 */
using System.ComponentModel;

namespace ObreTia.MathLib {
    public class XYValue {
        double _XValue;
        double _YValue;

        [Description("X-Axis Value")]
        public double XValue {
            get { return _XValue; }
            set { _XValue = value; }
        }

        [Description("Y-Axis Value")]
        public double YValue {
            get { return _YValue; }
            set { _YValue = value; }
        }

        [Description("X-Squared Value")]
        public double XSquaredValue {
            // Not stored; recomputed from _XValue on each read.
            get { return _XValue * _XValue; }
        }

        [Description("Y-Squared Value")]
        public double YSquaredValue {
            get { return _YValue * _YValue; }
        }

        [Description("X*Y Product Value")]
        public double XYProduct {
            get { return _XValue * _YValue; }
        }

        //constructor
        public XYValue(double xValue, double yValue) {
            _XValue = xValue;
            _YValue = yValue;
        }
    }
}
