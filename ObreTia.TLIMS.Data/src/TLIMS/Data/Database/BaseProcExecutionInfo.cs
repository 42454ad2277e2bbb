/*
 * Abstract holder for the outcome of an executed operation: an optional numeric result ID, a
 * message and a success flag, all settable without checks, plus a read-only yes/no text for
 * display.
 */
using System;


namespace ObreTia.TLIMS.Data.Database
{
    public abstract class BaseProcExecutionInfo
    {
        #region Private Variables

        private Nullable<Int32> resultID;
        private String resultMessage;
        private Boolean wasSuccessful;


        #endregion


        #region Properties


        public Nullable<Int32> ResultID
        {
            get => resultID; set => resultID = value;
        }

        public String ResultMessage
        {
            get => resultMessage; set => resultMessage = value;
        }

        public Boolean WasSuccessful
        {
            get => wasSuccessful; set => wasSuccessful = value;
        }


        /// <summary>
        /// Derived on each read. It picks the yes or no string from the project resources and
        /// upper-cases it with the current culture, so the text follows whatever the resources are
        /// localized to.
        /// </summary>
        public String WasSuccessfulText
        {
            get 
                {
                    if (WasSuccessful)
                    {
                        return Properties.Resources.Boolean_TextValue_Yes.ToUpper();
                    }
                    else
                    {
                        return Properties.Resources.Boolean_TextValue_No.ToUpper();
                    } 
                }
        }


        #endregion
    }
}
