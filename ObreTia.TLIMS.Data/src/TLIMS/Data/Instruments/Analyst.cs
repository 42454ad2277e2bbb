/*
 * Holds one analyst for data binding: user name, first and last name, a selected flag and a
 * primary flag, each in a backing field with a change-notifying setter, plus a computed display
 * name. The record can be filled in bulk from a DataRow or from another Analyst. Both bulk paths
 * write the backing fields directly, so neither raises property-change notifications.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
    public class Analyst : BaseDataRecord
    {
        private string userName;
        [Description("User Name")]
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                // Returning early on an unchanged value means bound controls get no
                // PropertyChanged event for an assignment that changes nothing; every setter in
                // this class follows the same pattern.
                if (userName == value)
                {
                    return;
                }

                userName = value;
                NotifyPropertyChanged(@"UserName");
            }
        }

        private bool selected;
        [Description("Selected")]
        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                if (selected == value)
                {
                    return;
                }

                selected = value;
                NotifyPropertyChanged(@"Selected");
            }
        }

        private string firstName;
        [Description("First Name")]
        public string FirstName
        {
            get
            {
                return firstName;
            }
            set
            {
                if (firstName == value)
                {
                    return;
                }

                firstName = value;
                NotifyPropertyChanged(@"FirstName");
            }
        }

        private string lastName;
        [Description("Last Name")]
        public string LastName
        {
            get
            {
                return lastName;
            }
            set
            {
                if (lastName == value)
                {
                    return;
                }

                lastName = value;
                NotifyPropertyChanged(@"LastName");
            }
        }

        /// <summary>
        /// Built on each read from FirstName and LastName with one space between them;
        /// string.Format turns a null part into an empty string, so FirstName "Ann" with a null
        /// LastName gives "Ann ". No notification is raised for it when either name changes.
        /// </summary>
        [Description("Display Name")]
        public string DisplayName
        {
            get
            {
                return string.Format("{0} {1}", FirstName, LastName);
            }
        }


        private bool isPrimary;
        [Description("Is Primary User?")]
        public bool IsPrimary
        {
            get { return isPrimary; }
            set
            {
                if (isPrimary == value)
                {
                    return;
                }

                isPrimary = value;
                NotifyPropertyChanged(@"IsPrimary");
            }
        }

        /// <summary>
        /// The base fields load first. The five analyst fields are then read from the row by the
        /// column names in TableFieldNames and written straight into the backing fields, bypassing
        /// the setters.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            //Set value to be used by child class
            this.userName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_UserName);
            this.firstName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_FirstName);
            this.lastName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastName);
            this.isPrimary = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPrimary, false);
            this.selected = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_Selected, false);
        }

        /// <summary>
        /// The base copy runs first. The five analyst fields are then copied straight into the
        /// backing fields, so no notifications fire during the copy.
        /// </summary>
        public virtual void CloneSelfFromCopy(Analyst sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            this.selected = sourceRecord.Selected;
            this.userName = sourceRecord.UserName;
            this.firstName = sourceRecord.FirstName;
            this.lastName = sourceRecord.LastName;
            this.isPrimary = sourceRecord.IsPrimary;
        }
    }
}
