// Stand-in for DevExpress.XtraEditors.LookUpEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down list of Properties.DataSource shown by DisplayMember; EditValue is the ValueMember value.</summary>
    public class LookUpEdit : ComboBox, ISupportInitialize
    {
        /// <summary>Index of the selected row of the list, -1 for none.</summary>
        public int ItemIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        private readonly RepositoryItemLookUpEdit _Properties;
        public LookUpEdit()
        {
            _Properties = CreateProperties();
            DropDownStyle = ComboBoxStyle.DropDownList;
            _Properties.PropertiesChanged += (s, e) => ApplyProperties();
            EditorBindings.Follow(this);
        }
        /// <summary>Makes the settings object; editors with richer settings return their own.</summary>
        protected virtual RepositoryItemLookUpEdit CreateProperties() => new RepositoryItemLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties => _Properties;
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        private EventHandler _EditValueChanged;
        public event EventHandler EditValueChanged { add { EditorBindings.Subscribing(value); _EditValueChanged += value; } remove { _EditValueChanged -= value; } }
        /// <summary>Read-only keeps the value and disables the list.</summary>
        public bool ReadOnly { get { return _Properties.ReadOnly; } set { _Properties.ReadOnly = value; Enabled = !value; } }
        /// <summary>Raised for a click on one of the editor's buttons (the stand-in shows only the drop-down button).</summary>
        public event DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonClick;
        /// <summary>Raised when one of the editor's buttons is pressed (the stand-in shows only the drop-down button).</summary>
        public event DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonPressed;
        /// <summary>The selected row of the list (a DataRowView for a table source); null when none is selected.</summary>
        public object GetSelectedDataRow() => SelectedIndex >= 0 ? SelectedItem : null;
        /// <summary>Raised when the user picks a value.</summary>
        public event EventHandler Modified;
        protected override void OnSelectionChangeCommitted(EventArgs e) { base.OnSelectionChangeCommitted(e); Modified?.Invoke(this, EventArgs.Empty); }
        [Bindable(true)]
        public object EditValue
        {
            get { return string.IsNullOrEmpty(ValueMember) ? SelectedItem : SelectedValue; }
            set
            {
                if (value == null || value == DBNull.Value) { SelectedIndex = -1; return; }
                if (string.IsNullOrEmpty(ValueMember)) SelectedItem = value; else SelectedValue = value;
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); if (!_ApplyingProperties) _EditValueChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>Raised when the drop-down list closes.</summary>
        public event DevExpress.XtraEditors.Controls.ClosedEventHandler Closed;
        protected override void OnDropDownClosed(EventArgs e) { base.OnDropDownClosed(e); Closed?.Invoke(this, new DevExpress.XtraEditors.Controls.ClosedEventArgs(DevExpress.XtraEditors.Controls.PopupCloseMode.Normal)); }
        private bool _ApplyingProperties;
        /// <summary>A new list or member keeps the editor's value, without EditValueChanged (Windows Forms would select the list's first row).</summary>
        private void ApplyProperties()
        {
            if (!ReferenceEquals(DataSource, _Properties.DataSource) || DisplayMember != _Properties.DisplayMember || ValueMember != _Properties.ValueMember)
            {
                object value = EditValue;
                _ApplyingProperties = true;
                DataSource = null;
                DisplayMember = _Properties.DisplayMember;
                ValueMember = _Properties.ValueMember;
                DataSource = _Properties.DataSource;
                EditValue = value;
                // Mono moves a list used before from its last row to row 0 on the first -1, and keeps the second.
                if (value == null) SelectedIndex = -1;
                _ApplyingProperties = false;
            }
        }
        public void BeginInit() { }
        public void EndInit() { ApplyProperties(); }
        /// <summary>The value of a field of the selected list row (a DataRowView or an object with that property); null when none is selected.</summary>
        public object GetColumnValue(string fieldName)
        {
            object row = SelectedItem;
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property?.GetValue(row);
        }
        /// <summary>The editor whose value filters this one's list (plain setting; the code reloads the list itself).</summary>
        public LookUpEdit CascadingOwner { get; set; }
        public string ErrorText { get; set; }
        public bool EnterMoveNextControl { get; set; }
        /// <summary>The position of the selected row in the list; -1 when none is selected.</summary>
    }
}
