/*
 * Validates a post-fill inspection row for a DevExpress error provider. IsCylinderIncomplete
 * checks that the five post-fill inputs all have values. IsCylinderFailing relies on that check
 * before it reads any value. GetPropertyError uses both: it marks empty inputs with a shared
 * resource message and puts a failing warning on the PositionNumber column.
 */
namespace ObreTia.TLIMS.Data.Production {
    using System.Text.Json.Serialization;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.TLIMS.Data.Production;

    public class FillPositionPostFillModel : FillPosition, IDXDataErrorInfo {
        #region IDXDataErrorInfo Members

        /// <summary>
        /// True only when all five inputs have values. It checks the same fields as
        /// IsCylinderIncomplete, so it is always that method's negation.
        /// </summary>
        public bool AreAllPropertiesFilled 
        {
          get
          {
            if (this.PostFillValveFaceThreadsIsClean.HasValue &&
            this.PostFillValveFaceThreadsIsGood.HasValue &&
            this.PostFillValveHandleOperationIsAcceptable.HasValue &&
            this.MeasuredGrossWeight.HasValue &&
            this.LeakCheckPassed.HasValue)
            {
              return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Returns null while any input is missing, so the .Value reads below never touch an empty
        /// nullable. A false leak check or any false valve check makes this true. When all four
        /// pass, the result is true only if WeightSpecLimitsInSpec is explicitly false, so a null
        /// weight spec counts as passing: all four true with a null weight spec gives false.
        /// </summary>
        public bool? IsCylinderFailing
        {
          get
          {
            if (IsCylinderIncomplete())
            {
              return null;
            }
            if( LeakCheckPassed.Value
                && PostFillValveFaceThreadsIsClean.Value
                && PostFillValveFaceThreadsIsGood.Value
                && PostFillValveHandleOperationIsAcceptable.Value)
            {
              if( WeightSpecLimitsInSpec.HasValue && !WeightSpecLimitsInSpec.Value)
              {
                return true;
              }
              return false;
            }
            
            return true;
          }
        }

        public bool IsCylinderIncomplete()
        {
          if (this.PostFillValveFaceThreadsIsClean.HasValue &&
          this.PostFillValveFaceThreadsIsGood.HasValue &&
          this.PostFillValveHandleOperationIsAcceptable.HasValue &&
          this.MeasuredGrossWeight.HasValue &&
          this.LeakCheckPassed.HasValue)
          {
            return false;
          }
          return true;
        }


        /// <summary>
        /// Called once per property name. The first block puts the shared empty-field text on any
        /// of the five inputs that has no value yet.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info) {
          if (propertyName == "PostFillValveFaceThreadsIsClean" && !this.PostFillValveFaceThreadsIsClean.HasValue
            || propertyName == "PostFillValveFaceThreadsIsGood" && !this.PostFillValveFaceThreadsIsGood.HasValue
            || propertyName == "PostFillValveHandleOperationIsAcceptable" && 
                !this.PostFillValveHandleOperationIsAcceptable.HasValue 
            || propertyName == "MeasuredGrossWeight" && !this.MeasuredGrossWeight.HasValue
            || propertyName == "LeakCheckPassed" && !this.LeakCheckPassed.HasValue 
            )
          {
            info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources
              .PropertyError_GenericEmpty_ErrorText;
          }
          // The failure summary goes on the PositionNumber column as a warning. This happens only
          // when IsCylinderFailing is known to be true, not when it is null or false.
          if (propertyName == "PositionNumber")
          {
            if(IsCylinderFailing != null && IsCylinderFailing.Value)
            {
              info.ErrorText = "Post-Fill Failing";
              info.ErrorType = ErrorType.None |
                ErrorType.Warning;
            }
          }
        }

        /// <summary>
        /// Reports no row-level error, so all feedback reaches the grid through GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info) {

        }



        #endregion
    } // end class definition

}
