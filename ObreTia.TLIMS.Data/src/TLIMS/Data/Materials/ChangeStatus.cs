/*
 * Change-notifying record of a status change for a material reference, built on BaseCoreDataObject
 * and IChangeStatus. Every setter returns early on an equal value and otherwise raises a notice
 * under its own name. The new status is held two ways: as the NewStatusCodeId number and as a
 * StatusCode object that SetStatusCode fills from a source. ChangeStatusModel reads that object's
 * RequireNote to decide whether a note is needed.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Materials
{
    public class ChangeStatus : BaseCoreDataObject, IChangeStatus
    {
        private int materialReferenceId;
        private int? statusChangeId;
        private int? newStatusCodeId;
        private string statusNote;
        /// <summary>
        /// Defaults to the moment the object is created, time included, so a new record already has
        /// a status date.
        /// </summary>
        private DateTime? statusDate = DateTime.Now;
        private int statusByUserId;
        /// <summary>
        /// Created up front so NewStatusCode is not null before SetStatusCode runs, since that
        /// method writes into this instance.
        /// </summary>
        private StatusCode newStatusCode = new StatusCode();

        public int MaterialReferenceId 
        { 
            get => materialReferenceId; 
            set 
            {
                if (materialReferenceId == value) { return; }
                materialReferenceId = value;
                NotifyPropertyChanged();
            }
        }

        public int? StatusChangeId 
        { 
            get => statusChangeId; 
            set 
            {
                if (statusChangeId == value) { return; }
                statusChangeId = value;
                NotifyPropertyChanged();
            }
        }

        public int? NewStatusCodeId 
        { 
            get => newStatusCodeId; 
            set 
            {
                if (newStatusCodeId == value) { return; }
                newStatusCodeId = value;
                NotifyPropertyChanged();
            }
        }

        public string StatusNote 
        { 
            get => statusNote; 
            set 
            {
                if (statusNote == value) { return; }
                statusNote = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? StatusDate 
        { 
            get => statusDate; 
            set 
            {
                if (statusDate == value) { return; }
                statusDate = value;
                NotifyPropertyChanged();
            }
        }

        public int StatusByUserId 
        { 
            get => statusByUserId; 
            set 
            {
                if (statusByUserId == value) { return; }
                statusByUserId = value;
                NotifyPropertyChanged();
            }
        }

        public StatusCode NewStatusCode
        {
            get => newStatusCode;
            set
            {
                if (newStatusCode == value) { return; }
                newStatusCode = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Binds the passed in status code to this object.
        /// </summary>
        /// <param name="statusCode"></param>
        public void SetStatusCode(IStatusCode statusCode)
        {
            // Copies into the held object instead of replacing the reference, so anything already
            // holding NewStatusCode sees the new values.
            newStatusCode.CloneFromSource(statusCode);
            // Raises a notice under NewStatusCodeId so bound editors and validation re-read the
            // status after the copy.
            NotifyPropertyChanged(nameof(NewStatusCodeId));
        }
    }
}
