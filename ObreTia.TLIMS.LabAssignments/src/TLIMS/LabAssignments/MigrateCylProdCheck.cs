using DevExpress.XtraEditors.DXErrorProvider;

using System;



namespace ObreTia.TLIMS.LabAssignments

{

    /// <summary>
    /// Edit record for choosing the production order of a migrated cylinder: either keep the
    /// current order or enter a new one.
    /// </summary>
    public class MigrateCylProdCheck : BaseLabAssignmentDataRecord, IDXDataErrorInfo

    {

        #region Fields



        private string        currentProductionOrder;



        private string        newProductionOrder;



        private bool          useCurrentOrder;



        #endregion



        #region Constructors



        /// <summary>

        /// Default class constructor

        /// </summary>

        public MigrateCylProdCheck() {}



        /// <summary>

        /// Instantiates a <see cref="MigrateCylProdCheck"/> object.

        /// </summary>

        /// <param name="currentProductionOrder"></param>

        public MigrateCylProdCheck(string currentProductionOrder)

        {

            // The current order can only be set here; the parameterless constructor leaves it
            // null, so HasDefaultProductionOrder is false and UseCurrentOrder cannot be turned on.
            this.currentProductionOrder = currentProductionOrder;

        }



        #endregion



        #region Methods



        /// <summary>

        /// Gets the CurrentProductionOrder instance.

        /// </summary>

        [System.ComponentModel.Description("Current Production Order #")]

        public string CurrentProductionOrder

        {

            get { return currentProductionOrder; }

        }



        /// <summary>

        /// Gets or sets the NewProductionOrder instance.

        /// </summary>

        [System.ComponentModel.Description("New Production Order #")]

        public string NewProductionOrder

        {

            get { return newProductionOrder; }

            set

            {

                // A notification is raised only when the value really changes, which avoids
                // redundant binding refreshes.
                if (newProductionOrder != value)

                {

                    newProductionOrder = value;

                    NotifyPropertyChanged("NewProductionOrder");

                }

            }



        }



        /// <summary>

        /// Gets or sets the UseCurrentOrder instance.

        /// </summary>

        [System.ComponentModel.Description("Use Current Production Order #")]

        public bool UseCurrentOrder

        {

            get { return useCurrentOrder; }

            set

            {

                if (useCurrentOrder != value)

                {

                    // Without a non-blank current order the flag is forced to false, but the
                    // notification still fires so a bound check box reverts to unchecked.
                    if (HasDefaultProductionOrder)

                        useCurrentOrder = value;

                    else

                        useCurrentOrder = false;



                    NotifyPropertyChanged("UseCurrentOrder");

                }

            }



        }





        /// <summary>

        /// Method that is used to determine if a edit data object has a default production order number.

        /// </summary>

        [System.ComponentModel.Description("Has a Default Production Order #? (Value)")]

        public bool HasDefaultProductionOrder 

        {

            // Whitespace-only orders count as missing.
            get { return !String.IsNullOrWhiteSpace(CurrentProductionOrder); }

        }



        /// <summary>

        /// Display text telling if a edit data object has a default production order number.

        /// </summary>

        [System.ComponentModel.Description("Has a Default Production Order #? (Display Text)")]

        public string HasDefaultProductionText

        {

            get { return Data.BaseDataRecord.GetNullableBooleanStringValue(HasDefaultProductionOrder); }

        }

        /// <summary>
        /// The base GetPropertyError is not called here, so only this new-order rule is reported.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)

        {

            if (propertyName == "NewProductionOrder")

            {

                // A new order is required only when the current one is not used; this check uses
                // IsNullOrEmpty, so a whitespace-only entry passes.
                if (!UseCurrentOrder && String.IsNullOrEmpty(NewProductionOrder))

                    info.ErrorText = Properties.Resources.MigrateCylProdCheck_MissingProdOrder_Error_Text;

            }

        }





        #endregion

    }

}
