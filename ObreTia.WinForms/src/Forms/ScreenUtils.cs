using System.Windows.Forms;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Windows Form & Control Utils
    /// </summary>
    public static class ScreenUtils
    {
        // Class Methods

        /// <summary>
        /// Value returned is a recsurive search for a parent-child form control.
        /// Please note that if the specified container Control does not have the control
        /// it will return null (nothing found.)
        /// </summary>
        /// <param name="aContainerControl">Container Control to search (Panel, Form, Group, etc.)</param>
        /// <param name="aControlName">Control Name</param>
        /// <returns>Control Found or NULL</returns>
        public static Control FindControlRecursive(Control aContainerControl, string aControlName)
        {
            // Name is read before the null test, so a null container throws before the null check
            // is reached. The search is depth-first and returns the first match in child order.
            if (aContainerControl.Name == aControlName && aContainerControl != null)
                return aContainerControl;

            foreach (Control ctrl in aContainerControl.Controls)
            {
                // Every branch is searched, however deep it goes. If nothing matches anywhere, the
                // result is null.
                var found = FindControlRecursive(ctrl, aControlName);
                if (found != null)
                    return found;
            }

            // No luck. Return not found (null)
            return null;


        }
    }
}
