// Stand-in for DevExpress.XtraGrid.Views.Card.CardCaptionCustomDrawEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>Data of a CustomDrawCardCaption event: the card's row and its caption text.</summary>
    public class CardCaptionCustomDrawEventArgs : EventArgs
    {
        public CardCaptionCustomDrawEventArgs(int rowHandle, string cardCaption) { RowHandle = rowHandle; CardCaption = cardCaption; }
        public int RowHandle { get; }
        public string CardCaption { get; set; }
        public bool Handled { get; set; }
        /// <summary>Where and with what the caption is drawn.</summary>
        public System.Drawing.Graphics Graphics => Cache?.Graphics;
        public System.Drawing.Rectangle Bounds { get; set; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
