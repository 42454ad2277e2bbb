using System;
using System.Linq;
using System.ComponentModel;

using ObreTia.CoreBusinessLibrary.Data;

using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;



namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    /// <summary>
    /// This is the concrete class for the Base Cylinder Prep Opration object from the CylPrepBasePrepOperation table
    /// It derives from the CoreBusinessLibrary base objects which defines each column as a property in the table
    /// </summary>
    public class BasePrepOperation : CorePrepOperation, IBasePrepOperation
    {
        #region Constructors
        /// <summary>
        /// A new object with default values
        /// </summary>
        public BasePrepOperation()
            : base()
        {

        }       //--BasePrepOperation
        #endregion


        #region Public Properties


        #region actual table columns
        /// <summary>
        /// Is Prep Order Linked (value) property.
        /// </summary>
        [Description("Is Prep Order Linked (value)?")]
        public bool IsPrepOrderLinked
        {
            get
            {
                // The link is read from PrepOrderID on the base type, so it has no setter and
                // raises no notice of its own.
                return PrepOrderID.HasValue;
            }
        }

        /// <summary>
        /// Is Prep Order Linker (text value) property.
        /// </summary>
        [Description("Is Prep Order Linked (text)?")]
        public string IsPrepOrderLinkedText
        {
            get
            {
                return ObreTia.Core.ObjectUtils.GetBooleanText(IsPrepOrderLinked);
            }
        }

        /// <summary>
        /// OperationID property.
        /// </summary>
        [Description("Operation #")]
        public Nullable<int> OperationID
        {
            get
            {
                return operationID;
            }
            set
            {
                if (operationID == value)
                    return;                       // No change
                operationID = value;
                NotifyPropertyChanged("OperationID");
            }
        }
        private Nullable<int> operationID;

        /// <summary>
        /// OperationDate property.
        /// </summary>
        [Description("Operation Date")]
        public Nullable<DateTime> OperationDate
        {
            get
            {
                return operationDate;
            }
            set
            {
                if (operationDate == value)
                    return;                       // No change
                operationDate = value;
                NotifyPropertyChanged("OperationDate");
            }
        }
        /// <summary>
        /// A new operation defaults to the moment the object is created, not to null.
        /// </summary>
        private Nullable<DateTime> operationDate = DateTime.Now;

        /// <summary>
        /// Operator property.
        /// </summary>
        [Description("Operator")]
        public string Operator
        {
            get
            {
                return operatorName;
            }
            set
            {
                if (operatorName == value)
                    return;                       // No change
                operatorName = value;
                NotifyPropertyChanged("Operator");
            }
        }
        private string operatorName;

        /// <summary>
        /// OperationStatus property
        /// </summary>
        [Description("Operation Status")]
        public string OperationStatus
        {
            get
            {
                return operationStatus;
            }
            set
            {
                if (operationStatus == value)
                    return;
                operationStatus = value;
                NotifyPropertyChanged("OperationStatus");
            }
        }
        /// <summary>
        /// New operations start as open, so IsOperationOpen is true until the status is changed.
        /// </summary>
        private string operationStatus = "OPEN";

        /// <summary>
        /// Is the Operation Opem property
        /// </summary>
        [Description("Is the Operation Open?")]
        public Boolean IsOperationOpen
        {
            get
            {
                // The match is case-insensitive under the current culture. A null, empty or blank
                // status counts as not open, as does any other text.
                if (!string.IsNullOrWhiteSpace(OperationStatus) && OperationStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                    return true;
                return false;
            }
        }


        /// <summary>
        /// OperatorDisplayName property.
        /// </summary>
        [Description("Operation Display Name")]
        public string OperatorDisplayName
        {
            get
            {
                return operatorDisplayName;
            }
            set
            {
                if (operatorDisplayName == value)
                    return;                       // No change
                operatorDisplayName = value;
                NotifyPropertyChanged("OperatorDisplayName");
            }
        }
        private string operatorDisplayName;

        /// <summary>
        /// CloseTransaction property.
        /// </summary>
        [Description("Close Transaction")]
        public bool CloseTransaction
        {
            get
            {
                return closeTransaction;
            }
            set
            {
                if (closeTransaction == value)
                    return;                       // No change
                closeTransaction = value;
                NotifyPropertyChanged("CloseTransaction");
            }
        }
        private bool closeTransaction;


        #endregion     //--actual table columns

        #endregion



        #region Public Methods

        /// <summary>
        /// This loads all its values int the object from the specified source object
        /// NOTE: it only assigns values from objects with properties with the same name and type of this class
        /// </summary>
        public void CloneFromSource (IBasePrepOperation source)
        {
            // This class's own members are copied before the base type copies its members.
            GenericUtils.CloneFromSource <IBasePrepOperation, BasePrepOperation> (source, this);

            //--- base: add entries
            base.CloneFromSource (source);
        }       //--CloneFromSource

        #endregion


    }       //--class BasePrepOperation

}       //--namespace
