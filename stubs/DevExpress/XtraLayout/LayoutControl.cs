// Stand-in for DevExpress.XtraLayout.LayoutControl (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Hosts controls in layout items. The designer places the controls itself; this control shows
    /// each item's caption as a label beside its control, hides the controls of hidden items and of
    /// tab pages that are not selected, and shows a tab strip for each tabbed group.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        private readonly Dictionary<TabbedControlGroup, FlowLayoutPanel> tabStrips = new Dictionary<TabbedControlGroup, FlowLayoutPanel>();
        private LayoutControlGroup root;
        private int initCount;

        public LayoutControl()
        {
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false };
            AutoScroll = true;
        }

        public LayoutControlGroup Root
        {
            get => root;
            set
            {
                if (root != null) root.RootOwner = null;
                root = value;
                if (root != null) root.RootOwner = this;
                UpdateItems();
            }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool AllowCustomizationMenu { get; set; } = true;

        public new Control ActiveControl
        {
            get => FindForm()?.ActiveControl;
            set { if (value != null && value.CanFocus) value.Focus(); }
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            UpdateItems();
        }

        public void BeginUpdate() => initCount++;

        public void EndUpdate() => EndInit();

        public LayoutControlItem GetItemByControl(Control control)
        {
            foreach (BaseLayoutItem item in AllItems(root))
                if (item is LayoutControlItem controlItem && controlItem.Control == control) return controlItem;
            return null;
        }

        /// <summary>Brings captions, visibility and tab strips in line with the items.</summary>
        public void UpdateItems()
        {
            if (initCount > 0 || root == null) return;
            SuspendLayout();
            foreach (BaseLayoutItem item in AllItems(root))
            {
                if (item is LayoutControlItem controlItem) UpdateControlItem(controlItem);
                if (item is TabbedControlGroup tabbed) UpdateTabStrip(tabbed);
            }
            ResumeLayout();
        }

        private void UpdateControlItem(LayoutControlItem item)
        {
            Control control = item.Control;
            if (control == null) return;
            if (control.Parent == null) Controls.Add(control);
            bool shown = item.IsShown;
            control.Visible = shown;
            control.Enabled = item.Enabled;
            bool showCaption = shown && item.TextVisible && !string.IsNullOrEmpty(item.Text);
            if (showCaption && item.CaptionLabel == null)
            {
                item.CaptionLabel = new Label { AutoSize = true, BackColor = Color.Transparent };
                control.Parent.Controls.Add(item.CaptionLabel);
            }
            if (item.CaptionLabel == null) return;
            Label label = item.CaptionLabel;
            label.Text = item.Text;
            label.Visible = showCaption;
            if (!showCaption) return;
            Size textSize = label.PreferredSize;
            if (item.TextLocation == Locations.Top)
                label.Location = new Point(control.Left, Math.Max(0, control.Top - textSize.Height - 2));
            else
                label.Location = new Point(Math.Max(0, control.Left - textSize.Width - item.OptionsItemText.TextToControlDistance), control.Top + Math.Max(0, (Math.Min(control.Height, 24) - textSize.Height) / 2));
        }

        private void UpdateTabStrip(TabbedControlGroup tabbed)
        {
            if (!tabStrips.TryGetValue(tabbed, out FlowLayoutPanel strip))
            {
                strip = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Height = 24 };
                tabStrips[tabbed] = strip;
                Controls.Add(strip);
            }
            strip.Location = AbsoluteLocation(tabbed);
            strip.Visible = tabbed.IsShown;
            strip.Controls.Clear();
            foreach (BaseLayoutItem page in tabbed.TabPages)
            {
                var group = page as LayoutControlGroup;
                var button = new RadioButton { Text = page.Text, Appearance = System.Windows.Forms.Appearance.Button, AutoSize = true, Checked = group == tabbed.SelectedTabPage };
                button.Click += (s, e) => tabbed.SelectedTabPage = group;
                strip.Controls.Add(button);
            }
            strip.BringToFront();
        }

        private static Point AbsoluteLocation(BaseLayoutItem item)
        {
            var location = Point.Empty;
            for (BaseLayoutItem current = item; current != null; current = current.Parent)
                location.Offset(current.Location);
            return location;
        }

        private static IEnumerable<BaseLayoutItem> AllItems(LayoutControlGroup group)
        {
            if (group == null) yield break;
            foreach (BaseLayoutItem item in group.Items)
            {
                yield return item;
                if (item is LayoutControlGroup child)
                    foreach (BaseLayoutItem grandChild in AllItems(child)) yield return grandChild;
            }
            if (group is TabbedControlGroup tabbed)
                foreach (BaseLayoutItem page in tabbed.TabPages)
                {
                    yield return page;
                    if (page is LayoutControlGroup pageGroup)
                        foreach (BaseLayoutItem grandChild in AllItems(pageGroup)) yield return grandChild;
                }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            UpdateItems();
        }
    }
}
