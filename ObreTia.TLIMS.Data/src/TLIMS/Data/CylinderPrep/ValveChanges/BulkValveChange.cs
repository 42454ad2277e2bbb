/*
 * Extends the shared valve change fields with a list of cylinder stubs, so that one change record
 * can cover several cylinders.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    public class BulkValveChange : BaseValveChange, IBulkValveChange
    {
        #region Private Members

        /// <summary>
        /// Starts as an empty list, so CloneCylinders can add to it without a null check; adding to
        /// the list raises no notification from Cylinders.
        /// </summary>
        private List<ValveChangeCylinderStub> cylinders = new List<ValveChangeCylinderStub>();

        #endregion

        #region Public Properties

        public List<ValveChangeCylinderStub> Cylinders
        {
            get => cylinders;
            set
            {
                if (cylinders == value) return;
                cylinders = value;
                NotifyPropertyChanged();
            }
        }

        #endregion


        #region Public Methods

        public void CloneFromSource(IBulkValveChange source)
        {
            base.CloneFromSource(source);

            Shared.Utilities.CloneFromSource(source, this);
               
        }

        /// <summary>
        /// Appends a new stub copied from each source item and never clears the list first, so two
        /// calls with the same source leave each cylinder in the list twice.
        /// </summary>
        public void CloneCylinders(IEnumerable<IValveChangeCylinderStub> source)
        {
            foreach (IValveChangeCylinderStub stub in source)
            {
                ValveChangeCylinderStub newStub = new ValveChangeCylinderStub();
                newStub.CloneFromSource(stub);

                Cylinders.Add(newStub);
            }
        }

        #endregion
    }
}
