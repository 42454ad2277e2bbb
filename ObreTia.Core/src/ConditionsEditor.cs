/*
 * A read-only dialog describing one grid column. The constructor builds a single label listing the
 * column's caption and field name, display format, cell horizontal alignment and summary settings,
 * one per line, plus a Close button. Nothing is edited; Close or Enter ends it with
 * DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.Core
{
    /// <summary>
    /// Dialog showing the style settings of one grid column (caption, display format, alignment,
    /// summary), opened from the grid's Style Conditions menu item.
    /// </summary>
    public class ConditionsEditor : XtraForm
    {
        public ConditionsEditor(GridColumn aGridColumn, Form anOwner)
        {
            Owner = anOwner;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(360, 170);
            Text = "Style Conditions";

            var info = new Label { Dock = DockStyle.Fill, Padding = new Padding(10) };
            // A null column shows a prompt instead of the four lines, so the dialog can be opened
            // when no column is selected.
            if (aGridColumn == null)
            {
                info.Text = "Select a grid column first.";
            }
            else
            {
                info.Text = string.Join(Environment.NewLine, new[]
                {
                    "Column: " + aGridColumn.GetCaption() + " (" + aGridColumn.FieldName + ")",
                    "Display format: " + aGridColumn.DisplayFormat.FormatType + " " + aGridColumn.DisplayFormat.FormatString,
                    "Alignment: " + aGridColumn.AppearanceCell.TextOptions.HAlignment,
                    "Summary: " + aGridColumn.SummaryItem.SummaryType + " " + aGridColumn.SummaryItem.DisplayFormat
                });
            }
            var close = new SimpleButton { Text = "Close", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // The fill-docked label is added before the bottom-docked button. The button therefore
            // takes its strip at the bottom and the label fills the rest.
            Controls.Add(info);
            Controls.Add(close);
            AcceptButton = close;
        }
    }
}
