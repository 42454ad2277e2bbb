/*
 * Represents one link between a material reference number and a source material. The link carries
 * a type name and description, plus the source material's number, description and special
 * instructions. Each setter returns early when the value is unchanged; otherwise it stores the
 * value and raises NotifyPropertyChanged with the property's own name, so listeners hear only real
 * changes. CloneFromSource fills the object from any IMaterialReferenceLink in one step.
 * MaterialReferenceLinkModel builds on this class to require LinkTypeName and ReferenceNumber.
 */
using System.Linq;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// Link from a material reference to a source material.
    /// </summary>
    public class MaterialReferenceLink : Root.BaseCylinderRecord, IMaterialReferenceLink
    {
        /// <summary>
        /// Integer link key; assigning the current value, including the starting zero, raises no
        /// notification.
        /// </summary>
        private int linkId;
        private string linkTypeName;
        private string linkTypeDescription;
        private string referenceNumber;
        private string sourceMaterialNumber;
        private string sourceMaterialDescription;
        private string sourceSpecialInstructions;

        public int LinkId
        {
            get { return linkId; }
            set
            {
                if(linkId == value)
                {
                    return;
                }
                linkId = value;
                NotifyPropertyChanged(nameof(LinkId));
            }
        }

        public string LinkTypeName
        {
            get { return linkTypeName;}
            set
            {
                // String == is ordinal and case-sensitive, so changing only the letter case still
                // stores the value and notifies.
                if(linkTypeName == value)
                {
                    return;
                }
                linkTypeName = value;
                NotifyPropertyChanged(nameof(LinkTypeName));
            }
        }

        public string LinkTypeDescription
        {
            get { return linkTypeDescription; } 
            set
            {
                if (linkTypeDescription == value)
                {
                    return;
                }
                linkTypeDescription = value;
                NotifyPropertyChanged(nameof(LinkTypeDescription));
            }
        }

        /// <summary>
        /// MaterialReferenceLinkModel reports an error for this property when it is null or empty.
        /// </summary>
        public string ReferenceNumber
        {
            get { return referenceNumber;}
            set 
            { 
                if(referenceNumber == value)
                {
                    return;
                }
                referenceNumber = value;
                NotifyPropertyChanged(nameof(ReferenceNumber));
            }
        }

        public string SourceMaterialNumber 
        {
            get { return sourceMaterialNumber;}
            set 
            {
                if(sourceMaterialNumber == value)
                {
                    return;
                }
                sourceMaterialNumber = value;
                NotifyPropertyChanged(nameof(SourceMaterialNumber));
            }
        }

        public string SourceMaterialDescription 
        {
            get { return sourceMaterialDescription; }
            set
            {
                if(sourceMaterialDescription == value)
                {
                    return;
                }
                sourceMaterialDescription = value;
                NotifyPropertyChanged(nameof(SourceMaterialDescription));
            }
        }

        public string SourceSpecialInstructions 
        { 
            get { return sourceSpecialInstructions; } 
            set 
            {
                if (sourceSpecialInstructions == value)
                {
                    return;
                }
                sourceSpecialInstructions = value;
                NotifyPropertyChanged(nameof(SourceSpecialInstructions));
            }
        }
        /// <summary>
        /// Copies the seven link fields straight into the backing fields, so no
        /// NotifyPropertyChanged calls are made for the copied values. A null source leaves the
        /// object untouched. Only the fields declared in this class are copied.
        /// </summary>
        public void CloneFromSource(IMaterialReferenceLink sourceRecord)
        {
            if(sourceRecord != null)
            {
                linkId = sourceRecord.LinkId;
                linkTypeName = sourceRecord.LinkTypeName;
                linkTypeDescription = sourceRecord.LinkTypeDescription;
                referenceNumber = sourceRecord.ReferenceNumber;
                sourceMaterialNumber = sourceRecord.SourceMaterialNumber;
                sourceMaterialDescription = sourceRecord.SourceMaterialDescription;
                sourceSpecialInstructions = sourceRecord.SourceSpecialInstructions;
            }
        }
    }
}
