// Stand-in for DevExpress.XtraBars.Navigation.ItemShowMode (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default = 0, Image = 1, Text = 2, ImageAndText = 3, ImageOrText = 4, InMenu = 5 }
}
