using System;
using System.Linq;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces
{
    public interface IBaseImport : IBaseTestInfo
    {
        /// <summary>
        /// Gets or sets the id number.
        /// </summary>
        int ImportId { get; set; }

        /// <summary>
        /// Not nullable, unlike AnalysisDate, so every import record must carry an import date.
        /// </summary>
        DateTime ImportDate { get; set; }

        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        string ImportFileName { get; set; }

        /// <summary>
        /// Gets or sets the date of the analysis.
        /// </summary>
        DateTime? AnalysisDate { get; set; }
        /// <summary>
        /// Gets or sets the date the cylinder was adjusted.
        /// </summary>
        System.DateTime? AdjustedCylDate { get; set; }

        /// <summary>
        /// Gets or sets the username that made the last cylinder adjustment.
        /// </summary>
        string AdjustedCylByUserName { get; set; }

        /// <summary>
        /// Gets or sets the number of runs or injections in a file.
        /// </summary>
        int? RunNumber { get; set; }

        /// <summary>
        /// All three link fields are nullable. LinkedTestID shares its name with
        /// TableFieldNames.tf_LinkedTestID.
        /// </summary>
        int? LinkedTestID { get; set; }
        int? LinkedInjectionNumber { get; set; }
        DateTime? LinkedDate { get; set; }

        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }

        /// <summary>
        /// Performs copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IBaseImport source);
    }
}
