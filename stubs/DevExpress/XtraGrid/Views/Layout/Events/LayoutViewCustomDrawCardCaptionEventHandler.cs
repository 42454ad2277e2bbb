// Stand-in for DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCustomDrawCardCaptionEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Layout.Events
{
    public delegate void LayoutViewCustomDrawCardCaptionEventHandler(object sender, LayoutViewCustomDrawCardCaptionEventArgs e);
}
