/*
 * Holds a cylinder record's measurement and production data: sequence, sample flag, volume,
 * weights, pressure with units, material, fill and expiration dates, leak check and production
 * details. Each setter raises a change notification only when its value changes.
 * SetDataObjectFromDataRow loads the whole set from a result row after the base loads its own
 * fields. Net weight and expiration date can be derived: CalculatedNetWeight is gross minus tare,
 * GetNetWeight prefers it over the stored NetWeight, and ExpirationDate falls back to fill date
 * plus shelf life when none is stored. GetPropertyError adds a tare-versus-gross check, but only
 * during create and update operations.
 */
#region Using Directime

using System;
using System.Data;
using System.ComponentModel;
using System.Linq;

#endregion

// ----------------------
//	BaseCylinderRecord.cs
// ----------------------
namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinderRecord : BaseCylinder, IBaseCylinder
	{

		#region Private Members

		/// <summary>
		/// Unlike most fields here, this and _IsSample are not nullable, so a new record starts at
		/// sequence 0 and not a sample.
		/// </summary>
		private int _SequenceID = 0;
		private bool _IsSample = false;
		private string _CylinderStatus = null;
		private string _CylinderSizeID = null;
		private string _Valve = null;
		private double? _Volume = null;
		private string _VolumeUOM = null;
		private double? _GrossWeight = null;
		private double? _TareWeight = null;
		private double? _NetWeight = null;
		private string _WeightUOM = null;
		private double? _Pressure = null;
		private string _PressureUOM = null;
		private string _CylinderMaterial = null;
		private int? _ShelfLifeMonths = null;
		private DateTime? _FillDate = null;
		private DateTime? _ExpirationDate = null;
		private bool? _LeakCheckOK = null;
		private string _LeakCheckStatus = null;
		private string _ProductionOrder = null;
		private string _MaterialNumber = null;
		private string _MaterialDescription = null;
		private int? _ProdFillOrder = null;
		private string _ProdManifold = null;
		private string _ProdLocation = null;
		private string _ProdStation = null;
		private string _ProdAccumulator = null;
		private double? _SurfaceTempF = null;
		#endregion

		[Description("Sequence #")]
		public int SequenceID
		{
			get
			{
				return _SequenceID;
			}
			set
			{
				if (_SequenceID == value) return;
				_SequenceID= value;
				NotifyPropertyChanged("SequenceID");
			}
		}

		[Description("Is Sample?")]
		public bool IsSample
		{
			get
			{
				return _IsSample;
			}
			set
			{
				if (_IsSample == value) return;
				_IsSample = value;
				NotifyPropertyChanged("IsSample");
			}
		}

		[Description("Cylinder Status")]
		public string CylinderStatus
		{
			get
			{
				return _CylinderStatus;
			}
			set
			{
				if ( _CylinderStatus == value) return;
				_CylinderStatus = value;
				NotifyPropertyChanged("CylinderStatus");
			}
		}


		[Description("Cylinder Size #")]
		public string CylinderSizeID
		{
			get
			{
				return _CylinderSizeID;
			}
			set
			{
				if ( _CylinderSizeID == value) return;
				_CylinderSizeID = value;
				NotifyPropertyChanged("CylinderSizeID");
			}
		}


		[Description("Valve")]
		public string Valve
		{
			get
			{
				return _Valve;
			}
			set
			{
				if ( _Valve == value) return;
				_Valve = value;
				NotifyPropertyChanged("Valve");
			}
		}


		[Description("Volume")]
		public double? Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				// Nullable equality treats two nulls as equal, so clearing a value that is already
				// null raises no event. Going between null and a number does raise one.
				if ( _Volume == value) return;
				_Volume = value;
				NotifyPropertyChanged("Volume");
			}
		}


		[Description("Volume UOM")]
		public string VolumeUOM
		{
			get
			{
				return _VolumeUOM;
			}
			set
			{
				if ( _VolumeUOM == value) return;
				_VolumeUOM = value;
				NotifyPropertyChanged("VolumeUOM");
			}
		}


		[Description("Gross Weight")]
		public double? GrossWeight
		{
			get
			{
				return _GrossWeight;
			}
			set
			{
				if ( _GrossWeight == value) return;
				_GrossWeight = value;
				NotifyPropertyChanged("GrossWeight");
			}
		}


		/// <summary>
		/// Gets or sets the cylinders tare weight.
		/// </summary>
		[Description("Tare Weight")]
		public double? TareWeight
		{
			get
			{
				return _TareWeight;
			}
			set
			{
				if ( _TareWeight == value) return;
				_TareWeight = value;
				NotifyPropertyChanged("TareWeight");
			}
		}


		[Description("Net Weight")]
		public double? NetWeight
		{
			get
			{
				return _NetWeight;
			}
			set
			{
				if ( _NetWeight == value) return;
				_NetWeight = value;
				NotifyPropertyChanged("NetWeight");
			}
		}


		[Description("Calculated Net Weight")]
		public double? CalculatedNetWeight
		{
			get
			{
				// Both weights must be present. For example, gross 120.5 and tare 20.5 give 100.
				// This property has no backing field, so changing either weight raises only that
				// weight's own notification.
				if (GrossWeight.HasValue && TareWeight.HasValue)
				{
					return GrossWeight.Value - TareWeight.Value;
				}
				else
				{
					return null;
				}
			}
		}


		[Description("Weight UOM")]
		public string WeightUOM
		{
			get
			{
				return _WeightUOM;
			}
			set
			{
				if ( _WeightUOM == value) return;
				_WeightUOM = value;
				NotifyPropertyChanged("WeightUOM");
			}
		}


		[Description("Pressure")]
		public double? Pressure
		{
			get
			{
				return _Pressure;
			}
			set
			{
				if ( _Pressure == value) return;
				_Pressure = value;
				NotifyPropertyChanged("Pressure");
			}
		}


		[Description("Pressure UOM")]
		public string PressureUOM
		{
			get
			{
				return _PressureUOM;
			}
			set
			{
				if ( _PressureUOM == value) return;
				_PressureUOM = value;
				NotifyPropertyChanged("PressureUOM");
			}
		}


		[Description("Cylinder Material")]
		public string CylinderMaterial
		{
			get
			{
				return _CylinderMaterial;
			}
			set
			{
				if ( _CylinderMaterial == value) return;
				_CylinderMaterial = value;
				NotifyPropertyChanged("CylinderMaterial");
			}
		}


		[Description("Shelf Life Months")]
		public int? ShelfLifeMonths
		{
			get
			{
				return _ShelfLifeMonths;
			}
			set
			{
				if ( _ShelfLifeMonths == value) return;
				_ShelfLifeMonths = value;
				NotifyPropertyChanged("ShelfLifeMonths");
			}
		}


		[Description("Fill Date")]
		public DateTime? FillDate
		{
			get
			{
				return _FillDate;
			}
			set
			{
				if ( _FillDate == value) return;
				_FillDate = value;
				NotifyPropertyChanged("FillDate");
			}
		}


		[Description("Expiration Date")]
		public DateTime? ExpirationDate
		{
			get
			{
				// A stored expiration date always wins. Only when none is stored, and both
				// FillDate and ShelfLifeMonths are set, is one derived. For example, a fill on the
				// 31st of a month plus 1 month gives the last day of the next month, because
				// AddMonths clamps to the month's length.
				if (!_ExpirationDate.HasValue

					&& FillDate.HasValue && ShelfLifeMonths.HasValue)
					return FillDate.Value.AddMonths(ShelfLifeMonths.Value);
				return _ExpirationDate;
			}
			set
			{
				// The comparison uses the stored field, not the derived value. So setting a value
				// equal to the derived date still stores it and notifies, and setting null drops
				// back to the derived date.
				if ( _ExpirationDate == value) return;
				_ExpirationDate = value;
				NotifyPropertyChanged("ExpirationDate");
			}
		}


		[Description("Leak Check OK")]
		public bool? LeakCheckOK
		{
			get
			{
				return _LeakCheckOK;
			}
			set
			{
				if ( _LeakCheckOK == value) return;
				_LeakCheckOK = value;
				NotifyPropertyChanged("LeakCheckOK");
			}
		}


		[Description("Leak Check Status")]
		public string LeakCheckStatus
		{
			get
			{
				return _LeakCheckStatus;
			}
			set
			{
				if ( _LeakCheckStatus == value) return;
				_LeakCheckStatus = value;
				NotifyPropertyChanged("LeakCheckStatus");
			}
		}


		[Description("ProductionOrder")]
		public string ProductionOrder
		{
			get
			{
				return _ProductionOrder;
			}
			set
			{
				if ( _ProductionOrder == value) return;
				_ProductionOrder = value;
				NotifyPropertyChanged("ProductionOrder");
			}
		}


		[Description("Material #")]
		public string MaterialNumber
		{
			get
			{
				return _MaterialNumber;
			}
			set
			{
				if ( _MaterialNumber == value) return;
				_MaterialNumber = value;
				NotifyPropertyChanged("MaterialNumber");
			}
		}


		[Description("Material Description")]
		public string MaterialDescription
		{
			get
			{
				return _MaterialDescription;
			}
			set
			{
				if ( _MaterialDescription == value) return;
				_MaterialDescription = value;
				NotifyPropertyChanged("MaterialDescription");
			}
		}


		[Description("Prod Fill Order")]
		public int? ProdFillOrder
		{
			get
			{
				return _ProdFillOrder;
			}
			set
			{
				if ( _ProdFillOrder == value) return;
				_ProdFillOrder = value;
				NotifyPropertyChanged("ProdFillOrder");
			}
		}


		[Description("Prod Manifold")]
		public string ProdManifold
		{
			get
			{
				return _ProdManifold;
			}
			set
			{
				if ( _ProdManifold == value) return;
				_ProdManifold = value;
				NotifyPropertyChanged("ProdManifold");
			}
		}


		[Description("Prod Location")]
		public string ProdLocation
		{
			get
			{
				return _ProdLocation;
			}
			set
			{
				if ( _ProdLocation == value) return;
				_ProdLocation = value;
				NotifyPropertyChanged("ProdLocation");
			}
		}


		[Description("Prod Station")]
		public string ProdStation
		{
			get
			{
				return _ProdStation;
			}
			set
			{
				if ( _ProdStation == value) return;
				_ProdStation = value;
				NotifyPropertyChanged("ProdStation");
			}
		}


		[Description("Prod Accumulator")]
		public string ProdAccumulator
		{
			get
			{
				return _ProdAccumulator;
			}
			set
			{
				if ( _ProdAccumulator == value) return;
				_ProdAccumulator = value;
				NotifyPropertyChanged("ProdAccumulator");
			}
		}


		[Description("Surface Temp F")]
		public double? SurfaceTempF
		{
			get
			{
				return _SurfaceTempF;
			}
			set
			{
				if ( _SurfaceTempF == value) return;
				_SurfaceTempF = value;
				NotifyPropertyChanged("SurfaceTempF");
			}
		}

		public double? GetNetWeight()
		{
			// The gross-minus-tare result is preferred whenever both weights exist, so a stored
			// NetWeight is used only when one of them is missing.
			if (this.CalculatedNetWeight.HasValue)
			{
				return this.CalculatedNetWeight;
			}
			return this.NetWeight;
		}

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public BaseCylinderRecord()
			: base()
		{
		}

		/// <summary>
		/// Create a cylinder from an existing result row.
		/// </summary>
		/// <param name="dataRow"></param>
		public BaseCylinderRecord(DataRow dataRow)
			: base(dataRow)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Set's the objects data.
		/// </summary>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// Every value below goes through its property setter, so each changed value raises its
			// own notification while the row loads.
			base.SetDataObjectFromDataRow(dataRow);

			SequenceID = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_SequenceID);
			IsSample = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSample);
			CylinderStatus = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
			CylinderSizeID = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
			Valve = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Valve);
			Volume = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Volume);
			VolumeUOM = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
			GrossWeight = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_GrossWeight);
			TareWeight = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TareWeight);
			NetWeight = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_NetWeight);
			WeightUOM = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
			Pressure = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Pressure);
			PressureUOM = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
			CylinderMaterial = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterial);
			// ExpirationDate is loaded as stored; if the column is null, the getter derives the
			// date from FillDate and ShelfLifeMonths, whichever order they were loaded in.
			FillDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);
			ExpirationDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ExpirationDate);
			ShelfLifeMonths = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLifeMonths);
			LeakCheckOK = base.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_LeakCheckOK);
			LeakCheckStatus = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_LeakCheckStatus);
			// The two column checks run in sequence, so when a row has both columns, the
			// ProductionOrder column overwrites the ProductionReference value. When it has
			// neither, ProductionOrder keeps its previous value.
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ProductionReference))
			{
				ProductionOrder = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
			}
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ProductionOrder))
			{
				ProductionOrder = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
			}
			MaterialNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
			MaterialDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
			ProdFillOrder = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ProdFillOrder);
			ProdManifold = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProdManifold);
			ProdLocation = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProdLocation);
			ProdStation = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProdStation);
			ProdAccumulator = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProdAccumulator);
			SurfaceTempF = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SurfaceTempF);
		}


		/// <summary>
		/// Adds weight checks on top of the base's property validation. Any error text set here
		/// replaces whatever text the base call set on the same info.
		/// </summary>
		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			base.GetPropertyError(propertyName, info);

			// Outside record create and update operations, only the base validation applies.
			if (this.DataOperation != ObreTia.Data.DataOperations.Record_Update && this.DataOperation != ObreTia.Data.DataOperations.Record_Create)
			{
				return;
			}

			// Both cases test the same rule from each side, so the error appears on whichever
			// field is being checked. For example, tare 30 with gross 25 flags both fields, while
			// equal weights pass, and nothing is flagged if either weight is missing.
			switch (propertyName)
			{
				case "TareWeight":
					if (TareWeight.HasValue)
					{
						if (GrossWeight.HasValue)
						{
							if (TareWeight.Value > GrossWeight.Value)
							{
								info.ErrorText = "The Tare Weight cannot be greater than (>) Gross Weight";
							}
						}
					}
					break;

				case "GrossWeight":

					if (TareWeight.HasValue)
					{
						if (GrossWeight.HasValue)
						{
							if (TareWeight.Value > GrossWeight.Value)
							{
								info.ErrorText = "The Gross Weight cannot be less than (<) Tare Weight";
							}
						}
					}
					break;

				default:
					break;
			}
		}
		
		#endregion

	}
}
