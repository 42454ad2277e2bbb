/*
 * Carries summary figures for one material and its specifications, such as identifiers, source
 * system, rights flags and counts, as a plain implementation of IProductSpecInfo. Every property
 * reads and writes its backing field with no checks or side effects, so the values are whatever
 * the filling code assigned, and nothing here derives one value from another.
 */
#region using

using ObreTia.CoreBusinessLibrary.Data;

#endregion

namespace ObreTia.TLIMS.Data.Products
{
    /// <summary>
    /// Summary of one material's specifications: counts, edit and create rights, and which
    /// specification can be edited. Plain properties with no change notices, so bound views do not
    /// update on their own when a value changes.
    /// </summary>
    public class ProductSpecInfo : IProductSpecInfo
    {
        #region Members

        /// <summary>
        /// A plain int, so an instance that has not been filled yet reports material id 0 rather
        /// than null.
        /// </summary>
        private int    materialId;
        private string materialNumber;
        private string materialDescription;
        private string sourceSystemName;
        private string sourceSystemDescription;
        /// <summary>
        /// Neither rights flag is checked against EditableSpecificationId, so CanEditSpec can be
        /// true while that id is null.
        /// </summary>
        private bool   canEditSpec;
        private bool   canCreateSpec;
        /// <summary>
        /// Nothing here keeps the open count at or below the total count, or keeps either count
        /// from going negative.
        /// </summary>
        private int    totalOpenSpecCount;
        private int    totalSpecificationsCount;
        /// <summary>
        /// Null when no specification of this material is open for editing.
        /// </summary>
        private int?   editableSpecificationId;
        /// <summary>
        /// Stored as given; unlike ProductSpecification, no default-format flag is derived from
        /// this id here.
        /// </summary>
        private int?   overrideCOAFormatId;
        #endregion

        #region Properties
        public int MaterialId
        {
            get { return this.materialId; }
            set { this.materialId = value; }
        }

        public string MaterialNumber
        {
            get { return this.materialNumber; }
            set { this.materialNumber = value; }    
        }

        public string MaterialDescription
        {
            get { return this.materialDescription; }
            set { this.materialDescription = value; }
        }

        public string SourceSystemName
        {
            get { return this.sourceSystemName; }
            set { this.sourceSystemName = value; }
        }

        public string SourceSystemDescription
        {
            get { return this.sourceSystemDescription; }
            set { this.sourceSystemDescription = value; }   
        }

        public bool CanEditSpec
        {
            get { return this.canEditSpec; }
            set { this.canEditSpec = value; }   
        }

        public bool CanCreateSpec
        {
            get { return this.canCreateSpec; }
            set { this.canCreateSpec = value; } 
        }

        public int TotalOpenSpecCount
        {
            get { return this.totalOpenSpecCount; }
            set { this.totalOpenSpecCount = value; }    
        }

        public int TotalSpecificationsCount
        {
            get { return this.totalSpecificationsCount; }
            set { this.totalSpecificationsCount = value; }
        }

        public int? EditableSpecificationId
        {
            get { return this.editableSpecificationId; }
            set { this.editableSpecificationId = value; }
        }

        public int? OverrideCOAFormatId
        {
            get { return this.overrideCOAFormatId; }
            set { this.overrideCOAFormatId = value; }
        }

        #endregion
    }
}
