// Stand-in for DevExpress.XtraEditors.Controls.ButtonPredefines (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph = 0, Close = 1, Right = 2, Left = 3, Up = 4, Down = 5, Ellipsis = 6, Combo = 7,
        SpinUp = 8, SpinDown = 9, SpinRight = 10, SpinLeft = 11, Minus = 12, Plus = 13, Redo = 14,
        Undo = 15, Delete = 16, OK = 17, DropDown = 18, Clear = 19, Search = 20, Separator = 21
    }
}
