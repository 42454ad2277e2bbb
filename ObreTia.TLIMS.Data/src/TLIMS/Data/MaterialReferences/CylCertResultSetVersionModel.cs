/*
 * Wraps a cylinder certificate result-set version for editing, so that weight can be entered
 * either as a single net value or as gross and tare, and reports field errors through the
 * DevExpress error-info interface. The editor mode decides which weights are kept. Switching modes
 * clears the other mode's inputs unless IsBindingOperation is set. In gross/tare mode, every
 * change to GrossWeight or TareWeight recomputes NetWeight. CloneFromSource rebuilds the component
 * and impurity result lists as new model objects, one cloned from each source item.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class CylCertResultSetVersionModel : CylCertResultSetVersion, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// When true, changing EditorWeightInputMode only records the new mode and notifies, and no
        /// weights are cleared, so a mode set while loading stored data keeps the stored values.
        /// </summary>
        public bool IsBindingOperation;

        WeightInputModes editorWeightInputMode;

        /// <summary>
        /// Infers the mode from stored data: any gross or tare value means gross/tare entry, so a
        /// tare of 12 with no gross still gives GrossTareEntry; only when both are null is it net
        /// entry.
        /// </summary>
        public WeightInputModes GetCurrentWeightInput()
        {
            WeightInputModes mode;

            if (TareWeight.HasValue || GrossWeight.HasValue)
                mode = WeightInputModes.GrossTareEntry;
            else
                mode = WeightInputModes.NetWeightEntry;

            return mode;
        }

        public WeightInputModes EditorWeightInputMode
        {
            get
            {
                return editorWeightInputMode;
            }

            set
            {
                if (editorWeightInputMode == value)
                    return;

                // The field is assigned before the clearing so that the overridden weight setters
                // below already see the new mode; in gross/tare mode, clearing TareWeight and
                // GrossWeight reruns the net calculation, which leaves NetWeight null.
                editorWeightInputMode = value;

                if(IsBindingOperation == false)
                {
                    if(value == WeightInputModes.NetWeightEntry)
                    {
                        TareWeight = null;
                        GrossWeight = null;
                    }
                    else if (value == WeightInputModes.GrossTareEntry)
                    {
                        NetWeight = null;
                        TareWeight = null;
                        GrossWeight = null;
                    }
                }

                NotifyPropertyChanged();
            }
        }

        public override double? GrossWeight
        {
            get
            {
                return base.GrossWeight;
            }

            set
            {
                base.GrossWeight = value;
                CalculateNetForGrossTare();
            }
        }

        public override double? TareWeight
        {
            get
            {
                return base.TareWeight;
            }

            set
            {
                base.TareWeight = value;
                CalculateNetForGrossTare();
            }
        }

        /// <summary>
        /// Acts only in gross/tare mode, so a net value typed in net mode is never overwritten.
        /// Gross 50 with tare 12 gives net 38; gross 50 with no tare gives 50; no gross gives null
        /// even when a tare is set.
        /// </summary>
        void CalculateNetForGrossTare()
        {
            if (EditorWeightInputMode == WeightInputModes.GrossTareEntry)
            {
                if (GrossWeight.HasValue && TareWeight.HasValue)
                    NetWeight = GrossWeight.Value - TareWeight.Value;
                else if (GrossWeight.HasValue)
                    NetWeight = GrossWeight.Value;
                else
                    NetWeight = null;

                NotifyPropertyChanged(nameof(NetWeight));
            }
        }

        public override void CloneFromSource(ICylCertResultSetVersion sourceRecord)
        {
            if (sourceRecord != null)
            {
                base.CloneFromSource(sourceRecord);

                // Both lists are always replaced, even when the source has no items, so the copy
                // ends up with empty lists rather than whatever base.CloneFromSource assigned.
                BindingList<ComponentResultModel> cResults = new BindingList<ComponentResultModel>();
                if (sourceRecord.ComponentResults != null && sourceRecord.ComponentResults.Any())
                {
                    foreach (var cResult in sourceRecord.ComponentResults)
                    {
                        var cModel = new ComponentResultModel();
                        cModel.CloneFromSource(cResult);
                        cResults.Add(cModel);
                    }
                }

                ComponentResults = cResults;

                BindingList<ImpurityResultModel> iResults = new BindingList<ImpurityResultModel>();
                if (sourceRecord.ImpurityResults != null && sourceRecord.ImpurityResults.Any())
                {
                    foreach (var iResult in sourceRecord.ImpurityResults)
                    {
                        var iModel = new ImpurityResultModel();
                        iModel.CloneFromSource(iResult);
                        iResults.Add(iModel);
                    }
                }

                ImpurityResults = iResults;
            }
        }

        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(VendorCode) && string.IsNullOrWhiteSpace(VendorCode))
            {
                var descriptionAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, descriptionAttr.Description);
            }

            // Counts as satisfied when either weight is missing; otherwise gross must be strictly
            // greater, so gross 40 with tare 40 flags both the gross and the tare field.
            var grossLargerThanTare = GrossWeight.HasValue && TareWeight.HasValue ? GrossWeight.Value > TareWeight.Value : true;

            if (propertyName == nameof(GrossWeight) && !grossLargerThanTare ||
                propertyName == nameof(TareWeight) && !grossLargerThanTare)
            {
                var descriptionAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = "Gross Weight must be larger than the Tare Weight";
            }
        }
    }
}
