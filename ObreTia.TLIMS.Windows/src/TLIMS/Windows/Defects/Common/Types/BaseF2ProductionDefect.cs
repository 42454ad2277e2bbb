using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    /// <summary>
    /// This is the base class for defects that relate to a F2 production run or steps within the F2 production run.
    /// </summary>
    public class BaseF2ProductionDefect : BaseDefectObject, IBaseF2ProductionDefect
    {
        /// <summary>
        /// Unlike the action properties, setters in this class raise no change notifications, so
        /// bound editors do not see updates.
        /// </summary>
        private string _ProductionOrderNumber;
        private int? _TestID;
        private int? _InjectionID;

        public BaseF2ProductionDefect() { }

        public BaseF2ProductionDefect(int aDefectID) : base(aDefectID) { }

        /// <summary>
        /// The Production Order number related to the F2 production order.
        /// </summary>
        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
            set
            {
                _ProductionOrderNumber = value;
            }
        }

        /// <summary>
        /// The TestID relates to the TestID for F2 production when the defect is raised at the step level.  
        /// NA for need for this to be saved as an InjectionDefect or other defect raised at the M/C level.
        /// </summary>
        [Description("Test ID #")]
        public int? TestID
        {
            get { return _TestID; }
            set
            {
                _TestID = value;
            }
        }

        /// <summary>
        /// The InjectionID relates to the InjectionID for F2 production.
        /// </summary>
        [Description("Injection ID")]
        public int? InjectionID
        {
            get { return _InjectionID; }
            set
            {
                _InjectionID = value;
            }
        }

        /// <summary>
        /// Uses helper getters, so these properties are assigned whether or not the row holds the
        /// column.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // This column name is written as a literal, not taken from TableFieldNames, so it is
            // not changed by edits to those constants.
            ProductionOrderNumber = GetStringFromFieldValue(dataRow, "ProductionOrderNumber");
            // TestID and InjectionID become null when the row gives no value.
            TestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            InjectionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InjectionID);
        }
    }
}
