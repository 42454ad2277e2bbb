using System;
using System.ComponentModel;
using System.Linq;

using ObreTia.CoreBusinessLibrary.Data;

using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;


namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    /// <summary>
    /// This is the concrete class for the Cylinder Gas Service Change object from the cylPrepCylinderGAsServiceChange table
    /// It derives from the CoreBusinessLibrary base objects which defines each column as a property in the table
    /// 
    /// NOTE: it also must implement from the IDAL_SavableObject interface to take advantage of its db and related functionality. this is usually
    ///         done in the object's "Full" definition (OCylGasServiceChangesFull)
    /// 
    /// </summary>
    public class CylinderGasServiceChange : ObreTia.TLIMS.Data.Root.Shared.Classes.BaseCylinder, ICylinderGasServiceChange
    {
        #region Constructors
        /// <summary>
        /// A new object with default values
        /// </summary>
        public CylinderGasServiceChange()
            : base()
        {

        }       //--CylinderGasServiceChange
        #endregion


        #region Public Properties

        #region actual table columns


        /// <summary>
        /// PriorGasService property.
        /// </summary>
        [Description("Prior Gas Service")]
        public string PriorGasService
        {
            get
            {
                return priorGasService;
            }
            set
            {
                // Returning early on an equal value avoids a change notice when nothing changed.
                // The other setters here do the same.
                if (priorGasService == value)
                    return;                       // No change
                priorGasService = value;
                NotifyPropertyChanged("PriorGasService");
            }
        }
        private string priorGasService;

        /// <summary>
        /// PriorServiceDate property.
        /// </summary>
        [Description("Prior Service Date")]
        public Nullable<DateTime> PriorServiceDate
        {
            get
            {
                return priorServiceDate;
            }
            set
            {
                if (priorServiceDate == value)
                    return;                       // No change
                priorServiceDate = value;
                NotifyPropertyChanged("PriorServiceDate");
            }
        }
        private Nullable<DateTime> priorServiceDate;

        /// <summary>
        /// CurrentGasService property.
        /// </summary>
        [Description("Current Gas Service")]
        public string CurrentGasService
        {
            get
            {
                return currentGasService;
            }
            set
            {
                if (currentGasService == value)
                    return;                       // No change
                currentGasService = value;
                NotifyPropertyChanged("CurrentGasService");
            }
        }
        private string currentGasService;

        /// <summary>
        /// CurrentServiceDate property.
        /// </summary>
        [Description("Current Service Date")]
        public Nullable<DateTime> CurrentServiceDate
        {
            get
            {
                return currentServiceDate;
            }
            set
            {
                if (currentServiceDate == value)
                    return;                       // No change
                currentServiceDate = value;
                NotifyPropertyChanged("CurrentServiceDate");
            }
        }
        private Nullable<DateTime> currentServiceDate;

        /// <summary>
        /// NewGasService property.
        /// </summary>
        [Description("New Gas Service")]
        public string NewGasService
        {
            get
            {
                return newGasService;
            }
            set
            {
                if (newGasService == value)
                    return;                       // No change
                newGasService = value;
                NotifyPropertyChanged("NewGasService");
            }
        }
        private string newGasService;

        /// <summary>
        /// ServiceChangeDate property.
        /// </summary>
        [Description("Service Change Date")]
        public Nullable<DateTime> ServiceChangeDate
        {
            get
            {
                return serviceChangeDate;
            }
            set
            {
                if (serviceChangeDate == value)
                    return;                       // No change
                serviceChangeDate = value;
                NotifyPropertyChanged("ServiceChangeDate");
            }
        }
        /// <summary>
        /// The change date defaults to the moment the object is created. The prior and current
        /// dates start as null.
        /// </summary>
        private Nullable<DateTime> serviceChangeDate = DateTime.Now;


        #endregion     //--actual table columns

        #endregion



        #region Public Methods

        /// <summary>
        /// This loads all its values int the object from the specified source object
        /// NOTE: it only assigns values from objects with properties with the same name and type of this class
        /// </summary>
        public void CloneFromSource (ICylinderGasServiceChange source)
        {
            // Only members with the same name and type as this class are taken from the source.
            // The base cylinder members are copied after that.
            GenericUtils.CloneFromSource <ICylinderGasServiceChange, CylinderGasServiceChange> (source, this);

            //--- base: add entries
            base.CloneFromSource (source);
        }       //--CloneFromSource

        #endregion


    }       //--class CylinderGasServiceChange

}       //--namespace
