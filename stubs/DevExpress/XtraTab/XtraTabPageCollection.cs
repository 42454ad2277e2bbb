// Stand-in for DevExpress.XtraTab.XtraTabPageCollection (DevExpress is not served by any registry).
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>The pages of a tab control (its Windows Forms tab pages).</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly TabControl tabs;

        public XtraTabPageCollection(TabControl tabs) { this.tabs = tabs; }

        public int Count => tabs.TabPages.Count;

        public XtraTabPage this[int index] => (XtraTabPage)tabs.TabPages[index];

        /// <summary>Adds a page with no caption and returns it.</summary>
        public XtraTabPage Add() => Add(string.Empty);

        public XtraTabPage Add(string text)
        {
            var page = new XtraTabPage(text);
            tabs.TabPages.Add(page);
            return page;
        }

        public void Add(XtraTabPage page) => tabs.TabPages.Add(page);

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages) tabs.TabPages.Add(page);
        }

        public void Insert(int index, XtraTabPage page) => tabs.TabPages.Insert(index, page);

        public void Remove(XtraTabPage page) => tabs.TabPages.Remove(page);

        /// <summary>Removes the page, disposing it when dispose is true.</summary>
        public void Remove(XtraTabPage page, bool dispose) { tabs.TabPages.Remove(page); if (dispose) page?.Dispose(); }

        /// <summary>Moves the page to newIndex.</summary>
        public void Move(int newIndex, XtraTabPage page)
        {
            if (page == null || !tabs.TabPages.Contains(page)) return;
            tabs.TabPages.Remove(page);
            tabs.TabPages.Insert(System.Math.Min(newIndex, tabs.TabPages.Count), page);
        }

        public void RemoveAt(int index) => tabs.TabPages.RemoveAt(index);

        public void Clear() => tabs.TabPages.Clear();

        public bool Contains(XtraTabPage page) => tabs.TabPages.Contains(page);

        public int IndexOf(XtraTabPage page) => tabs.TabPages.IndexOf(page);

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            foreach (TabPage page in tabs.TabPages) yield return (XtraTabPage)page;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
