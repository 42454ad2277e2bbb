// Stand-in for DevExpress.Utils.DefaultBoolean (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True = 0, False = 1, Default = 2 }
}
