// Stand-in for DevExpress.XtraEditors.DateEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A date editor on a Windows Forms DateTimePicker with a check box; EditValue is the date, or
    /// null when the box is unchecked.
    /// </summary>
    public class DateEdit : DateTimePicker, ISupportInitialize
    {
        private readonly RepositoryItemDateEdit _Properties = new RepositoryItemDateEdit();

        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
            ShowCheckBox = true;
            Checked = false;
            // a date ticked, turned or typed into the empty box is at midnight, as DevExpress gives it
            Value = DateTime.Today;
            // a cleared box writes null to the bound field
            EditorBindings.Follow(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemDateEdit Properties => _Properties;
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return Checked ? (object)Value : null; }
            set
            {
                object old = EditValue;
                if (value == null || value == DBNull.Value) { Checked = false; }
                else { Value = Convert.ToDateTime(value); Checked = true; }
                // raised on a change only, as DevExpress does (a binding that sets null again must not write back)
                if (!Equals(old, EditValue)) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The chosen date; setting it also marks the editor as having a value.</summary>
        public DateTime DateTime
        {
            get { return Value; }
            set { Value = value; Checked = true; }
        }

        /// <summary>A read-only date editor cannot be changed by the user.</summary>
        public bool ReadOnly
        {
            get { return !Enabled; }
            set { Enabled = !value; }
        }

        /// <summary>Raised when the date changes, after EditValueChanged.</summary>
        public event EventHandler DateTimeChanged;
        /// <summary>Raised when the drop-down button is pressed, with the editor's first button.</summary>
        public event DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonClick;
        /// <summary>Raised with ButtonClick when the drop-down button is pressed.</summary>
        public event DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonPressed;

        protected override void OnDropDown(EventArgs eventargs)
        {
            base.OnDropDown(eventargs);
            var button = _Properties.Buttons.Count > 0 ? _Properties.Buttons[0] : new DevExpress.XtraEditors.Controls.EditorButton();
            var pressedArgs = new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, pressedArgs);
            ButtonClick?.Invoke(this, pressedArgs);
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        // Mono's picker raises no ValueChanged when the user ticks or clears the check box (a click, or Space).
        protected override void OnMouseDown(MouseEventArgs e)
        {
            bool wasChecked = Checked;
            base.OnMouseDown(e);
            KeepValue(wasChecked);
            if (Checked != wasChecked) OnValueChanged(EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool wasChecked = Checked;
            base.OnKeyPress(e);
            KeepValue(wasChecked);
            if (Checked != wasChecked) OnValueChanged(EventArgs.Empty);
        }

        // A box that allows no null input cannot be cleared.
        private void KeepValue(bool wasChecked)
        {
            if (wasChecked && !Checked && _Properties.AllowNullInput == DevExpress.Utils.DefaultBoolean.False) Checked = true;
        }

        // Mono's Up and Down turn only a selected part of the date; while none is (the check box has the focus) they turn the day.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            DateTime old = Value;
            base.OnKeyDown(e);
            if (Checked && Value == old && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)) Value = Value.AddDays(e.KeyCode == Keys.Up ? 1 : -1);
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Raised when a Validating handler refuses the value.</summary>
        public event DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler InvalidValue;

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (e.Cancel) InvalidValue?.Invoke(this, new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs("Invalid value.", EditValue));
        }

        /// <summary>Reads the value again from the editor's data bindings.</summary>
        public void RefreshEditValue()
        {
            foreach (Binding binding in DataBindings) binding.ReadValue();
        }
    }
}
