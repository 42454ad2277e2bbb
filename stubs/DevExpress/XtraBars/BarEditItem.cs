// Stand-in for DevExpress.XtraBars.BarEditItem (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// An editor on a bar: its caption and a Windows Forms ComboBox that lists the items of a
    /// combo box Edit, or the DataSource of a look-up Edit by DisplayMember, and edits EditValue
    /// (the ValueMember value for a look-up). Raises EditValueChanged.
    /// </summary>
    public class BarEditItem : BarItem
    {
        private object _EditValue;
        private RepositoryItem _Edit;
        private int _EditWidth = 100;
        private bool _Syncing;

        public event EventHandler EditValueChanged;
        public BarItemEventFireMode ItemClickFireMode { get; set; }

        public RepositoryItem Edit
        {
            get { return _Edit; }
            set
            {
                if (_Edit != null) _Edit.PropertiesChanged -= Edit_PropertiesChanged;
                _Edit = value;
                if (_Edit != null) _Edit.PropertiesChanged += Edit_PropertiesChanged;
                UpdateViews();
            }
        }

        public int EditWidth { get { return _EditWidth; } set { _EditWidth = value; UpdateViews(); } }

        /// <summary>A plain property: the caption stands left of the editor.</summary>
        public DevExpress.Utils.HorzAlignment CaptionAlignment { get; set; }

        public int Width { get { return EditWidth; } set { EditWidth = value; } }

        public object EditValue
        {
            get { return _EditValue; }
            set
            {
                if (Equals(_EditValue, value)) return;
                _EditValue = value;
                UpdateViews();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Edit_PropertiesChanged(object sender, EventArgs e) { UpdateViews(); }

        /// <summary>
        /// Any Edit other than a plain button edit shows here as a combo box, even a text, date or
        /// spin edit. DevExpress shows the editor of the Edit's own kind.
        /// </summary>
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            var panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false, BackColor = System.Drawing.Color.Transparent, Margin = Padding.Empty };
            var label = new Label { AutoSize = true, Anchor = AnchorStyles.Left, Margin = new Padding(3, 6, 3, 0) };
            // A ComboBoxEdit, so that a combo box Edit's SelectedIndexChanged gets the editor as sender.
            var combo = new ComboBoxEdit { Margin = new Padding(0, 2, 0, 0) };
            panel.Controls.Add(label);
            panel.Controls.Add(combo);
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (_Syncing) return;
                EditValue = ReadValue(combo);
                (_Edit as RepositoryItemComboBox)?.RaiseSelectedIndexChanged(combo);
            };
            // Each typed change goes to EditValue at once and raises EditValueChanged. The same
            // holds for a selection. In DevExpress, a bar editor's value reaches EditValue only
            // when the editor posts it.
            combo.TextUpdate += (s, e) => { if (!_Syncing && combo.DropDownStyle == ComboBoxStyle.DropDown) EditValue = combo.Text; };
            combo.KeyDown += (s, e) => _Edit?.RaiseKeyDown(combo, e);
            return new ToolStripControlHost(panel);
        }

        protected override void UpdateView(ToolStripItem view)
        {
            var panel = (view as ToolStripControlHost)?.Control as FlowLayoutPanel;
            if (panel == null) { base.UpdateView(view); return; }
            var label = (Label)panel.Controls[0];
            var combo = (ComboBox)panel.Controls[1];
            view.Enabled = Enabled;
            view.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;
            view.ToolTipText = SuperTip != null ? SuperTip.ToString() : Hint;
            label.Text = Caption;
            label.Visible = !string.IsNullOrEmpty(Caption);
            var buttonEdit = EnsureButtonEdit(panel);
            if (buttonEdit != null)
            {
                buttonEdit.Width = EditWidth;
                string text = _EditValue?.ToString() ?? string.Empty;
                if (buttonEdit.Text != text)
                {
                    _Syncing = true;
                    try { buttonEdit.Text = text; } finally { _Syncing = false; }
                }
                return;
            }
            combo.Width = EditWidth;

            _Syncing = true;
            try
            {
                if (_Edit is RepositoryItemLookUpEdit lookUp)
                {
                    combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    if (!ReferenceEquals(combo.DataSource, lookUp.DataSource) || combo.DisplayMember != lookUp.DisplayMember || combo.ValueMember != lookUp.ValueMember)
                    {
                        combo.DataSource = null;
                        combo.Items.Clear();
                        combo.DisplayMember = lookUp.DisplayMember;
                        combo.ValueMember = lookUp.ValueMember;
                        combo.DataSource = lookUp.DataSource;
                    }
                    if (_EditValue == null) combo.SelectedIndex = -1;
                    else if (string.IsNullOrEmpty(combo.ValueMember)) combo.SelectedItem = _EditValue;
                    else combo.SelectedValue = _EditValue;
                }
                else
                {
                    combo.DataSource = null;
                    combo.Items.Clear();
                    if (_Edit is RepositoryItemComboBox comboBox)
                    {
                        foreach (object item in comboBox.Items) combo.Items.Add(item);
                        combo.DropDownStyle = comboBox.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                    }
                    else combo.DropDownStyle = ComboBoxStyle.DropDown;
                    int index = _EditValue == null ? -1 : combo.Items.IndexOf(_EditValue);
                    if (index >= 0) combo.SelectedIndex = index;
                    else if (combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = _EditValue?.ToString() ?? string.Empty;
                    else combo.SelectedIndex = -1;
                }
            }
            finally { _Syncing = false; }
        }

        /// <summary>
        /// A plain button Edit (not a pop-up editor) stands as a ButtonEdit beside the hidden combo box:
        /// its text is EditValue, and its keys and button presses reach the Edit's handlers.
        /// </summary>
        private ButtonEdit EnsureButtonEdit(FlowLayoutPanel panel)
        {
            bool wanted = _Edit is RepositoryItemButtonEdit && !(_Edit is RepositoryItemPopupBase);
            var edit = panel.Controls.Count > 2 ? panel.Controls[2] as ButtonEdit : null;
            if (wanted && edit == null)
            {
                edit = new ButtonEdit { Margin = new Padding(0, 2, 0, 0) };
                var buttonEdit = edit;
                buttonEdit.TextChanged += (s, e) => { if (!_Syncing) EditValue = buttonEdit.Text; };
                buttonEdit.KeyDown += (s, e) => _Edit?.RaiseKeyDown(buttonEdit, e);
                buttonEdit.ButtonPressed += (s, e) => (_Edit as RepositoryItemButtonEdit)?.RaiseButtonClick(buttonEdit, e.Button);
                panel.Controls.Add(buttonEdit);
            }
            panel.Controls[1].Visible = !wanted;
            if (edit != null) edit.Visible = wanted;
            return wanted ? edit : null;
        }

        /// <summary>The editor control of this item (combo box or button edit) that has the focus, or null.</summary>
        protected internal Control GetFocusedControl()
        {
            foreach (ToolStripItem view in Views)
            {
                var panel = (view as ToolStripControlHost)?.Control as FlowLayoutPanel;
                if (panel == null) continue;
                for (int i = 1; i < panel.Controls.Count; i++)
                    if (panel.Controls[i].Visible && panel.Controls[i].ContainsFocus) return panel.Controls[i];
            }
            return null;
        }

        /// <summary>The editor of this item that has the focus, or null.</summary>
        protected internal ComboBox GetFocusedEditor()
        {
            foreach (ToolStripItem view in Views)
            {
                var panel = (view as ToolStripControlHost)?.Control as FlowLayoutPanel;
                // Only the combo box is checked here, so a focused button edit gives null and
                // BarManager.ActiveEditItemLink gives no link for it. In DevExpress, any active
                // bar editor has a link.
                if (panel != null && panel.Controls.Count > 1 && panel.Controls[1].ContainsFocus) return (ComboBox)panel.Controls[1];
            }
            return null;
        }

        /// <summary>Takes the editor's text or selection into EditValue.</summary>
        protected internal void PostEditor(ComboBox editor)
        {
            if (editor != null && !_Syncing) EditValue = ReadValue(editor);
        }

        private static object ReadValue(ComboBox combo)
        {
            if (combo.SelectedIndex < 0) return combo.DropDownStyle == ComboBoxStyle.DropDown ? combo.Text : null;
            if (combo.DataSource != null && !string.IsNullOrEmpty(combo.ValueMember)) return combo.SelectedValue;
            return combo.SelectedItem;
        }
    }
}
