// Stand-in for DevExpress.XtraVerticalGrid.Rows.BaseRow (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row of a vertical grid: one field shown for every record.</summary>
    public abstract class BaseRow : System.ComponentModel.Component
    {
        public string Name { get; set; } = string.Empty;
        public bool Visible { get; set; } = true;
        public bool Expanded { get; set; } = true;
        public DefaultBoolean ShowCollapseButton { get; set; } = DefaultBoolean.Default;
        public bool TabStop { get; set; } = true;
        public int Height { get; set; }
        public FixedStyle InternalFixed { get; set; }
        public FixedStyle Fixed { get { return InternalFixed; } set { InternalFixed = value; } }
        public VGridRows ChildRows { get; } = new VGridRows();
        public RowProperties Properties { get; protected set; } = new RowProperties();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        /// <summary>The row's cell and header appearances (Cell is AppearanceCell, Header is AppearanceHeader).</summary>
        public BaseRowAppearance Appearance => _Appearance ?? (_Appearance = new BaseRowAppearance(AppearanceCell, AppearanceHeader));
        private BaseRowAppearance _Appearance;
        public VGridOptionsRow OptionsRow { get; } = new VGridOptionsRow();
    }
}
