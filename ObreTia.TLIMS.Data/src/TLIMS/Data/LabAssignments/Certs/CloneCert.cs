/*
 * Holds a request to copy one certification: the id of the certification to copy, its certified
 * cylinder number, and the list of target cylinder numbers. Each setter returns early when the new
 * value equals the old one and otherwise stores it and raises a change notification under the
 * property's own name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    /// <summary>
    /// Request to copy one certification to the cylinder numbers in SelectedCylinders.
    /// Browsable(false) hides it from property grids.
    /// </summary>
    [Serializable]
    [Browsable(false)]
    public class CloneCert : BaseCoreDataLastModifiedObject
    {
        #region "Constructors"

        /// <summary>
        /// Leaves CertIdToClone at 0 and CertifiedCylinderNumber null, while SelectedCylinders
        /// already holds an empty list from its field initializer.
        /// </summary>
        public CloneCert()
        {
           
        }

        #endregion

        #region "Properties"

        private int certIdToClone;
        public int CertIdToClone
        {
            get
            {
                return this.certIdToClone;
            }
            set
            {
                if (this.certIdToClone == value)
                    return;

                this.certIdToClone = value;
                this.NotifyPropertyChanged("CertIdToClone");
            }
        }


        private string certifiedCylinderNumber;
        public string CertifiedCylinderNumber
        {
            get
            {
                return this.certifiedCylinderNumber;
            }
            set
            {
                // String == compares text, so assigning equal text held in a different string
                // instance raises nothing.
                if (this.certifiedCylinderNumber == value)
                    return;

                this.certifiedCylinderNumber = value;
                this.NotifyPropertyChanged("CertifiedCylinderNumber");
            }
        }



        /// <summary>
        /// Starts empty rather than null; an empty list means no target cylinders.
        /// </summary>
        private List<string> selectedCylinders = new List<string>();
        public List<string> SelectedCylinders
        {
            get
            {
                return this.selectedCylinders;
            }
            set
            {
                // Lists compare by reference here, so adding or removing items in the current list
                // raises no notification; only assigning a different list does.
                if (this.selectedCylinders == value)
                    return;

                // Null is accepted here, so after such an assignment SelectedCylinders returns
                // null instead of the starting empty list.
                this.selectedCylinders = value;
                this.NotifyPropertyChanged("SelectedCylinders");
            }
        }


        #endregion


    }
}
