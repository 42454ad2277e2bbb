// Stand-in for DevExpress.XtraBars.BarItemEventFireMode (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarItemEventFireMode { Default, Children, Self }
}
