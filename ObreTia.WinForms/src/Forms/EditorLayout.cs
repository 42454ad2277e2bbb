using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Lays editors out one under another in a layout control, each with its caption in a layout
    /// item, for the editor dialogs that build their layout in code.
    /// </summary>
    internal sealed class EditorLayout
    {
        private const int CaptionWidth = 130;
        private const int RowHeight = 24;
        private readonly LayoutControl layoutControl;
        private readonly int editorWidth;
        private int nextTop = 12;

        public EditorLayout(LayoutControl aLayoutControl, int anEditorWidth)
        {
            layoutControl = aLayoutControl;
            editorWidth = anEditorWidth;
        }

        /// <summary>
        /// Adds the control on the next row with the caption beside it (no caption when null) and
        /// returns its layout item. Taller controls (memos, grids) take the given height.
        /// </summary>
        public LayoutControlItem Add(string caption, Control control, int height = 20)
        {
            control.Location = new Point(12 + CaptionWidth, nextTop);
            control.Size = new Size(editorWidth, height);
            System.ComponentModel.TypeDescriptor.GetProperties(control)["StyleController"]?.SetValue(control, layoutControl);
            layoutControl.Controls.Add(control);
            var item = new LayoutControlItem
            {
                Control = control,
                Name = "lci" + control.Name,
                Text = caption ?? string.Empty,
                TextVisible = caption != null,
                Location = new Point(0, nextTop - 12),
                Size = new Size(CaptionWidth + editorWidth + 12, height + 4)
            };
            layoutControl.Root.AddItem(item);
            nextTop += height + (RowHeight - 20);
            return item;
        }

        /// <summary>The height the rows added so far take, margins included.</summary>
        public int Height => nextTop + 12;
    }
}
