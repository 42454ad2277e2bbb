/*
 * Carries four enable flags for the edit and remove actions on components and impurities, filled
 * in one of three ways: all false, in pairs by selection, or one by one.
 */
namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    public class CLVersionMenuEventArgs
    {
        public bool IsEditComponentsEnabled { get; set; }
        public bool IsRemoveComponentEnabled { get; set; }
        public bool IsEditImpurityEnabled { get; set; }
        public bool IsRemoveImpurityEnabled { get; set; }

        /// <summary>
        /// Every flag stays false until set through its property.
        /// </summary>
        public CLVersionMenuEventArgs()
        {

        }

        /// <summary>
        /// Couples each edit/remove pair to one selection; for example (true, false) enables both
        /// component actions and disables both impurity actions.
        /// </summary>
        public CLVersionMenuEventArgs(bool componentSelected, bool impuritySelected)
        {
            IsEditComponentsEnabled = componentSelected;
            IsRemoveComponentEnabled = componentSelected;
            IsEditImpurityEnabled = impuritySelected;
            IsRemoveImpurityEnabled = impuritySelected;

        }

        /// <summary>
        /// Sets each flag on its own, so edit and remove can differ for the same item.
        /// </summary>
        public CLVersionMenuEventArgs
            (bool isEditComponentsEnabled, bool isRemoveComponentEnabled, bool isEditImpurityEnabled, bool isRemoveImpurityEnabled)
        {
            IsEditComponentsEnabled = isEditComponentsEnabled;
            IsRemoveComponentEnabled = isRemoveComponentEnabled;
            IsEditImpurityEnabled = isEditImpurityEnabled;
            IsRemoveImpurityEnabled = isRemoveImpurityEnabled;
        }
    }
}
