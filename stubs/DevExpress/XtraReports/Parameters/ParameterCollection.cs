// Stand-in for DevExpress.XtraReports.Parameters.ParameterCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>The parameters of a report; found by name with the string indexer (null when none).</summary>
    public class ParameterCollection : Collection<Parameter>
    {
        public Parameter this[string name]
        {
            get
            {
                foreach (Parameter p in this)
                    if (p.Name == name) return p;
                return null;
            }
        }

        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter p in parameters) Add(p);
        }
    }
}
