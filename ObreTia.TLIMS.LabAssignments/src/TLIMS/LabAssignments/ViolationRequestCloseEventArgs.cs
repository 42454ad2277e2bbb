using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Provides arguments for a ViolationRequestClose event.
    /// </summary>
    public class ViolationRequestCloseEventArgs : EventArgs
    {
        private int requestID;

        /// <summary>
        /// Gets or sets the requestID.
        /// </summary>
        /// <value>The requestID.</value>
        [Description("Request ID #")]
        public int RequestID
        {
            get { return requestID; }
            set
            {
                // Assigning the value it already holds returns early. The outcome is the same as a
                // plain assignment, because no notification follows.
                if (requestID == value)
                    return;
                requestID = value;
            }
        }

        private bool isCompleted;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is completed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is completed; otherwise, <c>false</c>.
        /// </value>
        [Description("Is Completed?")]
        public bool IsCompleted
        {
            get { return isCompleted; }
            set
            {
                // The same early return on an unchanged value applies here.
                if (isCompleted == value)
                    return;
                isCompleted = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ViolationRequestCloseEventArgs" /> class.
        /// </summary>
        public ViolationRequestCloseEventArgs()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ViolationRequestCloseEventArgs" /> class.
        /// </summary>
        /// <param name="Completed">if set to <c>true</c> [completed].</param>
        public ViolationRequestCloseEventArgs(bool Completed)
            : this()
        { isCompleted = Completed; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ViolationRequestCloseEventArgs" /> class.
        /// </summary>
        /// <param name="aRequestID">The request ID.</param>
        public ViolationRequestCloseEventArgs(int aRequestID)
            : this()
        { requestID = aRequestID; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ViolationRequestCloseEventArgs" /> class.
        /// </summary>
        /// <param name="Completed">if set to <c>true</c> [completed].</param>
        /// <param name="aRequestID">The a request ID.</param>
        public ViolationRequestCloseEventArgs(bool Completed, int aRequestID)
            : this()
        { requestID = aRequestID; isCompleted = Completed; }
    }
}
