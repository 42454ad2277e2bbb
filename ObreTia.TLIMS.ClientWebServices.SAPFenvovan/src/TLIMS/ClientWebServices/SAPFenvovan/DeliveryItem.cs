/*
 * Turns one SAP delivery line (DT_DeliveryItem) into a flat DeliveryItem with typed numbers, and
 * gathers those lines in a DeliveryItems binding list that can be exported as a DataTable.
 * LoadItems builds one DeliveryItem per incoming element. Its constructor calls LoadDeliveryItem,
 * which parses the numeric text fields and copies the string fields. Read-only properties derive
 * the quantity difference and the extended sales and ship amounts from the parsed values, and give
 * null whenever an input is missing. GetDeliveryItems then writes each item as one row into the
 * table supplied by DataUtils.GetDeliveryItemsTable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService;

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// Sales Order Line Item in flat format
    /// </summary>
    public class DeliveryItem
    {
        #region Private Properties
        //Private Items correspond directly to those that are being received from the DT_DeliveryItem
        private int lineNumber;
        /// <summary>
        /// The material number and the sales order number keep the raw text here, and their getters
        /// strip the leading zeros on every read.
        /// </summary>
        private string materialNumber;
        private string description;
        private string lotNumber;
        private string mixUOM;
        /// <summary>
        /// The four Double? fields stay null until a load parses them, and a load writes null back
        /// when the text cannot be parsed, so null means no usable value rather than zero.
        /// </summary>
        private Double? mixVolume = null;
        private Double? qtyOrdered = null;
        private Double? qtyShipped = null;
        private string salesOrderNumber;
        private string terms;
        private string customerPONumber;
        private Double? unitPrice = null;
        /// <summary>
        /// Kept as the text received from SAP; no date parsing is done anywhere in this class.
        /// </summary>
        private string fillDate;
        #endregion Private Properties
        #region Constructors and Destructors
        /// <summary>
        /// empty constructor
        /// </summary>
        public DeliveryItem()
            : base()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dt_DeliveryItem"></param>
        public DeliveryItem(SAPDeliveryService.DT_DeliveryItem dt_DeliveryItem)
            : this()
        {
            // Delegates to LoadDeliveryItem, so a null source gives an item with the field
            // defaults: line number 0 and null quantities.
            LoadDeliveryItem(dt_DeliveryItem);
        }
        #endregion Constructors and Destructors
        #region Public Methods
        /// <summary>
        /// Load the Delivery Item from SAP
        /// </summary>
        /// <param name="dt_DeliveryItem"></param>
        public void LoadDeliveryItem(SAPDeliveryService.DT_DeliveryItem dt_DeliveryItem)
        {
            Int32 intResult;
            // A null source leaves every field untouched, so on a reused item the previous values
            // stay.
            if ((dt_DeliveryItem != null))
            {
                // Text that is not an integer, including null, gives line number 0 rather than an
                // error; for example "0010" gives 10 and "A1" gives 0.
                if (Int32.TryParse(dt_DeliveryItem.LineNum, out intResult))
                {
                    lineNumber = intResult;
                }
                else
                {
                    lineNumber = 0;
                }
                Double dblResult;
                // Each quantity and the price are parsed with Double.TryParse in the current
                // culture, and a failure stores null, so the derived amounts become null too. For
                // example "12.5" gives 12.5 where the period is the decimal separator, and an
                // empty string gives null.
                if (Double.TryParse(dt_DeliveryItem.QuantityOrdered, out dblResult))
                {
                    qtyOrdered = dblResult;
                }
                else
                {
                    qtyOrdered = null;
                }
                if (Double.TryParse(dt_DeliveryItem.QuantityShipped, out dblResult))
                {
                    qtyShipped = dblResult;
                }
                else
                {
                    qtyShipped = null;
                }
                if (Double.TryParse(dt_DeliveryItem.UnitPrice, out dblResult))
                {
                    unitPrice = dblResult;
                }
                else
                {
                    unitPrice = null;
                }
                if (Double.TryParse(dt_DeliveryItem.MixVol, out dblResult))
                {
                    mixVolume = dblResult;
                }
                else
                {
                    mixVolume = null;
                }
                // The string fields are copied as received, with no trimming or null checks;
                // leading zeros are only removed later by the getters.
                materialNumber = dt_DeliveryItem.MaterialNum;
                description = dt_DeliveryItem.Description;
                lotNumber = dt_DeliveryItem.LotBatch;
                mixUOM = dt_DeliveryItem.MixUoM;
                salesOrderNumber = dt_DeliveryItem.SalesOrderNum;
                terms = dt_DeliveryItem.Terms;
                customerPONumber = dt_DeliveryItem.CustomerPONum;
                fillDate = dt_DeliveryItem.FillDate;
            }
        }
        #endregion Public Methods
        #region Public Properties
        /// <summary>
        /// Line Number from SAP
        /// </summary>
        [DescriptionAttribute("Line #")]
        public Int32 LineNumber
        {
            get
            {
                return lineNumber;
            }
            set
            {
                lineNumber = value;
            }
        }
        /// <summary>
        /// Material Number from SAP
        /// </summary>
        [DescriptionAttribute("SAP Material #")]
        public string MaterialNumber
        {
            get
            {
                // TrimStart needs a non-null field, so this getter must not be read before a load
                // has set it. "000000000000012345" reads as "12345", and an all-zero value reads
                // as an empty string.
                return (materialNumber.TrimStart(new Char[] { '0' }));
            }
            set
            {
                materialNumber = value;
            }
        }
        /// <summary>
        /// Material Description from SAP
        /// </summary>
        [DescriptionAttribute("Material Description")]
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
        /// <summary>
        /// Lot/Batch Number from SAP
        /// </summary>
        [DescriptionAttribute("Production Lot/Batch #")]
        public string LotNumber
        {
            get
            {
                return lotNumber;
            }
            set
            {
                lotNumber = value;
            }
        }
        /// <summary>
        /// Mix Units of Measure
        /// </summary>
        [DescriptionAttribute("Mix UOM")]
        public string MixUOM
        {
            get
            {
                return mixUOM;
            }
            set
            {
                mixUOM = value;
            }
        }
        /// <summary>
        /// Mix Volume
        /// </summary>
        [DescriptionAttribute("Mix Volume")]
        public Double? MixVolume
        {
            get
            {
                return mixVolume;
            }
            set
            {
                mixVolume = value;
            }
        }
        /// <summary>
        /// Qty Ordered (Nullable)
        /// </summary>
        [DescriptionAttribute("Qty Ordered")]
        public Double? QtyOrdered
        {
            get
            {
                return qtyOrdered;
            }
            set
            {
                qtyOrdered = value;
            }
        }
        /// <summary>
        /// Qty Shipped (Nullable)
        /// </summary>
        [DescriptionAttribute("Qty Shipped")]
        public Double? QtyShipped
        {
            get
            {
                return qtyShipped;
            }
            set
            {
                qtyShipped = value;
            }
        }
        /// <summary>
        /// Difference between Qty Shipped and Qty Ordered
        /// </summary>
        [DescriptionAttribute("Difference between Qty Shipped and Qty Ordered")]
        public Double? QtyDifference
        {
            get
            {
                // Both quantities must be present; if either failed to parse, the difference is
                // null rather than treating the missing one as 0.
                if (QtyShipped != null && QtyOrdered != null)
                {
                    // Ordered minus shipped: 10 ordered and 8 shipped gives 2, a short shipment,
                    // and an over-shipment gives a negative number.
                    return QtyOrdered - QtyShipped;
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// SO Number
        /// </summary>
        [DescriptionAttribute("Sales Order #")]
        public string SalesOrderNumber
        {
            get
            {
                // Same zero stripping as MaterialNumber, with the same need for a non-null field.
                return (salesOrderNumber.TrimStart(new Char[] { '0' }));
            }
            set
            {
                salesOrderNumber = value;
            }
        }
        /// <summary>
        /// Payment Terms
        /// </summary>
        [DescriptionAttribute("Terms")]
        public string Terms
        {
            get
            {
                return terms;
            }
            set
            {
                terms = value;
            }
        }
        /// <summary>
        /// Customer PO
        /// </summary>
        [DescriptionAttribute("Customer PO #")]
        public string CustomerPONumber
        {
            get
            {
                return customerPONumber;
            }
            set
            {
                customerPONumber = value;
            }
        }
        /// <summary>
        /// Unit Price per Material
        /// </summary>
        [DescriptionAttribute("Unit Price")]
        public Double? UnitPrice
        {
            get
            {
                return unitPrice;
            }
            set
            {
                unitPrice = value;
            }
        }
        /// <summary>
        /// Qty Ordered * Unit Price
        /// </summary>
        public Double? ExtSalesAmount
        {
            get
            {
                // Null unless both operands parsed; for example 4 ordered at 2.5 gives 10.
                if (QtyOrdered != null && UnitPrice != null)
                {
                    return (QtyOrdered * UnitPrice);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Qty Shipped * Unit Price
        /// </summary>
        public Double? ExtShipAmount
        {
            get
            {
                // Same rule using the shipped quantity: 3 shipped at 2.5 gives 7.5.
                if (QtyShipped != null && UnitPrice != null)
                {
                    return (QtyShipped * UnitPrice);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Fill Date
        /// </summary>
        [DescriptionAttribute("Fill Date")]
        public string FillDate
        {
            get
            {
                return fillDate;
            }
            set
            {
                fillDate = value;
            }
        }
        #endregion Public Properties
    }
    /// <summary>
    /// Collection of Line Items
    /// </summary>
    public class DeliveryItems : BindingList<DeliveryItem>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public DeliveryItems()
            : base()
        {
        }
        /// <summary>
        /// Constructor accepting an IList<DeliveryItem>
        /// </summary>
        /// <param name="list"></param>
        public DeliveryItems(IList<DeliveryItem> list)
            : base(list)
        {
        }
        #endregion Constructors and Destructors
        #region Public Methods
        /// <summary>
        /// load the collection from the sap deliver shipment
        /// </summary>
        /// <param name="dt_DeliveryItems"></param>
        public void LoadItems(SAPDeliveryService.DT_DeliveryItem[] dt_DeliveryItems)
        {
            // Clearing first makes a reload replace the contents rather than append to them.
            // Working on the inner Items list bypasses BindingList's ListChanged events, so bound
            // views are not told about the new contents.
            Items.Clear();
            // A null or empty array leaves the list empty.
            if ((dt_DeliveryItems != null))
            {
                if (dt_DeliveryItems.Length > 0)
                {
                    for (Int32 index = 0; index < dt_DeliveryItems.Length; index++)
                    {
                        // Items keep the array order. Each element goes through LoadDeliveryItem,
                        // so a null element becomes an item with default fields.
                        Items.Add(new DeliveryItem(dt_DeliveryItems[index]));
                    }
                }
            }
        }
        /// <summary>
        /// Return a DataTable representation of the collection of shipped items
        /// </summary>
        /// <returns></returns>
        public DataTable GetDeliveryItems()
        {
            // Rows are added by position, so the 13 values below must stay in the same order as
            // the columns of the table this call returns.
            DataTable retVal = DataUtils.GetDeliveryItemsTable();
            foreach (DeliveryItem item in Items)
            {
                // Numbers go in as text, and a null Double? becomes an empty string through
                // ToString. MaterialNumber and SalesOrderNumber are written without leading zeros.
                // The derived difference and extended amounts are not exported.
                retVal.Rows.Add(new Object[] { item.LineNumber.ToString(), item.MaterialNumber, item.Description, item.LotNumber, item.MixVolume.ToString(), item.MixUOM, item.QtyOrdered.ToString(), item.QtyShipped.ToString(), item.SalesOrderNumber, item.CustomerPONumber, item.UnitPrice.ToString(), item.FillDate, item.Terms });
            }
            return (retVal);
        }
        #endregion Public Methods
    }
}
