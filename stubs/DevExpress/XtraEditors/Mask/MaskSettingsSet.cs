// Stand-in for the DevExpress mask settings set (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Mask settings by name.</summary>
    public class MaskSettingsSet
    {
        private readonly Dictionary<string, object> _Values = new Dictionary<string, object>();
        public void Set(string name, object value) { _Values[name] = value; }
        public object Get(string name) => _Values.TryGetValue(name, out object value) ? value : null;
        /// <summary>The mask text (for a numeric mask, a format such as "n2").</summary>
        public string MaskExpression { get { return Get("MaskExpression") as string; } set { Set("MaskExpression", value); } }
    }
}
