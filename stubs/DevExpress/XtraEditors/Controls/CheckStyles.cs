// Stand-in for DevExpress.XtraEditors.Controls.CheckStyles (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles { Standard = 0, Radio = 1, UserDefined = 2, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8 }
}
