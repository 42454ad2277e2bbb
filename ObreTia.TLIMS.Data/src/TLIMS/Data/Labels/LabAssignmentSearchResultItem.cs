/*
 * Holds one row of a lab assignment search: its ID, production order, material number and
 * description, status and cylinder count. Dapper fills it from the rows returned by
 * GetLabAssignmentSearchResults, matching columns to properties by name. Each setter returns early
 * when the new value equals the stored one. Otherwise it stores the value and raises
 * NotifyPropertyChanged with the property's name, so bound views refresh only on real changes.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Labels
{
    public class LabAssignmentSearchResultItem : BaseCoreDataObject
    {
        private int labAssignmentID;
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                // For the string properties below, == compares contents, and null equals null, so
                // assigning null twice raises no second notification.
                if (labAssignmentID == value)
                {
                    return;
                }

                labAssignmentID = value;
                // The name passed here must match the property name exactly, or bound views
                // listening for "LabAssignmentID" will not refresh.
                this.NotifyPropertyChanged("LabAssignmentID");
            }
        }

        private string productionOrder;
        public string ProductionOrder
        {
            get { return productionOrder; }
            set
            {
                if (productionOrder == value)
                {
                    return;
                }

                productionOrder = value;
                this.NotifyPropertyChanged("ProductionOrder");
            }
        }

        private string materialNumber;
        public string MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                if (materialNumber == value)
                {
                    return;
                }

                materialNumber = value;
                this.NotifyPropertyChanged("MaterialNumber");
            }
        }

        private string materialDescription;
        public string MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription == value)
                {
                    return;
                }

                materialDescription = value;
                this.NotifyPropertyChanged("MaterialDescription");
            }
        }

        private string assignmentStatus;
        public string AssignmentStatus
        {
            get { return assignmentStatus; }
            set
            {
                if (assignmentStatus == value)
                {
                    return;
                }

                assignmentStatus = value;
                this.NotifyPropertyChanged("AssignmentStatus");
            }
        }

        /// <summary>
        /// The count of cylinders comes from the search procedure's result column and is not
        /// computed from the cylinder lists in LabelDataLibrary.
        /// </summary>
        private int totalCylinders;
        public int TotalCylinders
        {
            get { return totalCylinders; }
            set
            {
                if (totalCylinders == value)
                {
                    return;
                }

                totalCylinders = value;
                this.NotifyPropertyChanged("TotalCylinders");
            }
        }
    }
}
