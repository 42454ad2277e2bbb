// Stand-in for DevExpress.XtraEditors.ButtonEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text editor with buttons: each visible EditorButton in Properties.Buttons is a small
    /// Windows Forms button at the right that raises ButtonPressed and ButtonClick.
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Padding = Padding.Empty, Margin = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
            Properties.ButtonPressed += (s, e) => ButtonPressed?.Invoke(this, e);
            Properties.ButtonClick += (s, e) => ButtonClick?.Invoke(this, e);
        }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        /// <summary>Presses the given button as if the user clicked it.</summary>
        public void PerformClick(EditorButton button) => Properties.RaiseButtonPressed(this, button);

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();

        /// <summary>Whether a button of this kind is shown; drop-down kinds are drawn by the hosted control itself.</summary>
        protected virtual bool ShowsButton(EditorButton button) => button.Visible;

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (EditorControl is TextBox box && Properties.TextEditStyle != TextEditStyles.Standard) box.ReadOnly = true;
            buttonPanel.Controls.Clear();
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (!ShowsButton(editorButton)) continue;
                EditorButton current = editorButton;
                var button = new Button
                {
                    Text = current.DisplayText,
                    Image = current.ImageOptions?.GetImage(),
                    Enabled = current.Enabled && Enabled,
                    Width = current.Width > 0 ? current.Width : 22,
                    Height = Math.Max(18, Height - 2),
                    Margin = Padding.Empty,
                    Tag = current
                };
                button.Click += (s, e) => Properties.RaiseButtonPressed(this, current);
                buttonPanel.Controls.Add(button);
            }
            buttonPanel.Visible = buttonPanel.Controls.Count > 0;
        }
    }
}
