using System;
using System.Windows.Forms;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Manager Tab Focus OnEnter Event Args
    /// </summary>
    public class ManagerTabFocusEventArgs : EventArgs
    {

        // Instance Vars
        private String managerName;

        /// <summary>
        /// Construct 
        /// </summary>
        public ManagerTabFocusEventArgs()
        {

        }

        /// <summary>
        /// Construct wtih Manager Name
        /// </summary>
        /// <param name="aManagerName"></param>
        public ManagerTabFocusEventArgs(String aManagerName)
        {
            // A null or empty name is stored as given. Listeners that compare names must handle
            // that case themselves.
            ManagerName = aManagerName;
        }

        /// <summary>
        /// ManagerName which caused event to fire
        /// </summary>
        public String ManagerName
        {
            get
            {
                return managerName;
            }

            set
            {
                managerName = value;
            }
        }

    }
}
