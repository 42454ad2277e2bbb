using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Defects.CalChecks
{
    /// <summary>
    /// Defect being created. The constructors set the status to OPEN and stamp the current time.
    /// </summary>
    public class NewCalCheckDefect : CalCheckDefect, IDXDataErrorInfo
    {

        #region Constructors


        public NewCalCheckDefect()
        {
            InitializeSettings();
        }


        public NewCalCheckDefect(int aDefectID) : base(aDefectID)
        {
            InitializeSettings();
        }


        #endregion



        // We need to overide this Property to Test its Value.
        // If the client passes in a '12:00:00 AM, we will replace that time with the
        // Current Time when the New Defect Record was Created.  

        public override DateTime? DateReported { get => base.DateReported; set
            {

            DateTime? newDateReported = value;

            // A reported date at exactly midnight is treated as date-only and given the current
            // hour and minute. For example, 03/14 00:00 entered at 09:37 becomes 03/14 09:37.
            if (newDateReported != null)
                {
                if ((newDateReported.Value.Hour == 0) && (newDateReported.Value.Minute == 0))
                    {
                    TimeSpan newTimeSpan = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);
                    newDateReported = newDateReported.Value.Date + newTimeSpan;
                    }
                }

                base.DateReported = newDateReported;

                // Setting DateClosed to itself runs its setter again, so a closing date is pushed
                // after the new reported date.
                if ((DateClosed != null) && (newDateReported != null))
                    {
                        DateClosed = DateClosed;                    
                    }
                }
            
            }


 

        // We need to overide this Property Setter to make sure the Date Closed is ALWAYS
        // AFTER the Date Reported for the Defect Record.  We also want to insure this Property can't
        // remove the value that may have been set for the Date Reported Property...

        public override DateTime? DateClosed
        {
            get => base.DateClosed; set
            {

                DateTime? newDateClosed = value;


                // A closing date at or before the reported date becomes reported plus two minutes.
                // For example, reported 10:00 and closed 09:50 gives 10:02. A null closing date is
                // stored as null.
                if ((newDateClosed != null) && (DateReported != null))
                {
                    // If the New Date Closed for the Defect Record IS EARLIER than the Date Reported..

                    if (DateReported.Value >= newDateClosed.Value)
                    {
                        newDateClosed = DateReported.Value.AddMinutes(2);
                    }
                }

                base.DateClosed = newDateClosed;
            }

        }


        public override string DefectStatus
        {
            get => base.DefectStatus; set
            {

                // Closing stamps now plus two minutes, or null when there is no reported date; any
                // other status clears the closing date. value must not be null, or Equals throws.
                if (value.Equals("CLOSED", StringComparison.OrdinalIgnoreCase))
                {
                    if (DateReported != null)
                    {
                        DateClosed = DateTime.Now.AddMinutes(2);
                    }
                    else
                    {
                        DateClosed = null;
                    }
                }
                else
                {
                    DateClosed = null;
                }

                // The base status is set after DateClosed, so while DateClosed changes,
                // DefectStatus still holds the old value.
                base.DefectStatus = value;
            }

        }



        // This is used to set the default values when 
        //  a new instance of this class is created..
        private void InitializeSettings()
        {
            // DefectStatus is set before DateReported, so when CLOSED is checked DateReported is
            // still unset. Here OPEN clears DateClosed anyway.
            DefectStatus = "OPEN";
            DateReported = DateTime.Now;
            DateTimeStart = DateTime.Now;
        }




        // Used when validating the data entered into the Grid...

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);


            if (propertyName == nameof(DateClosed))
            {
                // A CLOSED defect must have a closing date, whatever the letter case or padding of
                // the status. DefectStatus must not be null here.
                switch (DefectStatus.Trim().ToUpper())
                {
                    case "CLOSED":
                        if (DateClosed == null)
                        {
                            info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
                        }
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
