/*
 * One numbered version of a product family's control limits at a QC lab, with the limit rows split
 * into components and impurities.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductFamilyControlLimitVersion
    {
        int LimitEntryId { get; set; }

        string ProductFamily { get; set; }
        string ProductFamilyDescription { get; set; }
        string ProductFormula { get; set; }
        string ProductDomain { get; set; }

        string QCLab { get; set; }
        bool IsCurrentLab { get; set; }
        int Version { get; set; }
        string VersionReason { get; set; }

        /// <summary>
        /// Both lists are settable IEnumerable values, so either may be null or lazily evaluated;
        /// materialize once before enumerating repeatedly.
        /// </summary>
        IEnumerable<IProductFamilyControlLimit> ControlLimitComponents { get; set; }
        IEnumerable<IProductFamilyControlLimit> ControlLimitImpurities { get; set; }

        void CloneFromSource(IProductFamilyControlLimitVersion sourceRecord);
    }

}
