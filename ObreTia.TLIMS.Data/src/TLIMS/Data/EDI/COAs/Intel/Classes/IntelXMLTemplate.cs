/*
 * Holds an Intel certificate template header and the list of parameter models that belong to it.
 * Each header setter raises NotifyPropertyChanged only on a real change. Validity is worked out on
 * every read: TemplateIsValid needs BaseHasErrors to be false and no parameter model reporting
 * HasErrors. LoadMaterialParameters turns any parameter sequence into fresh models. The
 * IIntelXMLTemplate CloneFromSource copies the shared header first, then the Intel id and material
 * number, then reloads the parameters through that method.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Models;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// Intel certificate template: the material, its Intel part number and revision, and the material's
    /// parameter list. It is valid when the header and every parameter are complete.
    /// </summary>
    public class IntelXMLTemplate : BaseCoreDataObject, IIntelXMLTemplate
    {
        /// <summary>
        /// Required by BaseHasErrors.
        /// </summary>
        private int? materialId;
        private string manufacturerPartNumber;
        private string productName;
        private string intelPartNumber;
        private string intelPartRevision;
        private string adjustedManufacturerPartNumber;
        private int? intelMaterialId;
        private string materialNumber;

        public int? MaterialId
        {
            get => materialId;
            set
            {
                if (materialId == value) { return; }
                materialId = value;
                NotifyPropertyChanged(nameof(MaterialId));
            }
        }

        /// <summary>
        /// Copied and saved but not checked. BaseHasErrors requires the adjusted number instead.
        /// </summary>
        public string ManufacturerPartNumber
        {
            get => manufacturerPartNumber;
            set
            {
                if (manufacturerPartNumber == value) { return; }
                manufacturerPartNumber = value;
                NotifyPropertyChanged(nameof(ManufacturerPartNumber));
            }
        }

        public string ProductName
        {
            get => productName;
            set
            {
                if (productName == value) { return; }
                productName = value;
                NotifyPropertyChanged(nameof(ProductName));
            }
        }

        public string IntelPartNumber
        {
            get => intelPartNumber;
            set
            {
                if (intelPartNumber == value) { return; }
                intelPartNumber = value;
                NotifyPropertyChanged(nameof(IntelPartNumber));
            }
        }

        public string IntelPartRevision
        {
            get => intelPartRevision;
            set
            {
                if (intelPartRevision == value) { return; }
                intelPartRevision = value;
                NotifyPropertyChanged(nameof(IntelPartRevision));
            }
        }

        public string AdjustedManufacturerPartNumber
        {
            get => adjustedManufacturerPartNumber;
            set
            {
                if (adjustedManufacturerPartNumber == value) { return; }
                adjustedManufacturerPartNumber = value;
                NotifyPropertyChanged(nameof(AdjustedManufacturerPartNumber));
            }
        }

        public int? IntelMaterialId
        {
            get => intelMaterialId;
            set
            {
                if (intelMaterialId == value) { return; }
                intelMaterialId = value;
                NotifyPropertyChanged(nameof(IntelMaterialId));
            }
        }

        public string MaterialNumber
        {
            get => materialNumber;
            set
            {
                if (materialNumber == value) { return; }
                materialNumber = value;
                NotifyPropertyChanged(nameof(MaterialNumber));
            }
        }

        /// <summary>
        /// Never null: both the initializer and the setter guarantee a list, which
        /// HasMaterialParameterErrors relies on.
        /// </summary>
        private List<IntelMaterialParameterModel> materialParameters = new List<IntelMaterialParameterModel>();

        public IEnumerable<IntelMaterialParameterModel> MaterialParameters
        {
            get => materialParameters;
            set
            {
                // ToList builds a new list, so adding to or removing from the passed sequence
                // afterwards does not change the template; the parameter objects themselves are
                // shared. Unlike the other setters, this one raises its event even when the same
                // sequence is assigned again.
                materialParameters = value == null ? new List<IntelMaterialParameterModel>() : value.ToList();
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
        /// Any on an empty list is false, so a template with no parameters passes this check.
        /// </summary>
        public bool HasMaterialParameterErrors => materialParameters.Any(p => p.HasErrors);

        /// <summary>
        /// Example: a complete header with an empty parameter list is valid. One parameter
        /// reporting HasErrors makes it invalid.
        /// </summary>
        public bool TemplateIsValid => !BaseHasErrors && !HasMaterialParameterErrors;

        public string TemplateIsValidText => GetBooleanString(TemplateIsValid);

        /// <summary>
        /// Holds each parameter as its own model copy.
        /// </summary>
        public void LoadMaterialParameters(IEnumerable<IIntelMaterialParameters> materialParametersList)
        {
            // A null input leaves models empty, so the template ends up with no parameters rather
            // than keeping the old ones.
            var models = new List<IntelMaterialParameterModel>();
            if (materialParametersList != null)
            {
                foreach (var parameter in materialParametersList)
                {
                    // Each entry gets a fresh model, so later edits to the template's parameters
                    // do not write back into the source objects.
                    var model = new IntelMaterialParameterModel();
                    model.CloneFromSource(parameter);
                    models.Add(model);
                }
            }

            // Assigning through the property raises one change event for the whole list.
            MaterialParameters = models;
        }

        /// <summary>
        /// Copies the Intel header and its parameters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IIntelXMLTemplate sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // The cast selects the base overload. Without it, overload resolution would pick this
            // overload again and recurse without end.
            CloneFromSource((IBaseIntelXMLTemplate)sourceRecord);
            IntelMaterialId = sourceRecord.IntelMaterialId;
            MaterialNumber = sourceRecord.MaterialNumber;
            // Replaces the parameter list entirely. A null source list clears it.
            LoadMaterialParameters(sourceRecord.MaterialParameters);
        }

        /// <summary>
        /// Copies the shared template fields; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IBaseIntelXMLTemplate sourceRecord)
        {
            // Ignoring null leaves the header untouched.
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
