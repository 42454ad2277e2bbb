// Stand-in for DevExpress.XtraEditors.ButtonEdit (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text editor with buttons: a double-click or F4 presses its first button.</summary>
    public class ButtonEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>Raises ButtonPressed and ButtonClick for a button.</summary>
        public void PerformClick(EditorButton button)
        {
            if (!Properties.RaiseCustomDrawButton(this, button)) return;
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, e);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, button);
        }
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (Properties.Buttons.Count > 0) PerformClick(Properties.Buttons[0]);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.F4 && Properties.Buttons.Count > 0) { PerformClick(Properties.Buttons[0]); e.Handled = true; }
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            // Any style other than Standard makes the whole editor read-only in this stub.
            // DevExpress instead only stops typing for DisableTextEditor, or hides the text box
            // for HideTextEditor.
            if (Properties.TextEditStyle != TextEditStyles.Standard) ReadOnly = true;
        }
    }
}
