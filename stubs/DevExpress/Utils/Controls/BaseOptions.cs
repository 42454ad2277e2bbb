// Stand-in for DevExpress.Utils.Controls.BaseOptions (DevExpress is not served by any registry).
using System;

namespace DevExpress.Utils.Controls
{
    /// <summary>A set of options that tells its owner when one changes.</summary>
    public class BaseOptions
    {
        public event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}
