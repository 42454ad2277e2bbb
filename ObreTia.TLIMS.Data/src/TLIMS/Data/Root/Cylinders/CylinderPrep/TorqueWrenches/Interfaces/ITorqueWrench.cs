/*
 * Describes a torque wrench record: name, make, model, serial number, location, nullable purchase
 * date and an active flag.
 */
using System;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Interfaces {
    public interface ITorqueWrench {
        string WrenchName { get; set; }
        string Manufacturer { get; set; }
        string ModelNumber { get; set; }
        string SerialNumber { get; set; }
        string Location { get; set; }
        DateTime? PurchaseDate { get; set; }
        bool IsActive { get; set; }

        void CloneFromSource(ITorqueWrench source);
    }
}
