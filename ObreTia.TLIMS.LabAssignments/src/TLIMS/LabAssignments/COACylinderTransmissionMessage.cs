/*
 * Holds one COA cylinder transmission as a bindable record: the web service type, start and end
 * times, the upload and output XML, a log text, the component or impurity it concerns, and its
 * error state. Most setters ignore an unchanged value and raise a change notification through the
 * base record. The two date setters also announce ElapsedSeconds, because that value is computed
 * from both dates. Error state joins a plain flag with an exception stored by SetExceptionMode. A
 * BindingList subclass collects the messages and proposes the next message ID from its item count.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ObreTia.TLIMS.LabAssignments {
    public class COACylinderTransmissionMessage : BaseLabAssignmentDataRecord {
        private int messageID = 0;

        private COAWebServiceTypes webServiceType = COAWebServiceTypes.Unknown;

        private DateTime? startDate = null;
        private DateTime? endDate = null;

        /// <summary>
        /// Plain error flag that the HasError setter can change; it is read together with
        /// hasExceptions.
        /// </summary>
        private bool hasError = false;

        private string certObject = string.Empty;

        private string uploadObjectXML = string.Empty;

        private string outputObjectXML = string.Empty;

        private string logFieldText = string.Empty;

        private Exception exceptionError = null;
        /// <summary>
        /// Set only by SetExceptionMode and never cleared here, so once an exception is stored
        /// HasError stays true.
        /// </summary>
        private bool hasExceptions = false;

        [Description("Message ID #")]
        public int MessageID {
            get {
                return this.messageID;
            }
            set {
                if (this.messageID == value) {
                    return;
                }
                this.messageID = value;
                base.NotifyPropertyChanged("MessageID");
            }
        }

        [Description("Web Service Type")]
        public COAWebServiceTypes WebServiceType {
            get {
                return this.webServiceType;
            }
            set {
                if (this.webServiceType == value) {
                    return;
                }
                this.webServiceType = value;
                base.NotifyPropertyChanged("WebServiceType");
            }
        }

        [Description("Start Date/Time")]
        public DateTime? StartDate {
            get {
                return this.startDate;
            }
            set {
                if (this.startDate == value) {
                    return;
                }
                this.startDate = value;
                base.NotifyPropertyChanged("StartDate");
                // ElapsedSeconds has no setter of its own, so without this notice bound views
                // would keep showing the old duration.
                base.NotifyPropertyChanged("ElapsedSeconds");
            }
        }

        [Description("End Date/Time")]
        public DateTime? EndDate {
            get {
                return this.endDate;
            }
            set {
                if (this.endDate == value) {
                    return;
                }
                this.endDate = value;
                base.NotifyPropertyChanged("EndDate");
                // Same reason as in StartDate: the derived duration changes whenever either end
                // point changes.
                base.NotifyPropertyChanged("ElapsedSeconds");
            }
        }

        [Description("Elapsed Time (seconds)")]
        public double? ElapsedSeconds {
            get {
                if (this.startDate != null && this.endDate != null) {
                    // Takes the tick difference, so a start of 10:00:00 and an end of 10:01:30
                    // give 90.0; an end earlier than the start gives a negative value.
                    return new TimeSpan(this.endDate.Value.Ticks - this.startDate.Value.Ticks).TotalSeconds;
                }
                // Null until both dates are set.
                return null;
            }
        }

        [Description("Has Error?")]
        public bool HasError {
            get {
                // True when either the plain flag or the exception flag is set.
                if (this.hasError || this.hasExceptions) {
                    return true;
                }
                return false;
            }
            set {
                // Unlike the other setters, this raises no notification and does not touch
                // hasExceptions, so setting false after SetExceptionMode still reads back as true.
                this.hasError = value;
            }
        }

        [Description("Upload Object XML")]
        public string UploadObjectXML {
            get {
                return this.uploadObjectXML;
            }
            set {
                if (this.uploadObjectXML == value) {
                    return;
                }
                this.uploadObjectXML = value;
                base.NotifyPropertyChanged("UploadObjectXML");
            }
        }

        [Description("Output Object XML")]
        public string OutputObjectXML {
            get {
                return this.outputObjectXML;
            }
            set {
                if (this.outputObjectXML == value) {
                    return;
                }
                this.outputObjectXML = value;
                base.NotifyPropertyChanged("OutputObjectXML");
            }
        }

        [Description("Output LogField Winshuttle Value")]
        public string LogFieldText {
            get {
                return this.logFieldText;
            }
            set {
                if (this.logFieldText == value) {
                    return;
                }
                this.logFieldText = value;
                base.NotifyPropertyChanged("LogFieldText");
            }
        }

        [Description("COA Component or Impurity")]
        public string CertObject {
            get {
                return this.certObject;
            }
            set {
                if (this.certObject == value) {
                    return;
                }
                this.certObject = value;
                base.NotifyPropertyChanged("CertObject");
            }
        }

        public string ExceptionMessage {
            get {
                // Empty text rather than null when no exception has been stored.
                if (this.ExceptionError != null) {
                    return this.ExceptionError.Message;
                }
                return string.Empty;
            }
        }

        [Description("Exception Error")]
        public Exception ExceptionError {
            get {
                return this.exceptionError;
            }
        }

        [Description("Has Exceptions")]
        public bool HasExceptions {
            get {
                return this.hasExceptions;
            }
        }

        /// <summary>
        /// Stores the exception and sets both flags; no change notification is raised for HasError,
        /// HasExceptions or ExceptionMessage.
        /// </summary>
        public void SetExceptionMode(Exception exceptionOccurred) {
            this.exceptionError = exceptionOccurred;
            this.hasExceptions = true;
            this.hasError = true;
        }
    }

    public class COACylinderTransmissionMessages : BindingList<COACylinderTransmissionMessage> {
        public COACylinderTransmissionMessages() {
        }

        public COACylinderTransmissionMessages(IList<COACylinderTransmissionMessage> list) : base(list) {
        }

        public int NextMessageID {
            get {
                // Based only on the count: with 3 items this returns 4, whatever IDs those items
                // actually hold.
                return this.Items.Count + 1;
            }
        }
    }
}
