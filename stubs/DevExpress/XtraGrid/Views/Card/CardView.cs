// Stand-in for DevExpress.XtraGrid.Views.Card.CardView (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>A view that shows each record as a card; the stand-in shows the records as grid rows.</summary>
    public class CardView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        public CardView() { OptionsView.Changed += (s, e) => ApplyOptions(); }
        public CardOptionsView OptionsView { get; } = new CardOptionsView();
        /// <summary>Caption of each card; {0} is the record number.</summary>
        public string CardCaptionFormat { get; set; } = string.Empty;
        public int CardWidth { get; set; }
        public int DetailHeight { get; set; }
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility VertScrollVisibility { get; set; }
        public event CardCaptionCustomDrawEventHandler CustomDrawCardCaption;

        protected internal override void ApplyOptions()
        {
            base.ApplyOptions();
            GridControl?.SetCaption(OptionsView.ShowViewCaption ? ViewCaption : null);
        }

        protected internal void RaiseCustomDrawCardCaption(CardCaptionCustomDrawEventArgs e) { CustomDrawCardCaption?.Invoke(this, e); }
        public int FocusedCardTopFieldIndex { get; set; }
    }
}
