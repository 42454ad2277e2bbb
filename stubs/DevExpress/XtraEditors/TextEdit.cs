// Stand-in for DevExpress.XtraEditors.TextEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A text editor on a Windows Forms TextBox; EditValue is its text.</summary>
    public class TextEdit : TextBox, ISupportInitialize
    {
        private RepositoryItemTextEdit _Properties;
        public TextEdit()
        {
            _Properties = CreateProperties();
            // DevExpress editors take a transparent BackColor (e.g. a cleared status colour).
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _Properties.PropertiesChanged += (s, e) => ApplyProperties();
            EditorBindings.Follow(this);
        }
        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties => _Properties;
        public IStyleController StyleController { get; set; }
        private SuperToolTip _SuperTip;
        private string _ToolTip;
        /// <summary>The tool tips shown when the mouse rests on the editor.</summary>
        public SuperToolTip SuperTip { get { return _SuperTip; } set { _SuperTip = value; ToolTipController.DefaultController.SetSuperTip(this, value); } }
        public string ToolTip { get { return _ToolTip; } set { _ToolTip = value; ToolTipController.DefaultController.SetToolTip(this, value); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public virtual object EditValue
        {
            get
            {
                if (_Properties == null) return Text;
                // A Numeric mask's lone sign or decimal point is a number not yet typed: no value.
                return _Properties.RaiseParseEditValue(this, NumericMask != null && !Text.Any(char.IsDigit) ? string.Empty : Text);
            }
            set { Text = value == null || value == DBNull.Value ? string.Empty : value.ToString(); }
        }
        /// <summary>The mask text when a Numeric mask is set (by Mask or by MaskSettings), else null.</summary>
        private string NumericMask =>
            _Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric ? _Properties.Mask.EditMask ?? string.Empty
            : Equals(_Properties.MaskSettings.Get("MaskManagerType"), typeof(DevExpress.Data.Mask.NumericMaskManager)) ? _Properties.MaskSettings.Get("mask") as string ?? string.Empty
            : null;
        /// <summary>A Numeric mask refuses a typed key that would not leave a number, or its start (a sign, a decimal point), in the box.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            string mask = NumericMask;
            if (e.Handled || mask == null || char.IsControl(e.KeyChar)) return;
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            string text = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
            if (text.StartsWith(format.NegativeSign)) text = text.Substring(format.NegativeSign.Length);
            // Integer masks ("d", "f0", "n0", "####") take no decimal point.
            NumberStyles styles = Regex.IsMatch(mask, @"^([dD]\d*|[cCfFnNpP]0+|[#,]+)$") ? NumberStyles.None : NumberStyles.AllowDecimalPoint;
            e.Handled = !decimal.TryParse("0" + text, styles, format, out _);
        }
        /// <summary>Raised when the text is turned into EditValue (see RepositoryItemTextEdit.ParseEditValue).</summary>
        public event ConvertEditValueEventHandler ParseEditValue { add { Properties.ParseEditValue += value; } remove { Properties.ParseEditValue -= value; } }
        /// <summary>Raised before a new value is kept; a handler that cancels puts the old text back.</summary>
        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;
        private string _LastText = string.Empty;
        private bool _RevertingText;
        protected override void OnTextChanged(EventArgs e)
        {
            if (_RevertingText) return;
            if (EditValueChanging != null && Text != _LastText)
            {
                var args = new DevExpress.XtraEditors.Controls.ChangingEventArgs(_LastText, Text);
                EditValueChanging(this, args);
                if (args.Cancel)
                {
                    _RevertingText = true;
                    try { Text = _LastText; } finally { _RevertingText = false; }
                    return;
                }
            }
            _LastText = Text;
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>Copies the Properties settings onto the TextBox.</summary>
        protected virtual void ApplyProperties()
        {
            MaxLength = _Properties.MaxLength > 0 ? _Properties.MaxLength : 32767;
            PasswordChar = _Properties.PasswordChar;
            UseSystemPasswordChar = _Properties.UseSystemPasswordChar;
            CharacterCasing = _Properties.CharacterCasing;
            ReadOnly = _Properties.ReadOnly;
            _Properties.Appearance.ApplyTo(this);
        }
        public void BeginInit() { }
        public void EndInit() { ApplyProperties(); }
        private ErrorProvider _InvalidValueError;
        private string _ErrorText = string.Empty;
        /// <summary>The error icon settings; a plain setting.</summary>
        public ImageOptions ErrorImageOptions { get; } = new ImageOptions();

        /// <summary>An error shown beside the editor (an error icon with the text as its tip); empty clears it.</summary>
        public string ErrorText
        {
            get { return _ErrorText; }
            set
            {
                _ErrorText = value ?? string.Empty;
                (_InvalidValueError ?? (_InvalidValueError = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink })).SetError(this, _ErrorText);
            }
        }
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
        public bool EnterMoveNextControl { get; set; }
    }
}
