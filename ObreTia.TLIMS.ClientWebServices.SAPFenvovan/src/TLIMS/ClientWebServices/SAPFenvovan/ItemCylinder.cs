/*
 * Holds the cylinders that come back with an SAP delivery. ItemCylinder copies the number, lot and
 * material text from one DT_Cylinder. ItemCylinders fills a binding list with one item per array
 * element and exports the items as a DataTable. The array constructor and LoadCylinders share the
 * same clearing load, so calling LoadCylinders again replaces the earlier contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService;
using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.Properties;

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// Container and Methods for a returned Cylinder
    /// </summary>
    public class ItemCylinder
    {
        #region Private Properties
        private string cylinderID;
        private string lotNumber;
        /// <summary>
        /// Holds the raw text as received. The MaterialNumber getter strips the leading zeros on
        /// each read, and subclasses can still reach the unstripped value through this field.
        /// </summary>
        protected string materialNumber;
        #endregion Private Properties
        #region Public Properties
        /// <summary>
        /// Cylinder ID Number
        /// </summary>
        [DescriptionAttribute("Cylinder ID #")]
        public string CylinderID
        {
            get
            {
                return (cylinderID);
            }
            set
            {
                cylinderID = value;
            }
        }
        /// <summary>
        /// Production Lot Numer
        /// </summary>
        [DescriptionAttribute("Production Lot #")]
        public string LotNumber
        {
            get
            {
                return (lotNumber);
            }
            set
            {
                lotNumber = value;
            }
        }
        /// <summary>
        /// Cylinder Material Number
        /// </summary>
        [DescriptionAttribute("Material Number")]
        public string MaterialNumber
        {
            get
            {
                // Needs a non-null field: "000000000000045678" reads as "45678", and an all-zero
                // value reads as an empty string.
                return (materialNumber.TrimStart(new Char[] { '0' }));
            }
            set
            {
                materialNumber = value;
            }
        }
        #endregion Public Properties
        #region Constructors and Destructors
        /// <summary>
        /// Empty constructor
        /// </summary>
        public ItemCylinder()
            : base()
        {
        }
        /// <summary>
        /// Constructor with the SAP DT_Cylinder passed in
        /// </summary>
        /// <param name="dt_Cylinder"></param>
        public ItemCylinder(SAPDeliveryService.DT_Cylinder dt_Cylinder)
            : this()
        {
            SetItem(dt_Cylinder);
        }
        #endregion Constructors and Destructors
        #region Public Methods
        /// <summary>
        /// Copies the three values verbatim. The argument must not be null, because its members are
        /// read directly.
        /// </summary>
        public void SetItem(SAPDeliveryService.DT_Cylinder dt_Cylinder)
        {
            cylinderID = dt_Cylinder.CylinderNum;
            lotNumber = dt_Cylinder.LotNum;
            materialNumber = dt_Cylinder.MaterialNum;
        }
        #endregion Public Methods
    }
    /// <summary>
    /// Binding List
    /// </summary>
    public class ItemCylinders : BindingList<ItemCylinder>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ItemCylinders()
            : base()
        {
        }
        /// <summary>
        /// Constructor with an IList of ItemCylinder objects
        /// </summary>
        /// <param name="list"></param>
        public ItemCylinders(IList<ItemCylinder> list)
            : base(list)
        {
        }
        /// <summary>
        /// Constructor from an array of DT_Cylinder objects
        /// </summary>
        /// <param name="dt_DeliveryCylinders"></param>
        public ItemCylinders(SAPDeliveryService.DT_Cylinder[] dt_DeliveryCylinders)
            : this()
        {
            LoadCylinders(dt_DeliveryCylinders);
        }
        #endregion Constructors and Destructors
        #region Public Methods
        public void LoadCylinders(SAPDeliveryService.DT_Cylinder[] dt_DeliveryCylinders)
        {
            // Clearing through the inner Items list replaces the old entries but raises no
            // ListChanged events for bound views. A null or empty array leaves the list empty.
            Items.Clear();
            if ((dt_DeliveryCylinders != null))
            {
                if (dt_DeliveryCylinders.Length > 0)
                {
                    for (Int32 index = 0; index < dt_DeliveryCylinders.Length; index++)
                    {
                        // Each element must be non-null, because SetItem reads its members; the
                        // list order follows the array.
                        Items.Add(new ItemCylinder(dt_DeliveryCylinders[index]));
                    }
                }
            }
        }
        public DataTable GetCylinders()
        {
            DataTable retVal = DataUtils.GetItemCylindersTable();
            foreach (ItemCylinder item in Items)
            {
                // The row values go in by position: cylinder ID, zero-stripped material number,
                // lot number. They must match the column order of the table from
                // DataUtils.GetItemCylindersTable.
                retVal.Rows.Add(new Object[] { item.CylinderID, item.MaterialNumber, item.LotNumber });
            }
            return (retVal);
        }
        #endregion Public Methods
    }
}
