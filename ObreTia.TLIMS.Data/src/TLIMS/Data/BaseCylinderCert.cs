/*
 * Base record for a cylinder certificate, holding identifiers, order numbers, dates, size and
 * valve details. It also exposes abstract lists of components, impurities and group cylinders that
 * subclasses must supply. Every scalar setter returns early on an equal value and otherwise raises
 * a change notification. SetDataObjectFromDataRow lets the base record load first and then maps
 * each property from the row. For several properties it tries a second column name when the first
 * yields nothing, so rows whose columns are named differently still load into the same object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinderCert : BaseDataRecord, INotifyPropertyChanged, ICylinderCert
	{
		#region Properties
		
			/// <summary>
			/// The nullable fields start as null, and the string fields below also start as null
			/// rather than empty, unlike the cylinder number in BaseCylinder.
			/// </summary>
			private int? _LabAssignmentID;
			[Description("Lab Assignment ID #")]
			public int? LabAssignmentID
			{
				get { return this._LabAssignmentID; }
				set
				{
					int? oldValue = this._LabAssignmentID;
					int? newValue = value;
  					// Equality on int? treats null as equal to null, so that case returns early,
  					// while changing null to 0 counts as a change and notifies.
  					if (oldValue == newValue) { return; }
					this._LabAssignmentID = value;
					NotifyPropertyChanged("LabAssignmentID");
				}
			} //end of prop
			
			private int? _MaterialReferenceID;
			[Description("Material Reference ID #")]
			public int? MaterialReferenceID
			{
				get { return this._MaterialReferenceID; }
				set
				{
					int? oldValue = this._MaterialReferenceID;
					int? newValue = value;
  					if (oldValue == newValue) { return; }
					this._MaterialReferenceID = value;
					NotifyPropertyChanged("MaterialReferenceID");
				}
			} //end of prop
			
			private string _CylinderID;
			[Description("Cylinder ID #")]
			public string CylinderID
			{
				get { return this._CylinderID; }
				set
				{
					string oldValue = this._CylinderID;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._CylinderID = value;
					NotifyPropertyChanged("CylinderID");
				}
			} //end of prop
			
			private string _BarcodeID;
			[Description("Barcode ID #")]
			public string BarcodeID
			{
				get { return this._BarcodeID; }
				set
				{
					string oldValue = this._BarcodeID;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._BarcodeID = value;
					NotifyPropertyChanged("BarcodeID");
				}
			} //end of prop
			
			private string _MaterialNumber;
			[Description("Material #")]
			public string MaterialNumber
			{
				get { return this._MaterialNumber; }
				set
				{
					string oldValue = this._MaterialNumber;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._MaterialNumber = value;
					NotifyPropertyChanged("MaterialNumber");
				}
			} //end of prop
			
			private string _MaterialDescription;
			[Description("Material Description")]
			public string MaterialDescription
			{
				get { return this._MaterialDescription; }
				set
				{
					string oldValue = this._MaterialDescription;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._MaterialDescription = value;
					NotifyPropertyChanged("MaterialDescription");
				}
			} //end of prop
			
			private string _ProductionOrderNumber;
			[Description("Production Order #")]
			public string ProductionOrderNumber
			{
				get { return this._ProductionOrderNumber; }
				set
				{
					string oldValue = this._ProductionOrderNumber;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._ProductionOrderNumber = value;
					NotifyPropertyChanged("ProductionOrderNumber");
				}
			} //end of prop
			
			private string _SalesOrderNumber;
			[Description("Sales Order #")]
			public string SalesOrderNumber
			{
				get { return this._SalesOrderNumber; }
				set
				{
					string oldValue = this._SalesOrderNumber;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._SalesOrderNumber = value;
					NotifyPropertyChanged("SalesOrderNumber");
				}
			} //end of prop
			
			private DateTime? _CertifiedDate;
			[Description("Certified Date")]
			public DateTime? CertifiedDate
			{
				get { return this._CertifiedDate; }
				set
				{
					DateTime? oldValue = this._CertifiedDate;
					DateTime? newValue = value;
  					if (oldValue == newValue) { return; }
					this._CertifiedDate = value;
					NotifyPropertyChanged("CertifiedDate");
				}
			} //end of prop
			
			private DateTime? _FillDate;
			[Description("Fill Date")]
			public DateTime? FillDate
			{
				get { return this._FillDate; }
				set
				{
					DateTime? oldValue = this._FillDate;
					DateTime? newValue = value;
  					if (oldValue == newValue) { return; }
					this._FillDate = value;
					NotifyPropertyChanged("FillDate");
				}
			} //end of prop
			
			private string _CylinderSizeCode;
			[Description("Cylinder Size Code")]
			public string CylinderSizeCode
			{
				get { return this._CylinderSizeCode; }
				set
				{
					string oldValue = this._CylinderSizeCode;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._CylinderSizeCode = value;
					NotifyPropertyChanged("CylinderSizeCode");
				}
			} //end of prop
			
			private string _ValveType;
			[Description("Valve Type (CGA/DSS)")]
			public string ValveType
			{
				get { return this._ValveType; }
				set
				{
					string oldValue = this._ValveType;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._ValveType = value;
					NotifyPropertyChanged("ValveType");
				}
			} //end of prop
			
			private string _ValveMaterial;
			[Description("Valve Material")]
			public string ValveMaterial
			{
				get { return this._ValveMaterial; }
				set
				{
					string oldValue = this._ValveMaterial;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._ValveMaterial = value;
					NotifyPropertyChanged("ValveMaterial");
				}
			} //end of prop
			
			private string _ValveOutlet;
			[Description("Valve Outlet")]
			public string ValveOutlet
			{
				get { return this._ValveOutlet; }
				set
				{
					string oldValue = this._ValveOutlet;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._ValveOutlet = value;
					NotifyPropertyChanged("ValveOutlet");
				}
			} //end of prop
			
			/// <summary>
			/// Stored as a nullable double. Because NaN never equals NaN under ==, assigning NaN
			/// again still raises a notification.
			/// </summary>
			private double? _SequenceID;
			[Description("Sequence ID #")]
			public double? SequenceID
			{
				get { return this._SequenceID; }
				set
				{
					double? oldValue = this._SequenceID;
					double? newValue = value;
  					if (oldValue == newValue) { return; }
					this._SequenceID = value;
					NotifyPropertyChanged("SequenceID");
				}
			} //end of prop

			/// <summary>
			/// Abstract, so each concrete certificate decides how its component, impurity and group
			/// cylinder lists are built and held.
			/// </summary>
			[Description("Binding List of Components")]
			public abstract ICylinderCertItems Components { get; }

			[Description("Binding List of Impurities")]
			public abstract ICylinderCertItems Impurities { get; }

			[Description("Binding List of Group Cylinders")]
			public abstract ICylinderCertGroupCylinders GroupCylinders { get; }
						
		#endregion Properties

		#region Constructors and Initializers

			public BaseCylinderCert() { }

			public BaseCylinderCert(System.Data.DataRow dataRow) : base(dataRow) { }

			public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
			{
				base.SetDataObjectFromDataRow(dataRow);
				
				// Each assignment goes through the property setter, so loading a row raises a
				// notification for every value that differs from the current one.
				this.LabAssignmentID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);

				// ReferenceID is preferred, and MaterialReferenceID is read only when ReferenceID
				// gives null. A ReferenceID of 0 is not null, so it is kept.
				int? referenceID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);
				this.MaterialReferenceID = referenceID ?? base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_MaterialReferenceID);

				this.CylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);

				this.BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
				// A null or empty barcode falls back to the CylinderBarcode column. In that case
				// the setter can fire twice: first for the empty value, then for the fallback.
				if (string.IsNullOrEmpty(this.BarcodeID))
				{
					this.BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderBarcode);
				}

				this.MaterialNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
				
				this.MaterialDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
				
				this.ProductionOrderNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
				// The production order falls back to the ProductionReference column when the first
				// value is null or empty.
				if (string.IsNullOrEmpty(this.ProductionOrderNumber))
				{
					this.ProductionOrderNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
				}

				this.SalesOrderNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SalesOrderNumber);
				// Unlike the other fallbacks, this one uses IsNullOrWhiteSpace, so a sales order
				// made only of spaces, such as "  ", is also replaced by the OrderReference value.
				if (string.IsNullOrWhiteSpace(this.SalesOrderNumber))
				{
					this.SalesOrderNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_OrderReference);
				}

				DateTime? certifiedDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CertifiedDate);
				// CertDate is used only when CertifiedDate reads as null.
				this.CertifiedDate = certifiedDate ?? base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CertDate);

				// FillDate has no fallback column and takes whatever the row's FillDate column
				// yields.
				this.FillDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);

                // The size code is read as text from the size ID column and falls back to the
                // CylinderSize column when that value is null or empty.
                this.CylinderSizeCode = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
                if (string.IsNullOrEmpty(this.CylinderSizeCode))
				{
					this.CylinderSizeCode = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSize);
				}
				
				this.ValveType = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
				// ValveType falls back to the Valve column on null or empty text, while
				// ValveMaterial and ValveOutlet below have no fallback.
				if (string.IsNullOrEmpty(this.ValveType))
				{
					this.ValveType = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Valve);
				}

				this.ValveMaterial = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);

				this.ValveOutlet = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
				
				// Read as a nullable double, so a fractional sequence value survives loading.
				this.SequenceID = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SequenceID);
				
			} //end of method
			
		#endregion Constructors and Initializers
	}
}
