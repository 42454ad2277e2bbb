/*
 * Holds the header of one shipment: its number, sold-to and ship-to text, order source, order and
 * ship dates, inco terms, last refresh date and creation details. It is filled from a database row
 * by SetDataObjectFromDataRow or copied from another header by CloneSelfFromCopy. Both of these
 * assign the fields directly, without notifications. Every public property setter raises
 * PropertyChanged only when the new value differs from the current one.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Enums;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    public class ShipmentHeader : BaseDataRecord
    {
        #region Properties
        string shipmentNumber; // = SAP Delivery ID

		/// <summary>
		/// Defaults to TLIMS; the row load replaces it through OrderSourceTypesUtils, which yields
		/// TLIMS for any text other than "SAP".
		/// </summary>
		OrderSourceTypes orderSourceType = OrderSourceTypes.TLIMS;

		string soldToText;
		string shipToText;
		// the rest from SAP, readonly from here
		DateTime? orderDate = null; // order creation date from SAP (and as uploaded into TLIMS)
		DateTime? shipDate = null; // shipment creation date in SAP (and as uploaded into TLIMS)
		string incoTerms; // from SAP
		DateTime? lastRefreshDate = null; // last item data refresh from SAP

		DateTime? createdDate = null; // created in TLIMS within macro
		string createdBy; // created in TLIMS within macro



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

		[Description("Sold To Text")]
		public string SoldToText
		{
			get
			{
				return soldToText;
			}
			set
			{
				if (soldToText != value)
				{
					soldToText = value;
					NotifyPropertyChanged(nameof(SoldToText));
				}
			}
		}

		[Description("Ship To Text")]
		public string ShipToText
		{
			get
			{
				return shipToText;
			}
			set
			{
				if (shipToText != value)
				{
					shipToText = value;
					NotifyPropertyChanged(nameof(ShipToText));
				}
			}
		}

		[Description("Order Source")]
		public OrderSourceTypes OrderSourceType
		{
			get
			{
				return orderSourceType;
			}
			set
			{
				// Enum values compare by value, so reassigning the same source raises no
				// notification.
				if (orderSourceType != value)
				{
					orderSourceType = value;
					NotifyPropertyChanged(nameof(OrderSourceType));
				}
			}
		}

		[Description("Order Date")]
		public DateTime? OrderDate
		{
			get
			{
				return orderDate;
			}
			set
			{
				// Lifted nullable comparison: null to a date, or a date to null, counts as a
				// change, while null to null does not, so clearing an already empty date raises
				// nothing.
				if (orderDate != value)
				{
					orderDate = value;
					NotifyPropertyChanged(nameof(OrderDate));
				}
			}
		}

		[Description("Shipment Date")]
		public DateTime? ShipDate
		{
			get
			{
				return shipDate;
			}
			set
			{
				if (shipDate != value)
				{
					shipDate = value;
					NotifyPropertyChanged(nameof(ShipDate));
				}
			}
		}

		[Description("Inco Terms")]
		public string IncoTerms
		{
			get
			{
				return incoTerms;
			}
			set
			{
				if (incoTerms != value)
				{
					incoTerms = value;
					NotifyPropertyChanged(nameof(IncoTerms));
				}
			}
		}

		[Description("Shipment Date")]
		public DateTime? LastRefreshDate
		{
			get
			{
				return lastRefreshDate;
			}
			set
			{
				if (lastRefreshDate != value)
				{
					lastRefreshDate = value;
					NotifyPropertyChanged(nameof(LastRefreshDate));
				}
			}
		}

		[Description("Created Date")]
		public DateTime? CreatedDate
		{
			get
			{
				return createdDate;
			}
			set
			{
				if (createdDate != value)
				{
					createdDate = value;
					NotifyPropertyChanged(nameof(CreatedDate));
				}
			}
		}

		[Description("Created By User")]
		public string CreatedBy
		{
			get
			{
				return createdBy;
			}
			set
			{
				if (createdBy != value)
				{
					createdBy = value;
					NotifyPropertyChanged(nameof(CreatedBy));
				}
			}
		}

		#endregion // Properties

		#region IDataRecordObjectInterface

		#region IDataRecordReader

		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// The base record reads its own columns before the header columns are read from the
			// same row.
			base.SetDataObjectFromDataRow(dataRow);

			shipmentNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ShipmentNumber);
			soldToText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SoldTo);
			shipToText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ShipTo);
			// The stored text is mapped, not parsed: "sap" or "SAP" gives SAP, and any other text
			// such as "ERP" gives TLIMS.
			orderSourceType = OrderSourceTypesUtils.GetOrderSourceTypeFromDBText(GetStringFromFieldValue(dataRow, TableFieldNames._tf_OrderSource));

			orderDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_OrderDate);
			shipDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ShipDate);
			incoTerms = GetStringFromFieldValue(dataRow, TableFieldNames._tf_IncoTerms);
			lastRefreshDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_LastRefreshDate);

			createdBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
			createdDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreatedDate);
		}

		#endregion IDataRecordReader

		#region ICopyPasteRecord

		public virtual void CloneSelfFromCopy(ShipmentHeader sourceRecord)
		{
			// The base record copies its own fields first; then every header field is assigned
			// directly, so the copy raises no PropertyChanged.
			base.CloneSelfFromCopy(sourceRecord);

			shipmentNumber = sourceRecord.ShipmentNumber;
			soldToText = sourceRecord.SoldToText;
			shipToText = sourceRecord.ShipToText;
			orderSourceType = sourceRecord.OrderSourceType;
			orderDate = sourceRecord.OrderDate;
			shipDate = sourceRecord.ShipDate;
			incoTerms = sourceRecord.IncoTerms;
			// Reads the source's private field directly, which holds the same value its
			// LastRefreshDate getter returns.
			lastRefreshDate = sourceRecord.lastRefreshDate;
			createdBy = sourceRecord.CreatedBy;
			createdDate = sourceRecord.CreatedDate;
		}


		#endregion ICopyPasteRecord

		#endregion IDataRecordObjectInterface

		public ShipmentHeader()
        {
        }

    }
}
