// Stand-in for DevExpress.XtraReports.Parameters.ParametersRequestEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>Raised when the user is asked for, or submits, a report's parameter values.</summary>
    public class ParametersRequestEventArgs : EventArgs
    {
        public ParametersRequestEventArgs() : this(new ParameterCollection()) { }

        public ParametersRequestEventArgs(ParameterCollection parameters) { Parameters = parameters; }

        public ParameterCollection Parameters { get; }
    }
}
