// Stand-in for DevExpress.XtraEditors.CheckEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box; Properties.Caption is its text and EditValue its checked state.</summary>
    public class CheckEdit : CheckBox, ISupportInitialize
    {
        private readonly RepositoryItemCheckEdit _Properties = new RepositoryItemCheckEdit();
        public CheckEdit() { _Properties.PropertiesChanged += (s, e) => ApplyProperties(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCheckEdit Properties => _Properties;
        public IStyleController StyleController { get; set; }
        private SuperToolTip _SuperTip;
        private string _ToolTip;
        /// <summary>The tool tips shown when the mouse rests on the editor.</summary>
        public SuperToolTip SuperTip { get { return _SuperTip; } set { _SuperTip = value; ToolTipController.DefaultController.SetSuperTip(this, value); } }
        public string ToolTip { get { return _ToolTip; } set { _ToolTip = value; ToolTipController.DefaultController.SetToolTip(this, value); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        /// <summary>Read-only keeps the check state and stops clicks from changing it.</summary>
        public bool ReadOnly { get { return _Properties.ReadOnly; } set { _Properties.ReadOnly = value; AutoCheck = !value; } }
        public event EventHandler EditValueChanged;
        [Bindable(true)]
        public object EditValue
        {
            get { return Checked; }
            set { Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value); }
        }
        /// <summary>Raised before the check state is kept; a handler that cancels puts the old state back.</summary>
        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;
        private bool _Reverting;
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (_Reverting) return;
            if (EditValueChanging != null)
            {
                var args = new DevExpress.XtraEditors.Controls.ChangingEventArgs(!Checked, Checked);
                EditValueChanging(this, args);
                if (args.Cancel) { _Reverting = true; try { Checked = !Checked; } finally { _Reverting = false; } return; }
            }
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        private void ApplyProperties()
        {
            Text = _Properties.Caption;
            AutoCheck = !_Properties.ReadOnly;
            _Properties.Appearance.ApplyTo(this);
        }
        public void BeginInit() { }
        public void EndInit() { ApplyProperties(); }
    }
}
