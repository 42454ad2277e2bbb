/*
 * Holds one ERP material's Intel COA template as a bindable object. Each scalar setter returns
 * early on an equal value and otherwise raises a change notification, so bound views refresh only
 * on real changes. Validity is computed on every read from the header fields and from HasErrors of
 * each held parameter. The INAVIntelXMLTemplate overload of CloneFromSource copies the shared
 * header through the IBaseIntelXMLTemplate overload, then the order number, then replaces the
 * parameter list with fresh copies, so editing these parameters leaves the source's parameter
 * objects untouched.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// Intel COA template of an ERP (NAV) material: the material, its Intel part number and
    /// revision, the manufacturer's order number and the material's parameter list. It is valid
    /// when the header and every parameter are complete.
    /// </summary>
    public class NAVIntelXMLTemplate : BaseCoreDataObject, INAVIntelXMLTemplate
    {
        private int? materialId;
        private string manufacturerPartNumber;
        private string productName;
        private string intelPartNumber;
        private string intelPartRevision;
        private string adjustedManufacturerPartNumber;
        private string manufacturerOrderNumber;
        /// <summary>
        /// Starts as an empty list rather than null, so the getter and the validity checks work
        /// before any parameters are loaded.
        /// </summary>
        private List<INAVMaterialParameter> materialParameters = new List<INAVMaterialParameter>();

        /// <summary>
        /// Nullable equality treats null as equal to null, so assigning null to an unset id raises
        /// no notification.
        /// </summary>
        public int? MaterialId { get => materialId; set { if (materialId == value) { return; } materialId = value; NotifyPropertyChanged(nameof(MaterialId)); } }
        public string ManufacturerPartNumber { get => manufacturerPartNumber; set { if (manufacturerPartNumber == value) { return; } manufacturerPartNumber = value; NotifyPropertyChanged(nameof(ManufacturerPartNumber)); } }
        public string ProductName { get => productName; set { if (productName == value) { return; } productName = value; NotifyPropertyChanged(nameof(ProductName)); } }
        public string IntelPartNumber { get => intelPartNumber; set { if (intelPartNumber == value) { return; } intelPartNumber = value; NotifyPropertyChanged(nameof(IntelPartNumber)); } }
        public string IntelPartRevision { get => intelPartRevision; set { if (intelPartRevision == value) { return; } intelPartRevision = value; NotifyPropertyChanged(nameof(IntelPartRevision)); } }
        public string AdjustedManufacturerPartNumber { get => adjustedManufacturerPartNumber; set { if (adjustedManufacturerPartNumber == value) { return; } adjustedManufacturerPartNumber = value; NotifyPropertyChanged(nameof(AdjustedManufacturerPartNumber)); } }
        public string ManufacturerOrderNumber { get => manufacturerOrderNumber; set { if (manufacturerOrderNumber == value) { return; } manufacturerOrderNumber = value; NotifyPropertyChanged(nameof(ManufacturerOrderNumber)); } }

        /// <summary>
        /// The manufacturer part number with everything but letters and digits taken out (the
        /// form the service center's file names use).
        /// </summary>
        public string ManufacturerPartNumberCleaned => new string((ManufacturerPartNumber ?? string.Empty).Where(char.IsLetterOrDigit).ToArray());

        public IEnumerable<INAVMaterialParameter> MaterialParameters
        {
            get => materialParameters;
            // Unlike the scalar setters, this one has no equality check and notifies on every
            // assignment, even of the same sequence.
            set
            {
                // ToList makes a new list, so later changes to the caller's collection do not show
                // here, and null becomes an empty list. The element objects themselves are still
                // shared; only LoadMaterialParameters makes copies.
                materialParameters = value == null ? new List<INAVMaterialParameter>() : value.ToList();
                NotifyPropertyChanged(nameof(MaterialParameters));
            }
        }

        /// <summary>
        /// The material, the adjusted part number, the product name and the Intel part number and
        /// revision are required.
        /// </summary>
        public bool BaseHasErrors => !MaterialId.HasValue || string.IsNullOrWhiteSpace(AdjustedManufacturerPartNumber) ||
            string.IsNullOrWhiteSpace(ProductName) || string.IsNullOrWhiteSpace(IntelPartNumber) || string.IsNullOrWhiteSpace(IntelPartRevision);

        /// <summary>
        /// An empty list has no errors, so a template with no parameters can still be valid if its
        /// header is complete.
        /// </summary>
        public bool HasMaterialParameterErrors => materialParameters.Any(p => p.HasErrors);

        /// <summary>
        /// Both checks must pass: a complete header with one parameter lacking its test property
        /// code is still invalid.
        /// </summary>
        public bool TemplateIsValid => !BaseHasErrors && !HasMaterialParameterErrors;

        /// <summary>
        /// Text form of TemplateIsValid, made by the base class's GetBooleanString.
        /// </summary>
        public string TemplateIsValidText => GetBooleanString(TemplateIsValid);

        /// <summary>
        /// Holds each parameter as its own copy.
        /// </summary>
        public void LoadMaterialParameters(IEnumerable<INAVMaterialParameter> materialParametersList)
        {
            // A null input leaves this list empty, which clears any parameters held before.
            var copies = new List<INAVMaterialParameter>();
            if (materialParametersList != null)
            {
                foreach (var parameter in materialParametersList)
                {
                    var copy = new NAVMaterialParameter();
                    // The INAVMaterialParameter overload is chosen here, so the parameter id,
                    // material id and test property code are copied along with the shared fields.
                    copy.CloneFromSource(parameter);
                    copies.Add(copy);
                }
            }

            // Assigning through the property raises one MaterialParameters notification after all
            // copies exist.
            MaterialParameters = copies;
        }

        public void CloneFromSource(INAVIntelXMLTemplate sourceRecord)
        {
            // A null source leaves every field as it was.
            if (sourceRecord == null) { return; }
            // The cast selects the header overload. Without it, the call would resolve to this
            // same method and recurse without end.
            CloneFromSource((IBaseIntelXMLTemplate)sourceRecord);
            ManufacturerOrderNumber = sourceRecord.ManufacturerOrderNumber;
            // Parameters are copied last and replace the list rather than merging into it.
            LoadMaterialParameters(sourceRecord.MaterialParameters);
        }

        /// <summary>
        /// Copies only the header fields; ManufacturerOrderNumber and the parameter list keep their
        /// current values.
        /// </summary>
        public void CloneFromSource(IBaseIntelXMLTemplate sourceRecord)
        {
            if (sourceRecord == null) { return; }
            MaterialId = sourceRecord.MaterialId;
            ManufacturerPartNumber = sourceRecord.ManufacturerPartNumber;
            ProductName = sourceRecord.ProductName;
            IntelPartNumber = sourceRecord.IntelPartNumber;
            IntelPartRevision = sourceRecord.IntelPartRevision;
            AdjustedManufacturerPartNumber = sourceRecord.AdjustedManufacturerPartNumber;
        }
    }
}
