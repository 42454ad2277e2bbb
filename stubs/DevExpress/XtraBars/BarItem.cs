// Stand-in for DevExpress.XtraBars.BarItem (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A command of a BarManager. Each link of the item on a bar or menu is shown by a Windows Forms
    /// ToolStripItem that follows the item's caption, state and image and raises ItemClick.
    /// </summary>
    public class BarItem : Component
    {
        /// <summary>How the item shows in a ribbon (a plain property).</summary>
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        private string _Caption = string.Empty;
        private bool _Enabled = true;
        private BarItemVisibility _Visibility = BarItemVisibility.Always;
        private readonly List<ToolStripItem> _Views = new List<ToolStripItem>();

        public string Caption { get { return _Caption; } set { _Caption = value ?? string.Empty; UpdateViews(); } }
        public string Description { get; set; }
        public int Id { get; set; }
        /// <summary>Whether clicking the item validates the focused editor first (a plain property).</summary>
        public bool CausesValidation { get; set; }
        public string Name { get; set; }
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return _Visibility; } set { _Visibility = value; UpdateViews(); } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; UpdateViews(); } }
        public int LargeImageIndex { get { return ImageOptions.LargeImageIndex; } set { ImageOptions.LargeImageIndex = value; UpdateViews(); } }
        public BarShortcut ItemShortcut { get; set; }
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarManagerCategory Category { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        /// <summary>The older names of ImageOptions.Image and ImageOptions.LargeImage.</summary>
        public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; UpdateViews(); } }
        public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; UpdateViews(); } }
        public BarManager Manager { get; set; }
        public object Tag { get; set; }
        public event ItemClickEventHandler ItemClick;

        /// <summary>Runs the item as if its first link were clicked.</summary>
        public void PerformClick() { OnClick(null); }
        protected internal virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Makes the ToolStripItem that shows a link of this item.</summary>
        protected internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem view = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            view.Click += (s, e) => { CloseDropDowns(view); OnClick(link); };
            return view;
        }
        /// <summary>Closes the drop-downs that hold a clicked view (Mono leaves them open).</summary>
        private static void CloseDropDowns(ToolStripItem view)
        {
            for (var dropDown = view.GetCurrentParent() as ToolStripDropDown; dropDown != null; dropDown = dropDown.OwnerItem?.GetCurrentParent() as ToolStripDropDown)
                dropDown.Close(ToolStripDropDownCloseReason.ItemClicked);
        }
        protected internal ToolStripItem GetView(BarItemLink link, bool inMenu)
        {
            var view = CreateView(link, inMenu);
            view.Tag = link;
            view.Name = Name;
            _Views.Add(view);
            UpdateView(view);
            return view;
        }
        protected internal void ReleaseView(ToolStripItem view) { _Views.Remove(view); }
        protected IEnumerable<ToolStripItem> Views => _Views;
        protected void UpdateViews() { foreach (var v in _Views.ToArray()) UpdateView(v); }

        /// <summary>Copies caption, state, tool tip and image onto a view.</summary>
        protected virtual void UpdateView(ToolStripItem view)
        {
            view.Text = Caption;
            view.Enabled = Enabled;
            view.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;
            view.ToolTipText = SuperTip != null ? SuperTip.ToString() : Hint;
            Image image = GetImage();
            view.Image = image;
            view.DisplayStyle = string.IsNullOrEmpty(Caption) ? ToolStripItemDisplayStyle.Image : image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            if (view is ToolStripMenuItem mi && ItemShortcut != null && ItemShortcut.SecondKey == Keys.None && ToolStripManager.IsValidShortcut(ItemShortcut.Key))
                mi.ShortcutKeys = ItemShortcut.Key;
        }
        protected Image GetImage()
        {
            if (ImageOptions.SvgImage?.Image != null) return ImageOptions.SvgImage.Image;
            if (ImageOptions.Image != null) return ImageOptions.Image;
            if (Manager?.Images is ImageList list && ImageIndex >= 0 && ImageIndex < list.Images.Count) return list.Images[ImageIndex];
            return null;
        }

        /// <summary>Fills a ToolStrip item list with the views of the links, starting groups with separators.</summary>
        protected internal static void BuildViews(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (ToolStripItem old in target) if (old.Tag is BarItemLink oldLink) oldLink.Item?.ReleaseView(old);
            target.Clear();
            foreach (var link in links)
            {
                if (link?.Item == null) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.GetView(link, inMenu));
            }
        }
    }
}
