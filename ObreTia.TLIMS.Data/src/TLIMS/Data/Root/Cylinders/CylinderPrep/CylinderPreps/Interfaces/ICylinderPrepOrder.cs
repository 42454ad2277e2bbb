/*
 * Describes a prep order as a prep operation that also carries order status, creator and a
 * nullable order date; IsOpenOrder is read-only beside the settable OrderStatus.
 */
using System;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces {
    public interface ICylinderPrepOrder : IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo {
        string OrderStatus { get; set; }
        bool IsOpenOrder { get; }
        string CreatedBy { get; set; }
        DateTime? OrderDate { get; set; }

        void CloneFromSource(ICylinderPrepOrder source);
    }
}
