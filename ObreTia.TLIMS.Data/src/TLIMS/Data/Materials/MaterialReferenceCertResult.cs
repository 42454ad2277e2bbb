/*
 * Certificate record that adds material-reference identity fields and a blanket flag to
 * BaseCertResult. Setters skip equal values and raise change notices. IsBlanket also notifies its
 * text form and is virtual, so CertAddModel can clear batch fields when it becomes true.
 * CloneFromSource and LoadFromMaterialReference write backing fields directly, so neither raises
 * notices.
 */
using ObreTia.TLIMS.Data.Library.Certing;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// Main certificate record.
    /// </summary>
    public class MaterialReferenceCertResult : BaseCertResult, IMaterialReferenceCertResult
    {
        private int? materialReferenceId;
        /// <summary>
        /// New certificates start as blanket certificates, which CertAddModel's validation treats
        /// as not needing a cylinder entry.
        /// </summary>
        private bool isBlanket = true;
        private string referenceNumber;
        private string materialNumber;
        private string materialDescription;

        public int? MaterialReferenceId 
        { 
            get => materialReferenceId; 
            set 
            {
                if(materialReferenceId == value) { return; }
                materialReferenceId = value;
                NotifyPropertyChanged();
            }
        }

        public string ReferenceNumber 
        { 
            get => referenceNumber; 
            set 
            {
                if (referenceNumber == value) { return; }
                referenceNumber = value;
                NotifyPropertyChanged();
            }
        }

        public virtual bool IsBlanket 
        { 
            get => isBlanket; 
            set 
            {
                if (isBlanket == value) { return; }
                isBlanket = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(IsBlanketText));
            }
        }

        /// <summary>
        /// Computed on each read from IsBlanket through GetBooleanString, which is why the
        /// IsBlanket setter also raises a notice under this name.
        /// </summary>
        public string IsBlanketText => GetBooleanString(IsBlanket);

        public string MaterialNumber 
        { 
            get => materialNumber; 
            set 
            {
                if (materialNumber == value) { return; }
                materialNumber = value;
                NotifyPropertyChanged();
            }
        }

        public string MaterialDescription 
        { 
            get => materialDescription; 
            set 
            {
                if (materialDescription == value) { return; }
                materialDescription = value;
                NotifyPropertyChanged();
            }
        }

        public void CloneFromSource(IMaterialReferenceCertResult sourceRecord)
        {
            // The base copy runs first, then the five fields declared here are copied.
            base.CloneFromSource(sourceRecord);
            materialReferenceId= sourceRecord.MaterialReferenceId;
            isBlanket= sourceRecord.IsBlanket;
            referenceNumber= sourceRecord.ReferenceNumber;
            materialNumber= sourceRecord.MaterialNumber;
            materialDescription= sourceRecord.MaterialDescription;
        }

        /// <summary>
        /// Copies the four identity fields but leaves IsBlanket as it is; CertAddModel overrides
        /// this to also load shelf life, vendor code and manufacture date.
        /// </summary>
        public virtual void LoadFromMaterialReference(IMaterialReference materialReference)
        {
            materialReferenceId = materialReference.MaterialReferenceId;
            referenceNumber = materialReference.ReferenceNumber;
            materialNumber = materialReference.MaterialNumber;
            materialDescription = materialReference.MaterialDescription;
        }
    }
}
