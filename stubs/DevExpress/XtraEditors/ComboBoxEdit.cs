// Stand-in for DevExpress.XtraEditors.ComboBoxEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A combo box on a Windows Forms ComboBox listing Properties.Items; EditValue is the chosen item or text.</summary>
    public class ComboBoxEdit : ComboBox, ISupportInitialize
    {
        private readonly RepositoryItemComboBox _Properties;
        private bool _Syncing;
        public ComboBoxEdit()
        {
            _Properties = CreateProperties();
            _Properties.PropertiesChanged += (s, e) => ApplyProperties();
        }
        protected virtual RepositoryItemComboBox CreateProperties() => new RepositoryItemComboBox();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemComboBox Properties => _Properties;
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return SelectedItem ?? (string.IsNullOrEmpty(Text) ? null : Text); }
            set
            {
                if (value == null || value == DBNull.Value) { SelectedIndex = -1; Text = string.Empty; return; }
                // A value not found in Items is kept only as its text, so EditValue afterwards
                // gives back that string. DevExpress keeps the assigned object itself as
                // EditValue.
                int i = Items.IndexOf(value);
                if (i >= 0) SelectedIndex = i; else Text = value.ToString();
            }
        }
        public void ShowPopup() { DroppedDown = true; }
        public void ClosePopup() { DroppedDown = false; }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); if (!_Syncing) { EditValueChanged?.Invoke(this, EventArgs.Empty); _Properties.RaiseSelectedIndexChanged(this); _Properties.RaiseSelectedValueChanged(this); } }
        protected override void OnDropDown(EventArgs e)
        {
            if (_Properties.Buttons.Count > 0) ButtonPressed?.Invoke(this, new ButtonPressedEventArgs(_Properties.Buttons[0]));
            base.OnDropDown(e);
            if (_Properties.Buttons.Count > 0) _Properties.RaiseButtonClick(this, _Properties.Buttons[0]);
        }
        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            _Properties.RaiseCloseUp(this, new CloseUpEventArgs(SelectedItem));
        }
        /// <summary>Shows Properties.Items and applies the editing style.</summary>
        protected virtual void ApplyProperties()
        {
            _Syncing = true;
            try
            {
                object current = SelectedItem;
                string text = Text;
                BeginUpdate();
                Items.Clear();
                foreach (object item in _Properties.Items) Items.Add(item);
                EndUpdate();
                // Only Standard allows typing; every other style becomes a drop-down list. So
                // HideTextEditor does not hide the text box here, as it does in DevExpress.
                DropDownStyle = _Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                if (current != null && Items.Contains(current)) SelectedItem = current;
                else if (DropDownStyle == ComboBoxStyle.DropDown) Text = text;
                _Properties.Appearance.ApplyTo(this);
            }
            finally { _Syncing = false; }
        }
        public void BeginInit() { }
        public void EndInit() { ApplyProperties(); }
        private ErrorProvider _InvalidValueError;
        public event InvalidValueExceptionEventHandler InvalidValue;
        /// <summary>Validates now: raises Validating, and when a handler cancels, InvalidValue (shown as an error mark).</summary>
        public bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            return !e.Cancel;
        }
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel) { _InvalidValueError?.SetError(this, string.Empty); return; }
            var args = new InvalidValueExceptionEventArgs("Invalid value.", EditValue);
            InvalidValue?.Invoke(this, args);
            if (args.ExceptionMode == ExceptionMode.ThrowException) throw new ArgumentException(args.ErrorText);
            if (args.ExceptionMode == ExceptionMode.DisplayError)
                (_InvalidValueError ?? (_InvalidValueError = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink })).SetError(this, args.ErrorText);
        }
        public event ButtonPressedEventHandler ButtonPressed;
    }
}
