// Stand-in for DevExpress.XtraEditors.RadioGroup (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A panel of radio buttons, one per Properties.Items entry; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : Panel, ISupportInitialize
    {
        private readonly RepositoryItemRadioGroup _Properties = new RepositoryItemRadioGroup();
        private int _SelectedIndex = -1;
        private bool _Building;
        public RadioGroup() { _Properties.PropertiesChanged += (s, e) => BuildButtons(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemRadioGroup Properties => _Properties;
        public IStyleController StyleController { get; set; }
        private SuperToolTip _SuperTip;
        private string _ToolTip;
        /// <summary>The tool tips shown when the mouse rests on the editor.</summary>
        public SuperToolTip SuperTip { get { return _SuperTip; } set { _SuperTip = value; ToolTipController.DefaultController.SetSuperTip(this, value); } }
        public string ToolTip { get { return _ToolTip; } set { _ToolTip = value; ToolTipController.DefaultController.SetToolTip(this, value); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;
        /// <summary>Raised before another item is chosen; a handler that cancels keeps the current one.</summary>
        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;
        public int SelectedIndex
        {
            get { return _SelectedIndex; }
            set
            {
                if (value < -1 || value >= _Properties.Items.Count) value = -1;
                if (_SelectedIndex == value) return;
                if (EditValueChanging != null)
                {
                    var args = new DevExpress.XtraEditors.Controls.ChangingEventArgs(EditValue, value >= 0 ? _Properties.Items[value].Value : null);
                    EditValueChanging(this, args);
                    if (args.Cancel)
                    {
                        for (int i = 0; i < Controls.Count; i++) if (Controls[i] is RadioButton rb) rb.Checked = (int)rb.Tag == _SelectedIndex;
                        return;
                    }
                }
                _SelectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) if (Controls[i] is RadioButton rb) rb.Checked = (int)rb.Tag == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                _Properties.RaiseSelectedIndexChanged(this);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        [Bindable(true)]
        public object EditValue
        {
            get { return _SelectedIndex >= 0 ? _Properties.Items[_SelectedIndex].Value : null; }
            set
            {
                int found = -1;
                for (int i = 0; i < _Properties.Items.Count; i++) if (Equals(_Properties.Items[i].Value, value)) { found = i; break; }
                SelectedIndex = found;
            }
        }
        protected override void OnResize(EventArgs eventargs) { base.OnResize(eventargs); LayoutButtons(); }
        /// <summary>
        /// In this stub each item is a real RadioButton child control, and all of them are rebuilt
        /// on every Properties change and at EndInit. The library's RadioGroup draws its items
        /// itself.
        /// </summary>
        private void BuildButtons()
        {
            _Building = true;
            SuspendLayout();
            Controls.Clear();
            _Properties.Appearance.ApplyTo(this);
            for (int i = 0; i < _Properties.Items.Count; i++)
            {
                var rb = new RadioButton { Text = _Properties.Items[i].Description, Tag = i, Checked = i == _SelectedIndex, Enabled = _Properties.Items[i].Enabled && !_Properties.ReadOnly, AutoSize = false };
                rb.CheckedChanged += (s, e) => { var b = (RadioButton)s; if (b.Checked && !_Building) SelectedIndex = (int)b.Tag; };
                Controls.Add(rb);
            }
            LayoutButtons();
            ResumeLayout();
            _Building = false;
        }
        private void LayoutButtons()
        {
            int n = Controls.Count;
            if (n == 0) return;
            int cols = _Properties.Columns > 0 ? Math.Min(_Properties.Columns, n) : n;
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, ClientSize.Width / cols), h = Math.Max(1, ClientSize.Height / rows);
            for (int i = 0; i < n; i++) Controls[i].Bounds = new Rectangle((i % cols) * w, (i / cols) * h, w, Math.Min(h, 24));
        }
        public void BeginInit() { }
        public void EndInit() { BuildButtons(); }
        public bool ReadOnly { get; set; }
    }
}
