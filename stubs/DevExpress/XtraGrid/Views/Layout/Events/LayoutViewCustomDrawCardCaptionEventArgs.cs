// Stand-in for DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCustomDrawCardCaptionEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraGrid.Views.Layout.Events
{
    /// <summary>Data of a LayoutView's CustomDrawCardCaption event: the card's row, its caption and the caption's drawing bounds.</summary>
    public class LayoutViewCustomDrawCardCaptionEventArgs : EventArgs
    {
        public LayoutViewCustomDrawCardCaptionEventArgs(int rowHandle, string cardCaption) { RowHandle = rowHandle; CardCaption = cardCaption; }
        public int RowHandle { get; }
        public string CardCaption { get; set; }
        public GroupObjectInfoArgs Info { get; } = new GroupObjectInfoArgs();
    }
}
