using System;

namespace ObreTia.TLIMS.Data.Root
{
    /// <summary>
    /// The Interface for the base cylinder model used for displaying a gascylinder record in inventory, lists, etc...
    /// </summary>
    public interface IBaseCylinderRecord : IBaseCylinder
    {
        //RECORD DETAILS
        int SequenceId { get; set; }
        /// <summary>
        /// This marks the record as a sample cylinder, as opposed to an inventory cylinder.
        /// </summary>
        bool IsSample { get; set; }

        //CYLINDER DETAILS
        string CylinderStatus { get; set; }
        string CylinderSizeId { get; set; }
        string Valve { get; set; }

        //VOLUME (INTERNAL)
        double? Volume { get; set; }
        string VolumeUOM { get; set; }

        //WEIGHTS LOGGED 
        double? GrossWeight { get; set; }
        double? TareWeight { get; set; }
        /// <summary>
        /// NetWeight is the value that was logged. CalculatedNetWeight is derived and read-only,
        /// for example gross 50.0 minus tare 30.0 gives 20.0, so the two can differ.
        /// </summary>
        double? NetWeight { get; set; }
        double? CalculatedNetWeight { get; }
        string WeightUOM { get; set; }

        //PRESSURE (SETTING PRESSURE IN PREP, ACTUAL PRESSURE IN FILL)
        double? Pressure { get; set; }
        string PressureUOM { get; set; }

        //MATERIAL
        string CylinderMaterial { get; set; }
        int? ShelfLifeMonths { get; set; }

        //FILL INFORMATION
        DateTime? FillDate { get; set; }
        /// <summary>
        /// This is nullable. A cylinder that has not been filled has no fill or expiration date.
        /// </summary>
        DateTime? ExpirationDate { get; set; }

        //LEAK CHECK INFORMATION
        bool? LeakCheckOK { get; set; }
        string LeakCheckStatus { get; set; }

        //FILLING INFORMATION
        string ProductionOrder { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        int? ProdFillOrder { get; set; }
        string ProdManifold { get; set; }
        string ProdLocation { get; set; }
        string ProdStation { get; set; }
        string ProdAccumulator { get; set; }
        double? SurfaceTempF { get; set; }
    

        /// <summary>
        /// This is nullable, so callers must handle a missing weight.
        /// </summary>
        double? GetNetWeight();
        void CloneFromSource(IBaseCylinderRecord sourceRecord);
    }
}
