using System;

namespace ObreTia.Data {
    /// <summary>
    /// The based confirm operation container.
    /// </summary>
    public interface IConfirmOperation {

        /// <summary>
        /// User performing the operation
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Date of the operation
        /// </summary>
        DateTime OperationDate { get; set; }

        /// <summary>
        /// Message to display during operation confirmation
        /// </summary>
        string DisplayMessageText { get; set; }

        /// <summary>
        /// Indicate that the UI should show the message text
        /// </summary>
        bool ShowDisplayMessageText { get; set; }

        /// <summary>
        /// Reason the operation is being performed
        /// </summary>
        string Reason { get; set; }

        /// <summary>
        /// Inform the UI that a reason is required
        /// </summary>
        bool RequireReason { get; set; }

        /// <summary>
        /// Indicate that the UI should show the Reason section
        /// </summary>
        bool ShowRequireReason { get; set; }

        /// <summary>
        /// Certification of user that the requirements have been met to perform the operation
        /// </summary>
        bool CertifiedFlag { get; set; }

        /// <summary>
        /// Helper method to obtain all the property binding errors.
        /// </summary>
        /// <returns>string</returns>
        string GetAllPropertyErrors();
    }
}
