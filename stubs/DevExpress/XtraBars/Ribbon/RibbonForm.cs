// Stand-in for DevExpress.XtraBars.Ribbon.RibbonForm (DevExpress is not served by any registry).
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A form with a ribbon and a ribbon status bar; an XtraForm.</summary>
    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool AllowDisplayRibbon { get; set; } = true;
        private RibbonVisibility _RibbonVisibility;
        /// <summary>Hidden hides the ribbon.</summary>
        public RibbonVisibility RibbonVisibility
        {
            get { return _RibbonVisibility; }
            set { _RibbonVisibility = value; if (Ribbon != null) Ribbon.Visible = value != RibbonVisibility.Hidden; }
        }
    }
}
