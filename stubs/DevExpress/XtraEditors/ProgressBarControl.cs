// Stand-in for DevExpress.XtraEditors.ProgressBarControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A progress bar on a Windows Forms ProgressBar; Position is its value.</summary>
    public class ProgressBarControl : ProgressBar, ISupportInitialize
    {
        private readonly RepositoryItemProgressBar _Properties = new RepositoryItemProgressBar();
        public ProgressBarControl()
        {
            _Properties.PropertiesChanged += (s, e) => { Minimum = _Properties.Minimum; Maximum = _Properties.Maximum; Step = _Properties.Step; };
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemProgressBar Properties => _Properties;
        public int Position
        {
            get { return Value; }
            set { Value = System.Math.Max(Minimum, System.Math.Min(Maximum, value)); }
        }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>The position as an object, as editors hold it.</summary>
        public object EditValue { get { return Position; } set { Position = value == null ? 0 : System.Convert.ToInt32(value); } }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public object StyleController { get; set; }
    }
}
