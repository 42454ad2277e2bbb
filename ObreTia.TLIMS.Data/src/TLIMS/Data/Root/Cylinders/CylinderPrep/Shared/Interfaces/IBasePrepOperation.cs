/*
 * Adds operator, status and open state to the core prep operation; read-only members such as
 * IsPrepOrderLinked and IsOperationOpen sit beside settable ones and cannot be written through
 * this interface.
 */
using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    public interface IBasePrepOperation : ICorePrepOperation, ILastModfiedByInfo {
        [Description("Is Prep Order Linked?")]
        bool IsPrepOrderLinked { get; }
        [Description("Is Prep Order Linked (text)?")]
        string IsPrepOrderLinkedText { get; }

        [Description("Operation #")]
        int? OperationID { get; set; }

        [Description("Operation Date")]
        DateTime? OperationDate { get; set; }

        [Description("Operator")]
        string Operator { get; set; }

        [Description("Operation Status")]
        string OperationStatus { get; set; }
        [Description("Is the Operation Open?")]
        bool IsOperationOpen { get; }

        [Description("Operation Display Name")]
        string OperatorDisplayName { get; set; }

        [Description("Close Transaction")]
        bool CloseTransaction { get; set; }

        /// <summary>
        /// Sits beside the ICorePrepOperation overload; a caller whose argument is typed only as
        /// ICorePrepOperation binds to that one instead.
        /// </summary>
        void CloneFromSource(IBasePrepOperation source);
    }
}
