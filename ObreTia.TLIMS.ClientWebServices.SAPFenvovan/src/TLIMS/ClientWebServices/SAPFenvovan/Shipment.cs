/*
 * Builds one shipment from an SAP DT_Delivery reply: header text fields, two partners, the
 * delivery lines and the returned cylinders. The whole shipment can then be exported as a DataSet.
 * LoadDelivery copies the header, refreshes the two existing Partner objects in place, and hands
 * the item and cylinder arrays to the owned DeliveryItems and ItemCylinders collections, which
 * clear themselves before loading. The Get methods turn each part into a DataTable, and
 * GetShipmentDataSet joins the four tables in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService;

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    public class Shipment
    {
        #region Private Properties
        private String shipmentNumber;
        /// <summary>
        /// This partner's type is preset to SoldTo. LoadDelivery refreshes it through the
        /// one-argument LoadPartner, which leaves the type alone, so GetPartners reports it as
        /// SoldTo.
        /// </summary>
        private Partner billToCustomer = new Partner() { PartnerType = PartnerTypes.SoldTo };
        private Partner shipToCustomer = new Partner() { PartnerType = PartnerTypes.ShipTo };
        private String incoTerms;
        private String orderDate;
        private String shipDate;
        /// <summary>
        /// Both collections are created once with the shipment and reused. Each load clears and
        /// refills the same instances, so references already handed out by LineItems or Cylinders
        /// stay valid.
        /// </summary>
        protected DeliveryItems lineItems = new DeliveryItems();
        protected ItemCylinders cylinders = new ItemCylinders();
        #endregion Private Properties
        #region Constructors
        public Shipment()
            : base()
        {
        }
        public Shipment(SAPDeliveryService.DT_Delivery dt_Delivery)
            : this()
        {
            // The delivery must be non-null, because LoadDelivery reads its members without a
            // check.
            LoadDelivery(dt_Delivery);
        }
        #endregion Constructors
        #region Public Methods
        public void LoadDelivery(SAPDeliveryService.DT_Delivery dt_Delivery)
        {
            shipmentNumber = dt_Delivery.ShipmentNum;
            shipDate = dt_Delivery.ShipDate;
            orderDate = dt_Delivery.OrderDate;
            incoTerms = dt_Delivery.IncoTerms;
            // BillTo and ShipTo must both be present in the reply, because LoadPartner reads their
            // members directly. The Partner objects are updated in place rather than replaced.
            billToCustomer.LoadPartner(dt_Delivery.BillTo);
            shipToCustomer.LoadPartner(dt_Delivery.ShipTo);
            // Null item or cylinder arrays are accepted and leave the matching collection empty.
            LoadDeliveryItems(dt_Delivery.Items);
            LoadCylinders(dt_Delivery.Cylinders);
        }
        #endregion Public Methods
        #region Public Properties
        /// <summary>
        /// Shipment Number
        /// </summary>
        [DescriptionAttribute("Shipment ID #")]
        public String ShipmentNumber
        {
            get
            {
                // Returns the number without leading zeros and needs a non-null field, so the
                // header table holds "12345" for "0000012345".
                return (shipmentNumber.TrimStart(new Char[] { '0' }));
            }
            set
            {
                shipmentNumber = value;
            }
        }
        /// <summary>
        /// Bill To Customer
        /// </summary>
        [DescriptionAttribute("Bill To Customer")]
        public Partner BillToCustomer
        {
            get
            {
                return (billToCustomer);
            }
            set
            {
                billToCustomer = value;
            }
        }
        /// <summary>
        /// Ship To Customer
        /// </summary>
        [DescriptionAttribute("Ship To Customer")]
        public Partner ShipToCustomer
        {
            get
            {
                return (shipToCustomer);
            }
            set
            {
                shipToCustomer = value;
            }
        }
        /// <summary>
        /// Inco Terms
        /// </summary>
        [DescriptionAttribute("Inco Terms")]
        public String IncoTerms
        {
            get
            {
                return (incoTerms);
            }
            set
            {
                incoTerms = value;
            }
        }
        /// <summary>
        /// Order Date
        /// </summary>
        [DescriptionAttribute("Order Date")]
        public String OrderDate
        {
            get
            {
                return (orderDate);
            }
            set
            {
                orderDate = value;
            }
        }
        /// <summary>
        /// Ship Date
        /// </summary>
        [DescriptionAttribute("Shipment Date")]
        public String ShipDate
        {
            get
            {
                return (shipDate);
            }
            set
            {
                shipDate = value;
            }
        }
        /// <summary>
        /// Shipped line items
        /// </summary>
        [DescriptionAttribute("Delivery Line Items")]
        public DeliveryItems LineItems
        {
            get
            {
                return (lineItems);
            }
        }
        /// <summary>
        /// Load the delivery items collection 
        /// </summary>
        /// <param name="dt_DeliveryItems"></param>
        public void LoadDeliveryItems(SAPDeliveryService.DT_DeliveryItem[] dt_DeliveryItems)
        {
            lineItems.LoadItems(dt_DeliveryItems);
        }
        /// <summary>
        /// Cylinders that were returned
        /// </summary>
        [DescriptionAttribute("Item Cylinders")]
        public ItemCylinders Cylinders
        {
            get
            {
                return (cylinders);
            }
        }
        /// <summary>
        /// Load the cylinders into ItemCylinders based upon the Delivery DT_Cylinders[] passed into this method
        /// </summary>
        /// <param name="dt_DeliveryCylinders"></param>
        public void LoadCylinders(SAPDeliveryService.DT_Cylinder[] dt_DeliveryCylinders)
        {
            cylinders.LoadCylinders(dt_DeliveryCylinders);
        }
        /// <summary>
        /// Return the partners in a DataTable that looks like the PartnerTable
        /// </summary>
        /// <returns></returns>
        public DataTable GetPartners()
        {
            DataTable retVal = DataUtils.GetPartnersTable();
            // The bill-to row goes first and the ship-to row second. Values go in by position and
            // must match the columns of the table from DataUtils.GetPartnersTable. PartnerType is
            // written as its enum name.
            retVal.Rows.Add(new Object[] { BillToCustomer.PartnerType.ToString(), BillToCustomer.CustomerNumber, BillToCustomer.CustomerName, BillToCustomer.Street, BillToCustomer.City, BillToCustomer.StateProvince, BillToCustomer.ZipPostalCode });
            retVal.Rows.Add(new Object[] { ShipToCustomer.PartnerType.ToString(), ShipToCustomer.CustomerNumber, ShipToCustomer.CustomerName, ShipToCustomer.Street, ShipToCustomer.City, ShipToCustomer.StateProvince, ShipToCustomer.ZipPostalCode });
            return (retVal);
        }
        /// <summary>
        /// Return a DataTable representation of the shipment header
        /// </summary>
        /// <returns></returns>
        public DataTable GetShipmentHeader()
        {
            DataTable retVal = DataUtils.GetShipmentHeaderTable();
            retVal.Rows.Add(new Object[] { ShipmentNumber, ShipDate, OrderDate, IncoTerms });
            return (retVal);
        }
        public DataSet GetShipmentDataSet()
        {
            // Tables are added in the order header, partners, line items, cylinders, and each is
            // filled from the shipment's current state on every call.
            DataSet retVal = new DataSet("Shipment");
            retVal.Tables.Add(GetShipmentHeader());
            retVal.Tables.Add(GetPartners());
            retVal.Tables.Add(LineItems.GetDeliveryItems());
            retVal.Tables.Add(Cylinders.GetCylinders());
            return (retVal);
        }
        #endregion Public Methods
    }
}
