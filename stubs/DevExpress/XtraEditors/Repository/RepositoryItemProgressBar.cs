// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a ProgressBarControl: its range and step.</summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
        /// <summary>
        /// Range and step start at 0, 100 and 10; setting any of them calls OnPropertiesChanged,
        /// other settings don't.
        /// </summary>
        private int _Minimum;
        private int _Maximum = 100;
        private int _Step = 10;
        public int Minimum { get { return _Minimum; } set { _Minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return _Maximum; } set { _Maximum = value; OnPropertiesChanged(); } }
        public int Step { get { return _Step; } set { _Step = value; OnPropertiesChanged(); } }
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public DevExpress.XtraEditors.Controls.ProgressKind ProgressKind { get; set; }
        public DevExpress.XtraEditors.Controls.ProgressViewStyle ProgressViewStyle { get; set; }
    }
}
