// Stand-in for DevExpress.XtraBars.LinkPersistInfo (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    /// <summary>A link to a bar item as the designer writes it: the item and whether a group starts there.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle userPaintStyle) : this(item, false) { UserDefine = userDefine; UserPaintStyle = userPaintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, BarItemPaintStyle userPaintStyle) : this(item, beginGroup) { UserDefine = userDefine; UserPaintStyle = userPaintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, bool visible, BarItem item, bool beginGroup) : this(item, beginGroup) { UserDefine = userDefine; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed, bool visible, int width) : this(item, beginGroup) { UserDefine = userDefine; Width = width; }
        /// <summary>The width a bar edit item's link is given (UserDefine Width).</summary>
        public int Width { get; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefine { get; }
        public BarItemPaintStyle UserPaintStyle { get; }
    }
}
