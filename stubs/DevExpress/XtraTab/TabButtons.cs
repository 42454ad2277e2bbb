// Stand-in for DevExpress.XtraTab.TabButtons (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraTab
{
    /// <summary>The buttons shown in a tab control's header.</summary>
    [Flags]
    public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }
}
