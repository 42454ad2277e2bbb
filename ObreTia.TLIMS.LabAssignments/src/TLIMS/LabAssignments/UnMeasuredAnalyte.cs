/*
 * Holds one analyte that was not measured. It pairs the base analyte data with a detector name,
 * the lab assignment, step and test IDs, and a material reference, and raises a change notice when
 * any of these is replaced. It is filled from a DataRow: the base, the test object and the
 * material reference each read that same row. It reports a critical validation error when the
 * material reference ID is blank while the operation is NoOperation or Edit.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public class UnMeasuredAnalyte : BaseMeasuredAnalyte, IDXDataErrorInfo
    {

        /// <summary>
        /// Returned until a caller sets a detector name. The setter sends no notice when the new
        /// value equals the current one.
        /// </summary>
        private string detectorName = "N/A";
        /// <summary>
        /// Created at construction so SetTestInformation and SetDataObjectFromDataRow can write
        /// into it from any constructor.
        /// </summary>
        private BaseTest testProperties = new BaseTest();
        private MaterialRefHeaderInfo materialReferenceProperties = new MaterialRefHeaderInfo();

        public UnMeasuredAnalyte()
        {
            //Empty Constructor(so we can bind it)
        }

        /// <summary>
        /// This constructor does not chain to the empty one, but field initializers still run, so
        /// testProperties exists before the IDs are written.
        /// </summary>
        public UnMeasuredAnalyte(int aLabAssignmentID, int aStepID, int aTestID)
        {
            SetTestInformation(aLabAssignmentID, aStepID, aTestID);
        }

        public UnMeasuredAnalyte(ILabAssignmentStepTestID testInfo) : this()
        {
            SetTestInformation(testInfo);
        }

        /// <summary>
        /// Copies the three IDs into the existing testProperties object instead of replacing it, so
        /// no TestProperties change notice is raised.
        /// </summary>
        public void SetTestInformation(ILabAssignmentStepTestID testInfo)
        {
            this.testProperties.LabAssignmentID = testInfo.LabAssignmentID;
            this.testProperties.StepID = testInfo.StepID;
            this.testProperties.TestID = testInfo.TestID;
        }

        public void SetTestInformation(int aLabAssignmentID, int aStepID, int aTestID)
        {
            testProperties.LabAssignmentID = aLabAssignmentID;
            testProperties.StepID = aStepID;
            testProperties.TestID = aTestID;
        }


        [Description("Detector Name")]
        public string DetectorName
        {
            get { return detectorName; }
            set
            {
                if (this.detectorName == value) return;

                detectorName = value;
                NotifyPropertyChanged("DetectorName");

            }
        }

        [Description("Step Test Properties")]
        public BaseTest TestProperties
        {
            get { return testProperties; }

            set
            {
                if (this.testProperties == value) return;

                testProperties = value;
                NotifyPropertyChanged("TestProperties");
            }
        }

        [Description("Material Reference Properties")]
        public MaterialRefHeaderInfo MaterialReferenceProperties
        {
            get { return materialReferenceProperties; }

            set
            {
                if (this.materialReferenceProperties == value) return;

                materialReferenceProperties = value;
                NotifyPropertyChanged("MaterialReferenceProperties");
            }
        }






        /// <summary>
        /// Runs after the base check for the same property. Only the nested path
        /// MaterialReferenceProperties.ReferenceID is checked, and only under NoOperation or Edit.
        /// For example, a ReferenceID of two spaces counts as missing and gives a critical error,
        /// while any other operation skips this check.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if (this.DataOperation == DataOperations.NoOperation || this.DataOperation == DataOperations.Edit)
            {
                if (propertyName == "MaterialReferenceProperties.ReferenceID")
                {
                    if (string.IsNullOrWhiteSpace(MaterialReferenceProperties.ReferenceID))
                    {
                        info.ErrorText = Resources.UnMeasuredAnalyte_MissingMaterialReferenceID_Error_Text;
                        info.ErrorType = ErrorType.Critical;
                    }

                }
            }
        }

        /// <summary>
        /// Base fields are set first. The same row is then given to the test and material reference
        /// objects, which are updated in place rather than replaced.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.testProperties.SetDataObjectFromDataRow(dataRow);
            this.materialReferenceProperties.SetDataObjectFromDataRow(dataRow);
        }
    }
}
