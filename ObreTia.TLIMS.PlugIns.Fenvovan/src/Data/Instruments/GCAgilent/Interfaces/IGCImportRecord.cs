/*
 * Declares the GC import record on top of IBaseImport: the raw fields read from a GC run, plus
 * adjusted cylinder, production order and lab reference values, each paired with the date and user
 * name of its adjustment.
 */
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces
{
    /// <summary>
    /// Defines the properties for a GC import record.
    /// </summary>
    public interface IGCImportRecord : IBaseImport
    {
        /// <summary>
        /// Gets or sets the cylinder number.
        /// </summary>
        string CylinderID { get; set; }

        /// <summary>
        /// The AdjustedCylDate and AdjustedCylByUserName below share the names and types of
        /// IBaseImport members, so they hide them; a single public implementation serves both
        /// interfaces.
        /// </summary>
        string AdjustedCylinderID { get; set; }
        System.Nullable<System.DateTime> AdjustedCylDate { get; set; }
        string AdjustedCylByUserName { get; set; }

        string AdjustedProductionOrder { get; set; }
        System.Nullable<System.DateTime> AdjustedProdDate { get; set; }
        string AdjustedProdByUserName { get; set; }

        string AdjustedLabReferenceID { get; set; }
        System.Nullable<System.DateTime> AdjustedLabRefDate { get; set; }
        string AdjustedLabRefByUserName { get; set; }

        string Channel { get; set; }
        string FileName { get; set; }
        string ReportName { get; set; }
        string GCUserName { get; set; }
        string LabReferenceID { get; set; }
        string MethodName { get; set; }
        int? NoOfPeaks { get; set; }
        string ProductionOrder { get; set; }
        string SampleID { get; set; }
        string SampleType { get; set; }

        /// <summary>
        /// No setter is declared, so callers cannot change this flag through the interface.
        /// </summary>
        bool IsReadonly { get; }

        void CloneFromSource(IGCImportRecord sourceRecord);
    }
}
