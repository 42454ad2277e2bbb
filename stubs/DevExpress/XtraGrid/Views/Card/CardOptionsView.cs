// Stand-in for DevExpress.XtraGrid.Views.Card.CardOptionsView (DevExpress is not served by any registry).
using DevExpress.Utils.Controls;

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>Display options of a CardView.</summary>
    public class CardOptionsView : BaseOptions
    {
        private bool _ShowViewCaption;
        public bool ShowQuickCustomizeButton { get; set; } = true;
        public bool ShowViewCaption { get { return _ShowViewCaption; } set { _ShowViewCaption = value; OnChanged(); } }
    }
}
