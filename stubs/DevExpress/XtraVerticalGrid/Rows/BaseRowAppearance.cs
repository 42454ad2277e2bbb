// Stand-in for the appearances of a DevExpress.XtraVerticalGrid row (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The cell and header appearances of a vertical grid row.</summary>
    public class BaseRowAppearance
    {
        public BaseRowAppearance(AppearanceObject cell, AppearanceObject header) { Cell = cell; Header = header; }
        public AppearanceObject Cell { get; }
        public AppearanceObject Header { get; }
        /// <summary>The cell appearance's options and text options (the row's own appearance is its cell's).</summary>
        public AppearanceOptions Options => Cell.Options;
        public TextOptions TextOptions => Cell.TextOptions;
        public System.Drawing.Font Font { get => Cell.Font; set => Cell.Font = value; }
        public System.Drawing.Color BorderColor { get => Cell.BorderColor; set => Cell.BorderColor = value; }
        /// <summary>Copies the source appearance into both the cell and the header.</summary>
        public void Assign(AppearanceObject source) { Cell.Assign(source); Header.Assign(source); }
    }
}
