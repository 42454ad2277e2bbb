/*
 * Event data holding two flags: whether the template is the active one and whether the components
 * tab is open; both are set at construction and can be changed later.
 */
namespace ObreTia.TLIMS.WinForms.Standards
{
    public class TemplateMenuEventArgs : System.EventArgs
    {
        bool isActiveTemplate;
        bool isComponentsTabOpen;

        public bool IsActiveTemplate
        {
            get { return isActiveTemplate; }
            set { isActiveTemplate = value; }
        }

        public bool IsComponentsTabOpen
        {
            get { return isComponentsTabOpen; }
            set { isComponentsTabOpen = value; }
        }

        /// <summary>
        /// The first argument sets IsActiveTemplate, the second IsComponentsTabOpen.
        /// </summary>
        public TemplateMenuEventArgs(bool isThisTemplateActive, bool isTheComponentsTabOpen)
        {
            isActiveTemplate = isThisTemplateActive;
            isComponentsTabOpen = isTheComponentsTabOpen;
        }
    }
}
