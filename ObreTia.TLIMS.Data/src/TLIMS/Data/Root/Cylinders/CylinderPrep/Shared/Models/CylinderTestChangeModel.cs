/*
 * Validates a cylinder test change for DevExpress editors, requiring the new test date, test type
 * and tester, each checked only when it is the property being asked about.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models
{
    public class CylinderTestChangeModel : CylinderTestChange, IDXDataErrorInfo
    {
        public void GetPropertyError(
            string propertyName, ErrorInfo info)
        {
            // Without inner parentheses, && still binds before ||, giving three independent tests.
            // Messages come from each property's Description attribute, and the error type is left
            // as passed in.
            if ((propertyName == nameof(NewCylTestDate) && !NewCylTestDate.HasValue ||
                propertyName == nameof(NewCylTestType) && string.IsNullOrWhiteSpace(NewCylTestType)
                || (propertyName == nameof(NewCylTester) && !NewCylTester.HasValue)))
            {
                var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor
                        .GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                info.ErrorText = $"The {descriptionAttribute.Description} cannot be empty";
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
