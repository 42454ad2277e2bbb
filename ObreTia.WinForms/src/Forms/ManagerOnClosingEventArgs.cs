using System;
using System.Windows.Forms;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Manager Form Closing Event Args
    /// Holds ManagerName & DataObject to allow identifying windows & holding information
    /// </summary>
    public class ManagerOnClosingEventArgs : FormClosingEventArgs
    {
        // Instance Vars
        private Object dataObject;
        /// <summary>
        /// The name is free text and nothing checks it. Listeners match it against their own names
        /// to find the window that raised the event.
        /// </summary>
        private String managerName;

        /// <summary>
        /// DataObject Instance holding reference to the objects returned from a dialog.
        /// </summary>
        public Object DataObject
        {
            get
            {
                return dataObject;
            }

            set
            {
                // This holds a reference to the object, not a copy, so a listener sees any later
                // changes made to it.
                dataObject = value;
            }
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

        /// <summary>
        /// Constrruct Manager On Cloing Event Args
        /// </summary>
        /// <param name="closeReason"></param>
        /// <param name="cancel"></param>
        public ManagerOnClosingEventArgs(CloseReason closeReason, bool cancel) : base(closeReason, cancel)
        {

        }

        /// <summary>
        /// Construct Manager On Closing Event Args with data
        /// </summary>
        /// <param name="closeReason"></param>
        /// <param name="cancel"></param>
        /// <param name="aManagerName"></param>
        /// <param name="aDataObject"></param>
        public ManagerOnClosingEventArgs(CloseReason closeReason, bool cancel, String aManagerName, Object aDataObject) : base(closeReason, cancel)
        {
            // Both values are assigned after the base constructor has set CloseReason and Cancel.
            // A null name or data object is accepted as given.
            ManagerName = aManagerName;
            DataObject = aDataObject;
        }

    }
}
