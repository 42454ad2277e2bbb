// Stand-in for DevExpress.XtraLayout.LayoutControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// A panel that arranges controls in layout items. The controls keep the places the designer
    /// gave them; each item's caption is shown beside its control.
    /// </summary>
    public class LayoutControl : Panel, IStyleController, ISupportInitialize
    {
        private LayoutControlGroup _Root;
        public LayoutControl() { Root = new LayoutControlGroup { Name = "Root" }; FocusHelper = new FocusHelperBase(this); HiddenItems = new HiddenItemsCollection(this); }
        /// <summary>Moves the focus among the controls the layout hosts.</summary>
        public FocusHelperBase FocusHelper { get; }
        public LayoutControlGroup Root
        {
            get { return _Root; }
            set { if (_Root != null) _Root.OwnerControl = null; _Root = value; if (_Root != null) { _Root.OwnerControl = this; _Root.OnItemChanged(); } }
        }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();
        public LayoutOptionsPrint OptionsPrint { get; } = new LayoutOptionsPrint();
        /// <summary>Items kept in the customization form, not shown in the layout.</summary>
        public HiddenItemsCollection HiddenItems { get; }
        public void BeginInit() { }
        public void EndInit() { _Root?.OnItemChanged(); }
        protected override void OnCreateControl() { base.OnCreateControl(); _Root?.OnItemChanged(); }
        /// <summary>Removes an item from the layout: it and its control are no longer shown.</summary>
        public void HideItem(BaseLayoutItem item) { if (item != null) item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }

        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();

        /// <summary>Every item of the layout, groups included.</summary>
        public System.Collections.Generic.List<BaseLayoutItem> Items
        {
            get
            {
                var items = new System.Collections.Generic.List<BaseLayoutItem>();
                void Add(BaseLayoutItem item)
                {
                    items.Add(item);
                    if (item is LayoutControlGroup group) foreach (var child in group.Items) Add(child);
                    if (item is TabbedControlGroup tabs) foreach (var page in tabs.TabPages) Add(page);
                }
                if (_Root != null) foreach (var child in _Root.Items) Add(child);
                return items;
            }
        }
        /// <summary>Whether the user may change the layout (through the customization form).</summary>
        public bool AllowCustomization { get; set; } = true;
        /// <summary>The form shown to customize the layout.</summary>
        public System.Type UserCustomizationFormType { get; private set; }
        public void RegisterUserCustomizationForm(System.Type customizationFormType) { UserCustomizationFormType = customizationFormType; }
        private int _UpdateCount;
        public void BeginUpdate() { _UpdateCount++; SuspendLayout(); }
        public void EndUpdate() { if (_UpdateCount > 0) _UpdateCount--; ResumeLayout(); if (_UpdateCount == 0) _Root?.OnItemChanged(); }
        /// <summary>Writes which named items are shown as XML.</summary>
        public void SaveLayoutToStream(System.IO.Stream stream)
        {
            var doc = new System.Xml.Linq.XElement("Layout");
            foreach (var item in Items)
                if (!string.IsNullOrEmpty(item.Name))
                    doc.Add(new System.Xml.Linq.XElement("Item", new System.Xml.Linq.XAttribute("Name", item.Name), new System.Xml.Linq.XAttribute("Visibility", item.Visibility)));
            doc.Save(stream);
        }
        /// <summary>Reads a layout written by SaveLayoutToStream.</summary>
        public void RestoreLayoutFromStream(System.IO.Stream stream)
        {
            System.Xml.Linq.XElement doc;
            try { doc = System.Xml.Linq.XElement.Load(stream); } catch (System.Xml.XmlException) { return; }
            BeginUpdate();
            try
            {
                foreach (var e in doc.Elements("Item"))
                {
                    var item = Items.Find(i => i.Name == (string)e.Attribute("Name"));
                    if (item != null && System.Enum.TryParse((string)e.Attribute("Visibility"), out DevExpress.XtraLayout.Utils.LayoutVisibility visibility)) item.Visibility = visibility;
                }
            }
            finally { EndUpdate(); }
        }

        /// <summary>The control that has the focus; setting it focuses that control.</summary>
        public Control ActiveControl
        {
            get { return FindForm()?.ActiveControl; }
            set
            {
                if (value == null) return;
                if (value.CanFocus) value.Focus();
                else if (FindForm() is Form form) form.ActiveControl = value;
            }
        }
    }
}
