using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Provides arguments for a ViolationRequestMenuChange event.
    /// </summary>
    public class ViolationRequestMenuChangeEventArgs : EventArgs
    {
        /// <summary>
        /// The request ID can only be set by the constructor.
        /// </summary>
        private int requestID;

        /// <summary>
        /// Gets the requestID.
        /// </summary>
        /// <value>The requestID.</value>
        [Description("Request ID #")]
        public int RequestID
        {
            get { return requestID; }
        }

        private ViolationRequestMenuButtonFlags menuFlags = new ViolationRequestMenuButtonFlags();

        /// <summary>
        /// Gets the menu flags.
        /// </summary>
        /// <value>
        /// The menu flags.
        /// </value>
        [Description("Violation Request Menu Flags")]
        public ViolationRequestMenuButtonFlags MenuFlags
        {
            // There is no setter, but the flags object is returned by reference. Handlers can
            // still change its contents.
            get { return menuFlags; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ViolationRequestMenuChangeEventArgs" /> class.
        /// </summary>
        /// <param name="aRequestID">The a request ID.</param>
        /// <param name="setOfMenuFlags">The set of menu flags.</param>
        public ViolationRequestMenuChangeEventArgs(int aRequestID, ViolationRequestMenuButtonFlags setOfMenuFlags)
        {
            requestID = aRequestID;
            // This replaces the default flags object created above, so passing null leaves
            // MenuFlags null.
            menuFlags = setOfMenuFlags;
        }
    }
}
