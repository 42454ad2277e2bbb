/*
 * Read-only panel that shows the header fields of one shipment as caption and value pairs in a
 * four-column table. The constructor builds the table and places ten text editors through
 * AddField. SetCurrentShipment then stores the given header and writes its values into the
 * editors, and a null header clears every field. Dates are turned into text by DateText.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Viewers
{
    /// <summary>
    /// Shows the header of the current shipment (delivery number, sold-to and ship-to, order source,
    /// SAP dates and terms, TLIMS audit fields), read only, above the shipment's lines.
    /// </summary>
    public class ShipmentHeaderViewer : BaseDataControl
    {
        private readonly TableLayoutPanel tlpMain;
        private readonly TextEdit teShipmentNumber = new TextEdit();
        private readonly TextEdit teOrderSource = new TextEdit();
        private readonly TextEdit teSoldTo = new TextEdit();
        private readonly TextEdit teShipTo = new TextEdit();
        private readonly TextEdit teOrderDate = new TextEdit();
        private readonly TextEdit teShipDate = new TextEdit();
        private readonly TextEdit teIncoTerms = new TextEdit();
        private readonly TextEdit teLastRefreshDate = new TextEdit();
        private readonly TextEdit teCreatedDate = new TextEdit();
        private readonly TextEdit teCreatedBy = new TextEdit();

        private ShipmentHeader currentShipment;

        /// <summary>
        /// The shipment shown; null when none is.
        /// </summary>
        public ShipmentHeader CurrentShipment { get { return currentShipment; } }

        public ShipmentHeaderViewer()
        {
            // Columns alternate caption and value: the two caption columns size to their labels,
            // and the two value columns split the remaining width equally.
            tlpMain = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 4, AutoScroll = true };
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));

            // Each call gives the caption's column, and the editor lands one column to its right:
            // Shipment # takes columns 0 and 1, Order Source takes columns 2 and 3, across five
            // rows in all.
            AddField("Shipment #:", teShipmentNumber, 0, 0);
            AddField("Order Source:", teOrderSource, 2, 0);
            AddField("Sold To:", teSoldTo, 0, 1);
            AddField("Ship To:", teShipTo, 2, 1);
            AddField("Order Date:", teOrderDate, 0, 2);
            AddField("Ship Date:", teShipDate, 2, 2);
            AddField("Inco Terms:", teIncoTerms, 0, 3);
            AddField("Last SAP Refresh:", teLastRefreshDate, 2, 3);
            AddField("Created:", teCreatedDate, 0, 4);
            AddField("Created By:", teCreatedBy, 2, 4);

            Controls.Add(tlpMain);
        }

        private void AddField(string caption, TextEdit editor, int column, int row)
        {
            editor.Properties.ReadOnly = true;
            editor.ReadOnly = true;
            editor.Dock = DockStyle.Fill;
            // The label is anchored left in its auto-sized column, and the editor fills the
            // percent column next to it.
            tlpMain.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, column, row);
            tlpMain.Controls.Add(editor, column + 1, row);
        }

        /// <summary>
        /// Shows the given shipment header; null clears the fields.
        /// </summary>
        public void SetCurrentShipment(ShipmentHeader aShipmentHeader)
        {
            // The reference itself is kept, and CurrentShipment returns it.
            currentShipment = aShipmentHeader;

            teShipmentNumber.EditValue = aShipmentHeader?.ShipmentNumber;
            // With a null header the null-conditional skips ToString as well, so the field is
            // cleared rather than showing text.
            teOrderSource.EditValue = aShipmentHeader?.OrderSourceType.ToString();
            teSoldTo.EditValue = aShipmentHeader?.SoldToText;
            teShipTo.EditValue = aShipmentHeader?.ShipToText;
            // A null header and an unset date both reach DateText as null, and both show as an
            // empty field.
            teOrderDate.EditValue = DateText(aShipmentHeader?.OrderDate);
            teShipDate.EditValue = DateText(aShipmentHeader?.ShipDate);
            teIncoTerms.EditValue = aShipmentHeader?.IncoTerms;
            teLastRefreshDate.EditValue = DateText(aShipmentHeader?.LastRefreshDate);
            teCreatedDate.EditValue = DateText(aShipmentHeader?.CreatedDate);
            teCreatedBy.EditValue = aShipmentHeader?.CreatedBy;
        }

        private static string DateText(DateTime? aDate)
        {
            // The "g" format gives the current culture's short date followed by hours and minutes,
            // without seconds.
            return aDate.HasValue ? aDate.Value.ToString("g") : string.Empty;
        }
    }
}
