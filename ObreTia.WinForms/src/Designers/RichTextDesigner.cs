/*
 * Edits a string property as rich text in a modal window that it builds itself: a RichTextBox
 * filling the form above a bottom strip with OK and Cancel. RTF input is loaded as RTF and
 * anything else as plain text. Cancel returns the original value. OK returns the box's RTF, or an
 * empty string when no text is left.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ObreTia.WinForms.Designers
{
    /// <summary>
    /// Design-time editor for a rich-text (RTF) string property, such as a grid's report header:
    /// the text is edited in a rich text box in a modal window.
    /// </summary>
    public class RichTextDesigner : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the property grid offer a button that opens this window.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without a provider or editor service the window is still shown, through
            // form.ShowDialog further down.
            var editorService = provider?.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // All five controls are disposed when the using block ends, whichever way the method
            // returns.
            using (var form = new Form { Text = context?.PropertyDescriptor?.DisplayName ?? "Rich Text", Width = 640, Height = 420, StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            using (var editor = new RichTextBox { Dock = DockStyle.Fill })
            using (var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 })
            using (var cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel })
            using (var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK })
            {
                // A non-string value becomes null here and is loaded as empty text.
                string text = value as string;
                // Text that is not RTF is shown as plain text.
                if (!string.IsNullOrEmpty(text) && text.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
                    editor.Rtf = text;
                else
                    editor.Text = text ?? string.Empty;
                // The strip flows right to left, so Cancel, added first, sits rightmost with OK to
                // its left.
                buttons.Controls.Add(cancelButton);
                buttons.Controls.Add(okButton);
                // The fill editor is added before the bottom strip, so the strip is docked first
                // and the editor fills only the remaining space.
                form.Controls.Add(editor);
                form.Controls.Add(buttons);
                form.AcceptButton = okButton;
                form.CancelButton = cancelButton;

                DialogResult result = editorService != null ? editorService.ShowDialog(form) : form.ShowDialog();
                if (result != DialogResult.OK) return value;
                // Returning an empty string here avoids storing an RTF wrapper around no text.
                return editor.TextLength == 0 ? string.Empty : editor.Rtf;
            }
        }
    }
}
