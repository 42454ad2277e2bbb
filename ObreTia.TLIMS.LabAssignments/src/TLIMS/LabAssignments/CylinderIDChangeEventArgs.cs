using System;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Provides arguments for a CylinderIDChange event.
    /// </summary>
    public class CylinderIDChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Defines the cylinder ID member.
        /// </summary>
        private string cylinderID;

        /// <summary>
        /// Initializes a new instance of the <see cref="CylinderIDChangeEventArgs" /> class.
        /// </summary>
        /// <param name="newCylinderID">The new cylinder ID value.</param>
        public CylinderIDChangeEventArgs(string newCylinderID)
        {
            // The value is stored as given. A null or empty ID is not rejected.
            cylinderID = newCylinderID;
        }

        /// <summary>
        /// Gets the cylinderID.
        /// </summary>
        /// <value>The cylinderID.</value>
        public string CylinderID
        {
            // This property is read-only, so handlers cannot change the ID they receive.
            get { return cylinderID; }
        }
    }
}
