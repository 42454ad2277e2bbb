// Stand-in for DevExpress.XtraEditors.SpinEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A numeric editor on a Windows Forms NumericUpDown; EditValue is its value.</summary>
    public class SpinEdit : NumericUpDown
    {
        private readonly RepositoryItemSpinEdit _Properties = new RepositoryItemSpinEdit();
        public SpinEdit()
        {
            Minimum = -999999999; Maximum = 999999999; DecimalPlaces = 2;
            _Properties.PropertiesChanged += (s, e) => ApplyProperties();
            EditorBindings.Follow(this);
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemSpinEdit Properties => _Properties;
        /// <summary>Raised when the up or down spin button is pressed, with the editor's button of that kind.</summary>
        public event ButtonPressedEventHandler ButtonPressed;
        public override void UpButton() { base.UpButton(); RaiseButtonPressed(ButtonPredefines.SpinUp, ButtonPredefines.Up); }
        public override void DownButton() { base.DownButton(); RaiseButtonPressed(ButtonPredefines.SpinDown, ButtonPredefines.Down); }
        private void RaiseButtonPressed(ButtonPredefines spinKind, ButtonPredefines kind)
        {
            if (ButtonPressed == null) return;
            EditorButton button = null;
            foreach (EditorButton b in _Properties.Buttons) if (b.Kind == spinKind || b.Kind == kind) { button = b; break; }
            ButtonPressed(this, new ButtonPressedEventArgs(button ?? new EditorButton(spinKind)));
        }
        public IStyleController StyleController { get; set; }
        private SuperToolTip _SuperTip;
        private string _ToolTip;
        /// <summary>The tool tips shown when the mouse rests on the editor.</summary>
        public SuperToolTip SuperTip { get { return _SuperTip; } set { _SuperTip = value; ToolTipController.DefaultController.SetSuperTip(this, value); } }
        public string ToolTip { get { return _ToolTip; } set { _ToolTip = value; ToolTipController.DefaultController.SetToolTip(this, value); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        /// <summary>Raised for a click on one of the editor's buttons; the spin buttons raise it with ButtonPressed.</summary>
        public event ButtonPressedEventHandler ButtonClick { add { ButtonPressed += value; } remove { ButtonPressed -= value; } }
        private string _ErrorText = string.Empty;
        /// <summary>An error shown beside the editor; empty clears it.</summary>
        public string ErrorText
        {
            get { return _ErrorText; }
            set { _ErrorText = value ?? string.Empty; (_InvalidValueError ?? (_InvalidValueError = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink })).SetError(this, _ErrorText); }
        }
        private EventHandler _EditValueChanged;
        public event EventHandler EditValueChanged { add { EditorBindings.Subscribing(value); _EditValueChanged += value; } remove { _EditValueChanged -= value; } }
        [Bindable(true)]
        public object EditValue
        {
            get { return Value; }
            set { decimal d = value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value); Value = Math.Max(Minimum, Math.Min(Maximum, d)); }
        }
        /// <summary>Raised before a new value is kept; a handler that cancels puts the old value back.</summary>
        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;
        private decimal _LastValue;
        private bool _Reverting;
        protected override void OnValueChanged(EventArgs e)
        {
            if (_Reverting) return;
            if (EditValueChanging != null && Value != _LastValue)
            {
                var args = new DevExpress.XtraEditors.Controls.ChangingEventArgs(_LastValue, Value);
                EditValueChanging(this, args);
                if (args.Cancel) { _Reverting = true; try { Value = _LastValue; } finally { _Reverting = false; } return; }
            }
            _LastValue = Value;
            base.OnValueChanged(e);
            _EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>Mono leaves its programmatic-text flag set when the text comes out unchanged, and then takes the user's first keystroke for its own; cleared here.</summary>
        protected override void UpdateEditText() { base.UpdateEditText(); ChangingText = false; }
        /// <summary>Entered by keyboard, the editor selects its text, so that typing replaces the value shown.</summary>
        protected override void Select(bool directed, bool forward) { base.Select(directed, forward); if (directed) Select(0, Text.Length); }
        private void ApplyProperties()
        {
            if (_Properties.MinValue != 0 || _Properties.MaxValue != 0) { Minimum = _Properties.MinValue; Maximum = Math.Max(_Properties.MinValue, _Properties.MaxValue); }
            Increment = _Properties.Increment;
            DecimalPlaces = _Properties.IsFloatValue ? 2 : 0;
            ReadOnly = _Properties.ReadOnly;
            InterceptArrowKeys = !_Properties.ReadOnly;
        }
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
    }
}
