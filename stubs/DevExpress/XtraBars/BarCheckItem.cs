// Stand-in for DevExpress.XtraBars.BarCheckItem (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>A check button; a click toggles Checked and raises CheckedChanged.</summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool BindableChecked { get => Checked; set => Checked = value; }
        public int GroupIndex { get; set; }
        public DevExpress.Utils.DefaultBoolean CheckBoxVisibility { get; set; }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        protected internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }
    }
}
