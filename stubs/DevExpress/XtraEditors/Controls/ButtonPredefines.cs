// Stand-in for DevExpress.XtraEditors.Controls.ButtonPredefines (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, Plus, Minus, Redo, Undo, Delete, Ellipsis, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft, Search, Clear, Separator, FlyOut, OK = Ok }
}
