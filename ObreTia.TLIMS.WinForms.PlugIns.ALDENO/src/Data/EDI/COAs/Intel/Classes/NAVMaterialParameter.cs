/*
 * Holds one material parameter as a bindable object whose setters skip equal values and raise
 * change notifications. Two validity levels are computed on each read. BaseHasErrors covers the
 * fields required as for TLIMS parameters. HasErrors adds the service-center checks, and the
 * template's HasMaterialParameterErrors reads it. The INAVMaterialParameter overload of
 * CloneFromSource copies the shared fields first through the ICoreMaterialParameters overload,
 * then the two ids and the test property code.
 */
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// One spec parameter of an ERP (NAV) material on the Intel COA: the shared parameter fields
    /// plus its TLIMS parameter and material ids and the service center's test property code.
    /// </summary>
    public class NAVMaterialParameter : BaseCoreDataObject, INAVMaterialParameter
    {
        private int? parameterId;
        private int? materialId;
        private string testPropertyCode;
        private string characteristic;
        private string shortName;
        private string intelUnitOfMeasure;
        private string intelCLCalcType;
        private string sourceComponent;
        /// <summary>
        /// Nullable so an unset sort order can be told apart from zero: null fails BaseHasErrors,
        /// while 0 passes.
        /// </summary>
        private double? sortOrder;
        /// <summary>
        /// Three states: null means not chosen and counts as an error, while false and true both
        /// pass BaseHasErrors.
        /// </summary>
        private bool? showOnDocument;

        public int? ParameterId { get => parameterId; set { if (parameterId == value) { return; } parameterId = value; NotifyPropertyChanged(nameof(ParameterId)); } }
        public int? MaterialId { get => materialId; set { if (materialId == value) { return; } materialId = value; NotifyPropertyChanged(nameof(MaterialId)); } }
        public string TestPropertyCode { get => testPropertyCode; set { if (testPropertyCode == value) { return; } testPropertyCode = value; NotifyPropertyChanged(nameof(TestPropertyCode)); } }
        public string Characteristic { get => characteristic; set { if (characteristic == value) { return; } characteristic = value; NotifyPropertyChanged(nameof(Characteristic)); } }
        public string ShortName { get => shortName; set { if (shortName == value) { return; } shortName = value; NotifyPropertyChanged(nameof(ShortName)); } }
        public string IntelUnitOfMeasure { get => intelUnitOfMeasure; set { if (intelUnitOfMeasure == value) { return; } intelUnitOfMeasure = value; NotifyPropertyChanged(nameof(IntelUnitOfMeasure)); } }
        public string IntelCLCalcType { get => intelCLCalcType; set { if (intelCLCalcType == value) { return; } intelCLCalcType = value; NotifyPropertyChanged(nameof(IntelCLCalcType)); } }
        public string SourceComponent { get => sourceComponent; set { if (sourceComponent == value) { return; } sourceComponent = value; NotifyPropertyChanged(nameof(SourceComponent)); } }
        public double? SortOrder { get => sortOrder; set { if (sortOrder == value) { return; } sortOrder = value; NotifyPropertyChanged(nameof(SortOrder)); } }
        /// <summary>
        /// Changing this also changes what HasErrors requires. With true and an empty ShortName the
        /// parameter has errors; with false and the same ShortName it has none, as long as the
        /// other fields are filled.
        /// </summary>
        public bool? ShowOnDocument { get => showOnDocument; set { if (showOnDocument == value) { return; } showOnDocument = value; NotifyPropertyChanged(nameof(ShowOnDocument)); } }

        /// <summary>
        /// The characteristic, sort order and show-on-document choice are required, as for the
        /// TLIMS Intel parameters.
        /// </summary>
        public bool BaseHasErrors => string.IsNullOrWhiteSpace(Characteristic) || !SortOrder.HasValue || !ShowOnDocument.HasValue;

        /// <summary>
        /// A parameter exported to the service center also needs its test property code, and one
        /// shown on the document its short name, unit and calculation type.
        /// </summary>
        public bool HasErrors => BaseHasErrors || string.IsNullOrWhiteSpace(TestPropertyCode) ||
            ((ShowOnDocument ?? false) && (string.IsNullOrWhiteSpace(ShortName) || string.IsNullOrWhiteSpace(IntelUnitOfMeasure) || string.IsNullOrWhiteSpace(IntelCLCalcType)));

        /// <summary>
        /// Copies only the shared fields, so ParameterId, MaterialId and TestPropertyCode keep
        /// their values when the source is a core record.
        /// </summary>
        public void CloneFromSource(ICoreMaterialParameters sourceRecord)
        {
            // A null source changes nothing.
            if (sourceRecord == null) { return; }
            Characteristic = sourceRecord.Characteristic;
            ShortName = sourceRecord.ShortName;
            IntelUnitOfMeasure = sourceRecord.IntelUnitOfMeasure;
            IntelCLCalcType = sourceRecord.IntelCLCalcType;
            SourceComponent = sourceRecord.SourceComponent;
            SortOrder = sourceRecord.SortOrder;
            ShowOnDocument = sourceRecord.ShowOnDocument;
        }

        public void CloneFromSource(INAVMaterialParameter sourceRecord)
        {
            if (sourceRecord == null) { return; }
            // The cast selects the core overload. Without it, the call would pick this method
            // again and never return.
            CloneFromSource((ICoreMaterialParameters)sourceRecord);
            ParameterId = sourceRecord.ParameterId;
            MaterialId = sourceRecord.MaterialId;
            TestPropertyCode = sourceRecord.TestPropertyCode;
        }
    }
}
