// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue;
        private decimal maxValue;
        private decimal increment = 1m;
        private bool isFloatValue = true;

        public decimal MinValue { get => minValue; set { minValue = value; OnChanged(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnChanged(); } }
        public decimal Increment { get => increment; set { increment = value; OnChanged(); } }
        public bool IsFloatValue { get => isFloatValue; set { isFloatValue = value; OnChanged(); } }
    }
}
