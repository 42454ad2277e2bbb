/*
 * Models one upload status line as a bindable record, plus a BindingList of them for display. Each
 * setter compares the new value with the stored one and raises a change notification only when
 * they differ, so reassigning the same value fires nothing. The constructors fill the fields
 * through those setters. The message time is stamped once at construction and has no setter, so it
 * cannot be changed.
 */
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments {
    /// <summary>
    /// One status line reported during a certificate upload, tied to a transmission and a cylinder.
    /// </summary>
    public class COAUploadMessage : BaseLabAssignmentDataRecord, IDXDataErrorInfo, INotifyPropertyChanged {
        private int? transmissionID = null;
        private string cylinderID = null;

        /// <summary>
        /// Both enums start at Unknown, and any constructor that does not take them leaves them
        /// there.
        /// </summary>
        private UploadMessageStatuses messageStatus = UploadMessageStatuses.Unknown;
        private COAWebServiceTypes webServiceType = COAWebServiceTypes.Unknown;

        /// <summary>
        /// Has no initializer, so a message built without text reads null, not an empty string.
        /// </summary>
        private string message;
        /// <summary>
        /// Set when the object is created and read-only afterwards, so it records when the message
        /// was built, not when it was shown.
        /// </summary>
        private DateTime messageTime = DateTime.Now;

        public COAUploadMessage() { 
        }

        /// <summary>
        /// The constructors chain, so each longer overload sets its extra fields on top of those
        /// the shorter ones set.
        /// </summary>
        public COAUploadMessage(int? aTransmissionID) : this() {
            // Assigned through the setter, so a null argument equals the default and is skipped
            // without a notification.
            this.TransmissionID = aTransmissionID;
        }

        public COAUploadMessage(int? aTransmissionID, string aCylinderID) : this(aTransmissionID) {
            this.CylinderID = aCylinderID;
        }

        public COAUploadMessage(int? aTransmissionID, string aCylinderID, UploadMessageStatuses aMessageStatus, string aMessage) : this(aTransmissionID, aCylinderID) {
            this.MessageStatus = aMessageStatus;
            this.Message = aMessage;
        }

        /// <summary>
        /// The web service type is set last, and only this overload supplies it; the shorter ones
        /// leave it Unknown.
        /// </summary>
        public COAUploadMessage(int? aTransmissionID, string aCylinderID, UploadMessageStatuses aMessageStatus, string aMessage, COAWebServiceTypes aWebServiceType) : this(aTransmissionID, aCylinderID, aMessageStatus, aMessage) {
            this.WebServiceType = aWebServiceType;
        }

        [Description("Transmission #")]
        public int? TransmissionID {
            get {
                return this.transmissionID;
            }
            set {
                // Nullable comparison: null equals null, and null never equals a number.
                if (this.transmissionID == value) {
                    return;
                }
                this.transmissionID = value;
                this.NotifyPropertyChanged("TransmissionID");
            }
        }

        [Description("Cyinder #")]
        public string CylinderID {
            get {
                return this.cylinderID;
            }
            set {
                // String equality is ordinal and case-sensitive, so changing only the letter case
                // still raises a notification.
                if (this.cylinderID == value) {
                    return;
                }
                this.cylinderID = value;
                this.NotifyPropertyChanged("CylinderID");
            }
        }

        [Description("Message Status")]
        public UploadMessageStatuses MessageStatus {
            get {
                return this.messageStatus;
            }
            set {
                if (this.messageStatus == value) {
                    return;
                }
                this.messageStatus = value;
                this.NotifyPropertyChanged("MessageStatus");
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
                this.NotifyPropertyChanged("WebServiceType");
            }
        }

        [Description("Message")]
        public string Message {
            get {
                return this.message;
            }
            set {
                if (this.message == value) {
                    return;
                }
                this.message = value;
                this.NotifyPropertyChanged("Message");
            }
        }

        [Description("Message Time")]
        public DateTime MessageTime {
            get {
                return this.messageTime;
            }
        }
    }

    /// <summary>
    /// Being a BindingList, it raises list-changed events when messages are added or removed, so
    /// bound views refresh.
    /// </summary>
    public class COAUploadMessages : BindingList<COAUploadMessage> {
        public COAUploadMessages() { }

        /// <summary>
        /// The BindingList list constructor wraps the given list rather than copying it, so both
        /// share the same items.
        /// </summary>
        public COAUploadMessages(IList<COAUploadMessage> list) : base(list) {}
    }
}
