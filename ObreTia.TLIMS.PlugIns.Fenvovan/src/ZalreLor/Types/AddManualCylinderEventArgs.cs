using System;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    /// <summary>
    /// Class definition for the AddManualCylinderEventHandler event arguments
    /// </summary>
    public class AddManualCylinderEventArgs : EventArgs
    {
        #region "Private Members"
        private string cylinderIDAdded;

        #endregion

        #region "Public Constructors"
        /// <summary>
        /// Leaves CylinderIDAdded null. The public setter lets a handler fill it in afterwards.
        /// </summary>
        public AddManualCylinderEventArgs() : base() { }

        public AddManualCylinderEventArgs(string newlyAddedCylinderID) : this()
        {
            // Stores the ID exactly as given, including null or empty.
            this.cylinderIDAdded = newlyAddedCylinderID;
        }
        #endregion

        #region "Public Properties"
        /// <summary>
        /// Property to get or set the value of CylinderIDAdded field 
        /// </summary> 
        [System.ComponentModel.Description("Newly Added Cylinder ID #")]
        public string CylinderIDAdded
        {
            get { return cylinderIDAdded; }
            set { cylinderIDAdded = value; }
        }
        #endregion
    }
}
