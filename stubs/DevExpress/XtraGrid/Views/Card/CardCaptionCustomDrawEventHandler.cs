// Stand-in for DevExpress.XtraGrid.Views.Card.CardCaptionCustomDrawEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Card
{
    public delegate void CardCaptionCustomDrawEventHandler(object sender, CardCaptionCustomDrawEventArgs e);
}
