// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a SpinEdit: its range and step (0/0 means no range).</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal _MinValue;
        private decimal _MaxValue;
        private decimal _Increment = 1;
        private bool _IsFloatValue = true;
        public decimal MinValue { get { return _MinValue; } set { _MinValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return _MaxValue; } set { _MaxValue = value; OnPropertiesChanged(); } }
        public DevExpress.XtraEditors.Controls.SpinStyles SpinStyle { get; set; }
        public decimal Increment { get { return _Increment; } set { _Increment = value; OnPropertiesChanged(); } }
        public bool IsFloatValue { get { return _IsFloatValue; } set { _IsFloatValue = value; OnPropertiesChanged(); } }
    }
}
