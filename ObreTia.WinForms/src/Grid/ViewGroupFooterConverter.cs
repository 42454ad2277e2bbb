/*
 * Converts group footer modes both ways between the grid's GroupFooterShowMode and the
 * application's ViewGroupFooterShowModes.
 */
namespace ObreTia.WinForms.Grid
{
    internal static class ViewGroupFooterConverter
    {
        /// <summary>
        /// Hidden and VisibleAlways map by name; any other value becomes VisibleIfExpanded.
        /// </summary>
        public static ViewGroupFooterShowModes GetViewGroupFooter(DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode modeToConvert) =>
            modeToConvert == DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden ?
                ViewGroupFooterShowModes.Hidden :
                    modeToConvert == DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways ?
                        ViewGroupFooterShowModes.VisibleAlways :
                            ViewGroupFooterShowModes.VisibleIfExpanded;

        /// <summary>
        /// Reverse mapping with the same fallback: anything not Hidden or VisibleAlways becomes
        /// VisibleIfExpanded.
        /// </summary>
        public static DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode GetGroupFooterShowMode(ViewGroupFooterShowModes modeToConvert) =>
            modeToConvert == ViewGroupFooterShowModes.Hidden ?
                DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden :
                    modeToConvert == ViewGroupFooterShowModes.VisibleAlways ?
                        DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways :
                            DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
    }
}
