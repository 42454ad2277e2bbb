/*
 * Holds one milestone record: an id, a source system name, a name, a description, a note, who
 * logged it and when. Each property keeps its value in a private field. The setter stores a new
 * value and raises NotifyPropertyChanged with the property's name only when that value differs
 * from the stored one, so assigning an equal value again raises nothing.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root.Library.Milestones
{
    public class Milestone : BaseCoreDataObject
    {
        int milestoneId;
        string systemSourceName;
        string milestoneName;
        string description;
        string milestoneNote;
        string loggedBy;
        /// <summary>
        /// Defaults to DateTime.MinValue (0001-01-01 00:00) until LoggedDate is set, so an unset
        /// record reads as that value rather than as null.
        /// </summary>
        DateTime loggedDate;

        /// <summary>
        /// Milestones that can be logged against a lab assignment
        /// </summary>
        public int MilestoneId
        {
            get
            {
                return milestoneId;
            }

            set
            {
                // The guard makes a no-op assignment silent: setting MilestoneId to 7 when it
                // already holds 7 leaves the field alone and raises no event.
                if (milestoneId != value)
                {
                    milestoneId = value;
                    NotifyPropertyChanged(nameof(MilestoneId));
                }
            }
        }

        public string SystemSourceName
        {
            get
            {
                return systemSourceName;
            }

            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // raises no event, while null and an empty string count as different values and
                // switching between them does raise one.
                if (systemSourceName != value)
                {
                    systemSourceName = value;
                    NotifyPropertyChanged(nameof(SystemSourceName));
                }
            }
        }

        public string MilestoneName
        {
            get
            {
                return milestoneName;
            }

            set
            {
                if (milestoneName != value)
                {
                    milestoneName = value;
                    NotifyPropertyChanged(nameof(MilestoneName));
                }
            }
        }

        public string Description
        {
            get
            {
                return description;
            }

            set
            {
                if (description != value)
                {
                    description = value;
                    NotifyPropertyChanged(nameof(Description));
                }
            }
        }

        public string MilestoneNote
        {
            get
            {
                return milestoneNote;
            }

            set
            {
                if (milestoneNote != value)
                {
                    milestoneNote = value;
                    NotifyPropertyChanged(nameof(MilestoneNote));
                }
            }
        }

        public string LoggedBy
        {
            get
            {
                return loggedBy;
            }

            set
            {
                if (loggedBy != value)
                {
                    loggedBy = value;
                    NotifyPropertyChanged(nameof(LoggedBy));
                }
            }
        }

        public DateTime LoggedDate
        {
            get
            {
                return loggedDate;
            }

            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged and the stored Kind stays as it was.
                if (loggedDate != value)
                {
                    loggedDate = value;
                    NotifyPropertyChanged(nameof(LoggedDate));
                }
            }
        }
    }
}
