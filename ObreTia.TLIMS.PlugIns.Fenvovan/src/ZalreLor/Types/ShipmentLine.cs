/*
 * Holds one line of a shipment: its shipment number, line identity, lot and material, mix unit and
 * volume, ordered and shipped quantities, unit price, sales order and customer PO numbers and
 * rental terms. Quantities and price feed three computed values: the quantity difference and the
 * ordered and shipped extended amounts. Each setter that changes an input also raises
 * PropertyChanged for the computed values built on it. Lines are loaded from a database row or
 * copied from another line, and ShipmentCylinder.SetDataFromShipmentLine copies a line's identity
 * and material fields into a cylinder.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    public class ShipmentLine : BaseDataRecord
    {
        #region Properties

		string shipmentNumber; // = SAP Delivery ID
        /// <summary>
        /// Exposed read-only through LineID; only the row load and CloneSelfFromCopy assign it
        /// here.
        /// </summary>
        private int lineID = 0; // from SAP, used "as is" from SAP, use LineID from SAP as is
        private int lineNumber = 0; // readonly from SAP
        private string lotBatch;
        private string materialNumber;
        private string materialDescription;
        private string mixUOM;
        /// <summary>
        /// Nullable numbers start as null; a null quantity or price makes every computed value that
        /// uses it null.
        /// </summary>
        private double? mixVolume = null;

        private double? qtyOrdered = null;
        private double? qtyShipped = null;

        /// <summary>
        /// Not read by SetDataObjectFromDataRow. A line loaded from a row therefore has no unit
        /// price, and both extended amounts stay null, until UnitPrice is set or a copy brings a
        /// price.
        /// </summary>
        private double? unitPrice = null;


        private string salesOrderNumber;
        private string customerPONumber;

        private string terms;


        #region Extra Properties

        [Description("Shipment ID #")]
		public string ShipmentNumber
		{
			get
			{
				return shipmentNumber;
			}
			set
			{
				if (shipmentNumber != value)
				{
					shipmentNumber = value;
					NotifyPropertyChanged(nameof(ShipmentNumber));
				}
			}
		}


		[Description("Line ID # (unique)")]
        public int LineID
        {
            get
            {
                return lineID;
            }
        }

        [Description("Line Number (from SAP)")]
        public int LineNumber
        {
            get
            {
                return lineNumber;
            }
        }

        [Description("Lot/Batch #")]
        public string LotBatch
        {
            get
            {
                return lotBatch;
            }
            set
            {
                if (lotBatch != value)
                {
                    lotBatch = value;
                    NotifyPropertyChanged(nameof(LotBatch));
                }
            }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }
            set
            {
                if (materialNumber != value)
                {
                    materialNumber = value;
                    NotifyPropertyChanged(nameof(MaterialNumber));
                }
            }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get
            {
                return materialDescription;
            }
            set
            {
                if (materialDescription != value)
                {
                    materialDescription = value;
                    NotifyPropertyChanged(nameof(MaterialDescription));
                }
            }
        }

        [Description("Mix UOM")]
        public string MixUOM
        {
            get
            {
                return mixUOM;
            }
            set
            {
                // Like every setter here, this notifies only when the value differs; reassigning
                // the same unit raises nothing.
                if (mixUOM != value)
                {
                    mixUOM = value;
                    NotifyPropertyChanged(nameof(MixUOM));
                }
            }
        }

        [Description("Mixture Volume")]
        public double? MixVolume
        {
            get
            {
                return mixVolume;
            }
            set
            {
                // Nullable comparison: null to 0.5 counts as a change, null to null does not.
                if (mixVolume != value)
                {
                    mixVolume = value;
                    NotifyPropertyChanged(nameof(MixVolume));
                }
            }
        }

        [Description("Qty Ordered")]
        public double? QtyOrdered
        {
            get
            {
                return qtyOrdered;
            }
            set
            {
                if (qtyOrdered != value)
                {
                    qtyOrdered = value;
                    NotifyPropertyChanged(nameof(QtyOrdered));

                    // QtyDifference and ExtendedOrderedAmount are computed from the ordered
                    // quantity, so listeners are told they changed too.
                    NotifyPropertyChanged(nameof(QtyDifference));
                    NotifyPropertyChanged(nameof(ExtendedOrderedAmount));
                }
            }
        }

        [Description("Qty Shipped")]
        public double? QtyShipped
        {
            get
            {
                return qtyShipped;
            }
            set
            {
                if (qtyShipped != value)
                {
                    qtyShipped = value;
                    NotifyPropertyChanged(nameof(QtyShipped));

                    // The shipped quantity feeds QtyDifference and ExtendedShippedAmount, so both
                    // are announced with it.
                    NotifyPropertyChanged(nameof(QtyDifference));
                    NotifyPropertyChanged(nameof(ExtendedShippedAmount));
                }
            }
        }

        [Description("Qty Remaining/Difference")]
        public double? QtyDifference
        {
            get
            {
                // Both quantities must be present: ordered 10 and shipped 4 gives 6, shipped 12
                // gives -2 for an over-shipment, and a missing value on either side gives null.
                if ((QtyShipped.HasValue) && (QtyOrdered.HasValue))
                    return (QtyOrdered.Value - QtyShipped.Value);
                else
                    return null;
            }
        }


        [Description("Unit Price")]
        public double? UnitPrice
        {
            get
            {
                return unitPrice;
            }
            set
            {
                if (unitPrice != value)
                {
                    unitPrice = value;
                    NotifyPropertyChanged(nameof(UnitPrice));

                    // Price feeds both extended amounts, so both are announced even if one
                    // quantity is still null.
                    NotifyPropertyChanged(nameof(ExtendedShippedAmount));
                    NotifyPropertyChanged(nameof(ExtendedOrderedAmount));
                }
            }
        }


        /// <summary>
        /// Declared without an access modifier, so it is private to the class, like
        /// ExtendedOrderedAmount.
        /// </summary>
        [Description("Extended Shipped Amount")]
        double? ExtendedShippedAmount
        {
            get
            {
                // Price times shipped quantity: 2.5 and 4 give 10; null if either is missing.
                if ((UnitPrice.HasValue) && (QtyShipped.HasValue))
                    return (UnitPrice.Value * QtyShipped.Value);
                else
                    return null;
            }
        }

        [Description("Extended Ordered Amount")]
        double? ExtendedOrderedAmount
        {
            get
            {
                // Ordered quantity times price: 10 and 2.5 give 25; null if either is missing.
                if ((UnitPrice.HasValue) && (QtyOrdered.HasValue))
                    return (QtyOrdered.Value * UnitPrice.Value);
                else
                    return null;
            }
        }


        [Description("Sales Order #")]
        public string SalesOrderNumber
        {
            get
            {
                return salesOrderNumber;
            }
            set
            {
                if (salesOrderNumber != value)
                {
                    salesOrderNumber = value;
                    NotifyPropertyChanged(nameof(SalesOrderNumber));
                }
            }
        }

        [Description("Customer PO #")]
        public string CustomerPONumber
        {
            get
            {
                return customerPONumber;
            }
            set
            {
                if (customerPONumber != value)
                {
                    customerPONumber = value;
                    NotifyPropertyChanged(nameof(CustomerPONumber));
                }
            }
        }
        [Description("Cylinder Rental Terms")]
        public string Terms
        {
            get
            {
                return terms;
            }
            set
            {
                if (terms != value)
                {
                    terms = value;
                    NotifyPropertyChanged(nameof(Terms));
                }
            }
        }
        #endregion Extra Properties

        #endregion Properties


        #region IDataRecordObjectInterface

        #region IDataRecordReader

        // implement IDataRecordReader
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record loads its own columns first. The line columns are then read from the
            // same row straight into the fields, so no PropertyChanged is raised.
            base.SetDataObjectFromDataRow(dataRow);

			shipmentNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ShipmentNumber);
			// -1 is passed as the default value to the field reader for both line numbers.
			lineID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LineID, -1);
            lineNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LineNumber, -1);
            lotBatch = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LotBatch);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            mixUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MixUOM);
            mixVolume = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MixVolume);
            qtyOrdered = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QtyOrdered);
            qtyShipped = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QtyShipped);
            salesOrderNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SalesOrderNumber);
            customerPONumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CustomerPONumber);
            terms = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Terms);

        }

        #endregion IDataRecordReader

        #region ICopyPasteRecord

        /// <summary>
        /// Field-level copy with no notifications. unitPrice and terms are both copied here.
        /// </summary>
        public virtual void CloneSelfFromCopy(ShipmentLine sourceRecord)
        {
            // Base fields are copied first, as in the row load.
            base.CloneSelfFromCopy(sourceRecord);

			shipmentNumber = sourceRecord.ShipmentNumber;
			lineID = sourceRecord.LineID;
            lineNumber = sourceRecord.LineNumber;
            lotBatch = sourceRecord.LotBatch;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            mixUOM = sourceRecord.MixUOM;
            mixVolume = sourceRecord.MixVolume;
            // Shipped is copied before ordered; the order has no effect because the fields are
            // assigned without going through the setters and their dependent notifications.
            qtyShipped = sourceRecord.QtyShipped;
            qtyOrdered = sourceRecord.QtyOrdered;
            unitPrice = sourceRecord.UnitPrice;
            salesOrderNumber = sourceRecord.SalesOrderNumber;
            customerPONumber = sourceRecord.CustomerPONumber;
            terms = sourceRecord.Terms;

        }


        #endregion ICopyPasteRecord

        #endregion IDataRecordObjectInterface

        /// <summary>
        /// All fields keep their declared defaults: nullable numbers null, line IDs 0, strings
        /// null.
        /// </summary>
        public ShipmentLine()
        {
        }



    }
}
