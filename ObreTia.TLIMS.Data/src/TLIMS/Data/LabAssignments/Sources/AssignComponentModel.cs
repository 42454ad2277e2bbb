/*
 * Holds the choices made when assigning a component source to a lab assignment, and reports
 * missing selections to DevExpress editors through IDXDataErrorInfo. The properties are plain
 * pass-throughs with no change notification, so a bound editor sees new values only when it reads
 * them again. Two flags drive validation: IsInputMode turns all checks on, and IsCylinderRequired
 * adds the cylinder check.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public class AssignComponentModel : IDXDataErrorInfo
    {
        #region Private Properties
        private int labAssignmentId;
        private int? labComponentId;
        private int? materialReferenceId;
        private ComponentSourceTypes referenceSourceType;
        private int? cylinderEntryId;
        /// <summary>
        /// When false, GetPropertyError reports nothing for any property, whatever the IDs hold.
        /// </summary>
        private bool isInputMode;
        /// <summary>
        /// Read only while IsInputMode is also true; it then makes a null CylinderEntryId an error.
        /// </summary>
        private bool isCylinderRequired;
        #endregion Private Properties
        #region Public Properties
        public int LabAssignmentId 
        {
            get { return labAssignmentId; }
            set { labAssignmentId = value; }
        }
        public int? LabComponentId
        {
            get { return labComponentId; }
            set { labComponentId = value; }
        }
        public int? MaterialReferenceId
        {
            get { return materialReferenceId; }
            set { materialReferenceId = value; }
        }
        public ComponentSourceTypes ReferenceSourceType
        {
            get { return referenceSourceType; }
            set { referenceSourceType = value; }
        }
        public int? CylinderEntryId
        {
            get { return cylinderEntryId; }
            set { cylinderEntryId = value; }
        }
        public bool IsInputMode
        {
            get { return isInputMode; }
            set { isInputMode = value; }
        }
        public bool IsCylinderRequired
        {
            get { return isCylinderRequired; }
            set { isCylinderRequired = value; }
        }
        #endregion Public Properties
        #region IDXDataErrorInfo
        /// <summary>
        /// The DevExpress error provider calls this once per property. The name is matched by
        /// exact, case-sensitive string, so a renamed property loses its check. LabAssignmentId and
        /// ReferenceSourceType are never checked, and a valid value leaves info untouched.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if(IsInputMode)
            {
                if (propertyName == "LabComponentId")
                {
                    if (!LabComponentId.HasValue)
                    {
                        info.ErrorText = "You MUST select a ComponentChemCode";
                    }
                }
                if (propertyName == "MaterialReferenceId")
                {
                    if (!MaterialReferenceId.HasValue)
                    {
                        info.ErrorText = "You MUST select a Material Reference #";
                    }
                }
                if (IsCylinderRequired && propertyName=="CylinderEntryId")
                {
                    if(!CylinderEntryId.HasValue)
                    {
                        info.ErrorText = "You MUST select a Cylinder #";
                    }
                }
            }
        }
        /// <summary>
        /// Left empty, so no row-level error is ever reported; all validation happens per property
        /// above.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion IDXDataErrorInfo
    }
}
