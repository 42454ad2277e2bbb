/*
 * Tracks a cylinder's gas service through prior, current and new stages, each with its own
 * nullable date.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface ICylinderGasServiceChange : Root.Shared.Interfaces.IBaseCylinder, ILastModfiedByInfo, ICylinderID {
        string PriorGasService { get; set; }
        DateTime? PriorServiceDate { get; set; }
        string CurrentGasService { get; set; }
        DateTime? CurrentServiceDate { get; set; }
        string NewGasService { get; set; }
        /// <summary>
        /// The date paired with NewGasService, named ServiceChangeDate rather than after the
        /// service.
        /// </summary>
        DateTime? ServiceChangeDate { get; set; }

        void CloneFromSource(ICylinderGasServiceChange source);
    }
}
