/*
 * An editable final result-set version that rebuilds its result lists as model objects and reports
 * empty required fields to the DevExpress error provider. CloneFromSource lets the base class copy
 * the common fields, then clones each component and impurity result into a new model.
 * GetPropertyError flags an empty VersionReason or CreatedBy.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class FinalResultSetVersionModel : FinalResultSetVersion, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        public override void CloneFromSource(IBaseResultSetVersion sourceRecord)
        {
            if (sourceRecord != null)
            {
                base.CloneFromSource(sourceRecord);

                // A list is replaced only when the source has at least one item; with none,
                // ComponentResults or ImpurityResults stays as base.CloneFromSource left it.
                if (sourceRecord.ComponentResults != null && sourceRecord.ComponentResults.Any())
                {
                    BindingList<ComponentResultModel> cResults = new BindingList<ComponentResultModel>();
                    foreach (var cResult in sourceRecord.ComponentResults)
                    {
                        var cModel = new ComponentResultModel();
                        cModel.CloneFromSource(cResult);
                        cResults.Add(cModel);
                    }

                    ComponentResults = cResults;
                }

                if (sourceRecord.ImpurityResults != null && sourceRecord.ImpurityResults.Any())
                {
                    BindingList<ImpurityResultModel> iResults = new BindingList<ImpurityResultModel>();
                    foreach (var iResult in sourceRecord.ImpurityResults)
                    {
                        var iModel = new ImpurityResultModel();
                        iModel.CloneFromSource(iResult);
                        iResults.Add(iModel);
                    }

                    ImpurityResults = iResults;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == nameof(VersionReason) && string.IsNullOrEmpty(VersionReason)) ||
                (propertyName == nameof(CreatedBy) && string.IsNullOrEmpty(CreatedBy)))
            {
                // The message names the field by the text of its DescriptionAttribute, looked up
                // through TypeDescriptor for the property being checked.
                var descriptionAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {descriptionAttr.Description} cannot be empty";
            }
        }
    }
}
