/*
 * Tracks the upload of one cylinder's COA for a lab assignment: its status, start and end times,
 * upload flag, cert version and accumulated messages. StartTransmission stamps the start time,
 * moves the status to InProgress and empties the event messages. EndTransmission stamps the end
 * time, moves the status to Completed and records whether the cylinder was uploaded. Status can
 * also be read and set as text, and most properties raise change notifications only when their
 * value actually changes.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// COA Cylinder Transmission Record
    /// </summary>
    public class COACylinderTransmission : BaseLabAssignmentDataRecord, INotifyPropertyChanged
    {
        /// <summary>
        /// Cylinder ID
        /// </summary>
        private string cylinderID;

        private int? transmissionID;

        private bool cylinderUploaded;

        private COATransStatuses transStatus;

        /// <summary>
        /// The start and end times stay null until StartTransmission and EndTransmission set them,
        /// unless they are assigned through the properties.
        /// </summary>
        private DateTime? startDate;

        private DateTime? endDate;

        /// <summary>
        /// cert version
        /// </summary>
        private int certVersion = 1;

        /// <summary>
        /// Both message holders are created with the record, so they are non-null until a caller
        /// assigns something else.
        /// </summary>
        private COACylinderTransmissionMessages transmissionMessages = new COACylinderTransmissionMessages();

        private List<string> eventMessages = new List<string>();




        #region Constructors

        public COACylinderTransmission()
            : base()
        {
        }

        /// <summary>
        /// Chains to the default constructor, then sets LabAssignmentID through its notifying
        /// property, while the cylinder ID goes straight to its field.
        /// </summary>
        public COACylinderTransmission(int aLabAssignmentID, string aCylinderID)
            : this()
        {
            LabAssignmentID = aLabAssignmentID;
            cylinderID = aCylinderID;
        }

        #endregion


        #region Properties

        /// <summary>
        /// Cylinder ID #
        /// </summary>
        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get { return cylinderID; }

            set
            {
                if (cylinderID == value) return;

                cylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }

        /// <summary>
        /// Cert Version
        /// </summary>
        [Description("Cert Version")]
        public int CertVersion
        {
            get { return certVersion; }

            set
            {
                if (certVersion == value) 
                    return;

                certVersion = value;
                NotifyPropertyChanged(nameof(CertVersion));
            }
        }

        /// <summary>
        /// Transmission ID #
        /// </summary>
        [Description("Transmission ID #")]
        public int? TransmissionID
        {
            get { return transmissionID; }

            set
            {
                if (transmissionID == value) return;

                transmissionID = value;
                NotifyPropertyChanged("TransmissionID");
            }
        }

        [Description("Has Been Cylinder Uploaded? (Value)")]
        public bool CylinderUploaded
        {
            get { return cylinderUploaded; }

            set
            {
                if (cylinderUploaded == value) return;

                cylinderUploaded = value;
                NotifyPropertyChanged(nameof(CylinderUploaded));
            }
        }

        [Description("Transmission Status")]
        public COATransStatuses TransStatus
        {
            get { return transStatus; }

            set
            {
                if (transStatus == value) return;

                transStatus = value;
                NotifyPropertyChanged(nameof(TransStatus));
            }
        }

        /// <summary>
        /// Returns the enum member name, such as "InProgress", which SetTransStatus accepts back
        /// because its comparisons ignore case.
        /// </summary>
        public string GetTransStatus()
        {
            return TransStatus.ToString();
        }

        /// <summary>
        /// Each of the four known strings is compared ignoring case under the current culture, so
        /// "completed" sets Completed. Any other string matches none of the checks and leaves
        /// TransStatus unchanged. A match goes through the property, so it raises a notification.
        /// </summary>
        public void SetTransStatus(string aTransStatusString)
        {
            if (aTransStatusString.Equals("INITIALIZE", StringComparison.CurrentCultureIgnoreCase) == true)
            {
                TransStatus = COATransStatuses.Initialize;
            }
            if (aTransStatusString.Equals("INPROGRESS", StringComparison.CurrentCultureIgnoreCase) == true)
            {
                TransStatus = COATransStatuses.InProgress;
            }
            if (aTransStatusString.Equals("COMPLETED", StringComparison.CurrentCultureIgnoreCase) == true)
            {
                TransStatus = COATransStatuses.Completed;
            }
            if (aTransStatusString.Equals("CANCELLED", StringComparison.CurrentCultureIgnoreCase) == true)
            {
                TransStatus = COATransStatuses.Cancelled;
            }

        }

        [Description("Start Date/Time")]
        public DateTime? StartDate
        {
            get { return startDate; }

            set
            {
                if (startDate == value) return;

                startDate = value;
                NotifyPropertyChanged(nameof(StartDate));
            }
        }

        [Description("End Date/Time")]
        public DateTime? EndDate
        {
            get { return endDate; }

            set
            {
                if (endDate == value) return;

                endDate = value;
                NotifyPropertyChanged(nameof(EndDate));
            }
        }

        /// <summary>
        /// Uses local time from DateTime.Now. The event list is cleared in place rather than
        /// replaced, so references to it held elsewhere also see it emptied.
        /// </summary>
        public void StartTransmission()
        {
            StartDate = DateTime.Now;

            TransStatus = COATransStatuses.InProgress;

            // make sure our status message eventmessages is blank when it's starting it's check cycle
            ClearEventMessages();
        }

        /// <summary>
        /// The upload flag is written to the field, not the property, so unlike EndDate and
        /// TransStatus it raises no CylinderUploaded notification.
        /// </summary>
        public void EndTransmission(bool isCylinderUploaded)
        {
            EndDate = DateTime.Now;

            TransStatus = COATransStatuses.Completed;

            cylinderUploaded = isCylinderUploaded;
        }

        /// <summary>
        /// COA Transmission Messages
        /// </summary>
        [Description("COA Transmission Messages")]
        public COACylinderTransmissionMessages TransmissionMessages
        {
            get { return transmissionMessages; }

            set
            {
                if (transmissionMessages == value) return;

                transmissionMessages = value;
                NotifyPropertyChanged("TransmissionMessages");
            }
        }

        /// <summary>
        /// The setter compares list references, so assigning the same list instance does nothing,
        /// while a different list with equal contents is stored and announced.
        /// </summary>
        [Description("Event Messages")]
        public List<string> EventMessages
        {
            get { return eventMessages; }

            set
            {
                if (eventMessages == value) return;

                eventMessages = value;
                NotifyPropertyChanged("EventMessages");
            }
        }

        /// <summary>
        /// Empties whichever list EventMessages currently holds.
        /// </summary>
        public void ClearEventMessages()
        {
            EventMessages.Clear();
        }


        #endregion
    }
}
