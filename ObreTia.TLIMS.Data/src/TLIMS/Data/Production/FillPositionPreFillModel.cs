/*
 * Extends the fill position with a CylinderNumber that raises change notifications, and supplies
 * per-property validation for a DevExpress error provider. Validation runs only while a record is
 * being added or edited. With a CylinderSerialId set, the pre-fill checklist fields must be
 * answered. Without one, only CylinderNumber is flagged.
 */
namespace ObreTia.TLIMS.Data.Production
{
    using System;
    using System.Text.Json.Serialization;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data;

    public class FillPositionPreFillModel : FillPosition, IDXDataErrorInfo {
        #region Data Members


        private String cylinderNumber;

        /// <summary>
        /// Cylinder Number of a cylinder.
        /// </summary>
        public String CylinderNumber {
          get
          {
            return cylinderNumber;
          }
          set
          {
            // Returning early on an unchanged value means assigning the same number raises no
            // change notification.
            if (cylinderNumber == value)
            {
              return;
            }
            cylinderNumber = value;
            NotifyPropertyChanged("CylinderNumber");

          }
        }

        #endregion

        #region IDXDataErrorInfo Members


        public void GetPropertyError(string propertyName, ErrorInfo info) {
          // For any other data operation this method leaves info untouched, so the row shows no
          // errors.
          if( this.DataOperation == DataOperations.AddRecord 
            || this.DataOperation == DataOperations.EditRecord)
          {
            // When a serial id is present, the checklist is validated. The NONE value on condition
            // and evacuation method counts as empty, the same as a missing nullable.
            if (this.CylinderSerialId != null)
            {
              if (propertyName == "LeakCheckPassed" && !this.LeakCheckPassed.HasValue
                || propertyName == "PreFillIsGood" && !this.PreFillIsGood.HasValue
                || propertyName == "PreFillIsClean" && !this.PreFillIsClean.HasValue
                || propertyName == "PreFillCylCapLid" && !this.PreFillCylCapLid.HasValue
                || propertyName == "PreFillValveFaceThreadsIsGood" && !this.PreFillValveFaceThreadsIsGood.HasValue
                || propertyName == "PrefillValveFaceThreadsIsClean" && !this.PrefillValveFaceThreadsIsClean.HasValue
                || propertyName == "PreFillLabelsAreGood" && !this.PreFillLabelsAreGood.HasValue
                || (propertyName == "CylinderConditionId" && base.CylinderConditionId == CylinderConditions.NONE)
                || (propertyName == "CylinderEvacMethodId" && base.CylinderEvacMethodId == EvacMethods.NONE)
                )
              {
                info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources
                  .PropertyError_GenericEmpty_ErrorText;
              }
              // The safety inspection answer is required only when a safety rating exists. With no
              // rating, this property gets no error.
              if (propertyName == "PreFillSafetyInspectionIsGood")
              {
                if( base.PreFillSafetyInspectionRating.HasValue)
                {
                  if (!base.PreFillSafetyInspectionIsGood.HasValue)
                  {
                    info.ErrorText = "Safety Rating Inspection MUST be chosen";
                    return;
                  }
                 
                }
              }
            }
            else if (propertyName == "CylinderNumber")
            {
              if( this.CylinderSerialId == null)
              {
                info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources
                  .PropertyError_GenericEmpty_ErrorText;
              }
            }
          }
        }

        /// <summary>
        /// Reports no row-level error, so all feedback comes from GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info) {

        }



        #endregion
    } // end class definition

}
