/*
 * Base record for one cylinder in a certificate's group, holding its identifiers, size, fill and
 * expiration dates, and physical measurements such as height, weight, pressure, volume and
 * temperature. The measurements are plain text with separate unit-of-measure strings, so no
 * arithmetic or unit conversion happens here. Each setter returns early on an equal value and
 * otherwise raises a change notification. SetDataObjectFromDataRow lets the base record load
 * first, then maps each property from the row, trying a second column name for the analyzed
 * cylinder and for the size code.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinderCertGroupCylinder : BaseDataRecord, INotifyPropertyChanged, ICylinderCertGroupCylinder
	{
		#region Properties
		
			/// <summary>
			/// Compared with == on a nullable double: null to null is a no-op, while any change,
			/// such as 1 to 1.5, notifies.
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
			
			private string _AnalyzedCylinderID;
			[Description("Analyzed Cylinder ID")]
			public string AnalyzedCylinderID
			{
				get { return this._AnalyzedCylinderID; }
				set
				{
					// The comparison is ordinal and case-sensitive, so changing "a1" to "A1"
					// raises a notification.
					string oldValue = this._AnalyzedCylinderID;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._AnalyzedCylinderID = value;
					NotifyPropertyChanged("AnalyzedCylinderID");
				}
			} //end of prop
			
			/// <summary>
			/// Read from the CylinderIDGroup column, whose name reverses the property's word order,
			/// and it has no fallback column.
			/// </summary>
			private string _GroupCylinderID;
			[Description("Group Cylinder ID #")]
			public string GroupCylinderID
			{
				get { return this._GroupCylinderID; }
				set
				{
					string oldValue = this._GroupCylinderID;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._GroupCylinderID = value;
					NotifyPropertyChanged("GroupCylinderID");
				}
			} //end of prop
			
			/// <summary>
			/// Mapped first in SetDataObjectFromDataRow and, like the certificate's valve outlet,
			/// it has no fallback column.
			/// </summary>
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
			/// Uses the same CylinderSizeID-then-CylinderSize lookup as BaseCylinderCert, so a row
			/// that supplies only CylinderSize still fills it.
			/// </summary>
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
			
			/// <summary>
			/// Unlike the other dates, this one is not nullable and starts at the local time of
			/// construction. A record built without a row therefore carries that moment as its fill
			/// date until a value is assigned.
			/// </summary>
			private DateTime _FillDate = DateTime.Now;
			[Description("Fill Date")]
			public DateTime FillDate
			{
				get { return this._FillDate; }
				set
				{
					DateTime oldValue = this._FillDate;
					DateTime newValue = value;
  					// DateTime equality compares ticks only, so assigning the same instant with a
  					// different Kind counts as unchanged and raises no notification.
  					if (oldValue == newValue) { return; }
					this._FillDate = value;
					NotifyPropertyChanged("FillDate");
				}
			} //end of prop
			
			/// <summary>
			/// Nullable, so a cylinder without an expiration date simply holds null.
			/// </summary>
			private DateTime? _ExpirationDate;
			[Description("Expiration Date")]
			public DateTime? ExpirationDate
			{
				get { return this._ExpirationDate; }
				set
				{
					DateTime? oldValue = this._ExpirationDate;
					DateTime? newValue = value;
  					if (oldValue == newValue) { return; }
					this._ExpirationDate = value;
					NotifyPropertyChanged("ExpirationDate");
				}
			} //end of prop
			
			/// <summary>
			/// The height and its limits are text, so values like "48" or "48.5" are stored exactly
			/// as given and never compared with each other here. Their unit is held separately in
			/// CylinderHeightUOM.
			/// </summary>
			private string _CylinderHeight;
			[Description("Cylinder Height")]
			public string CylinderHeight
			{
				get { return this._CylinderHeight; }
				set
				{
					string oldValue = this._CylinderHeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._CylinderHeight = value;
					NotifyPropertyChanged("CylinderHeight");
				}
			} //end of prop
			
			private string _CylinderMaxHeight;
			[Description("Cylinder Max Height")]
			public string CylinderMaxHeight
			{
				get { return this._CylinderMaxHeight; }
				set
				{
					string oldValue = this._CylinderMaxHeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._CylinderMaxHeight = value;
					NotifyPropertyChanged("CylinderMaxHeight");
				}
			} //end of prop
			
			private string _CylinderMinHeight;
			[Description("Cylinder Min Height")]
			public string CylinderMinHeight
			{
				get { return this._CylinderMinHeight; }
				set
				{
					string oldValue = this._CylinderMinHeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._CylinderMinHeight = value;
					NotifyPropertyChanged("CylinderMinHeight");
				}
			} //end of prop
			
			private string _CylinderHeightUOM;
			[Description("Cylinder Height UOM")]
			public string CylinderHeightUOM
			{
				get { return this._CylinderHeightUOM; }
				set
				{
					string oldValue = this._CylinderHeightUOM;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._CylinderHeightUOM = value;
					NotifyPropertyChanged("CylinderHeightUOM");
				}
			} //end of prop
			
			/// <summary>
			/// Gross, tare and net weights are stored separately as text. Nothing in this class
			/// derives net from gross minus tare, or checks it against MaxNetWeight and
			/// MinNetWeight.
			/// </summary>
			private string _GrossWeight;
			[Description("Gross Weight")]
			public string GrossWeight
			{
				get { return this._GrossWeight; }
				set
				{
					string oldValue = this._GrossWeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._GrossWeight = value;
					NotifyPropertyChanged("GrossWeight");
				}
			} //end of prop
			
			private string _TareWeight;
			[Description("Tare Weight")]
			public string TareWeight
			{
				get { return this._TareWeight; }
				set
				{
					string oldValue = this._TareWeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._TareWeight = value;
					NotifyPropertyChanged("TareWeight");
				}
			} //end of prop
			
			private string _NetWeight;
			[Description("Net Weight")]
			public string NetWeight
			{
				get { return this._NetWeight; }
				set
				{
					string oldValue = this._NetWeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._NetWeight = value;
					NotifyPropertyChanged("NetWeight");
				}
			} //end of prop
			
			private string _MaxNetWeight;
			[Description("Max Net Weight")]
			public string MaxNetWeight
			{
				get { return this._MaxNetWeight; }
				set
				{
					string oldValue = this._MaxNetWeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._MaxNetWeight = value;
					NotifyPropertyChanged("MaxNetWeight");
				}
			} //end of prop
			
			private string _MinNetWeight;
			[Description("Min Net Weight")]
			public string MinNetWeight
			{
				get { return this._MinNetWeight; }
				set
				{
					string oldValue = this._MinNetWeight;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._MinNetWeight = value;
					NotifyPropertyChanged("MinNetWeight");
				}
			} //end of prop
			
			/// <summary>
			/// A single unit string serves all five weight values above.
			/// </summary>
			private string _WeightUOM;
			[Description("Weight UOM")]
			public string WeightUOM
			{
				get { return this._WeightUOM; }
				set
				{
					string oldValue = this._WeightUOM;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._WeightUOM = value;
					NotifyPropertyChanged("WeightUOM");
				}
			} //end of prop
			
			/// <summary>
			/// Pressure values are text, like the other measurements, and share one unit in
			/// PressureUOM.
			/// </summary>
			private string _ActualPressure;
			[Description("Actual Pressure")]
			public string ActualPressure
			{
				get { return this._ActualPressure; }
				set
				{
					string oldValue = this._ActualPressure;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._ActualPressure = value;
					NotifyPropertyChanged("ActualPressure");
				}
			} //end of prop
			
			/// <summary>
			/// MaxPressure and MinPressure are stored but never compared with ActualPressure in
			/// this class.
			/// </summary>
			private string _MaxPressure;
			[Description("Max Pressure")]
			public string MaxPressure
			{
				get { return this._MaxPressure; }
				set
				{
					string oldValue = this._MaxPressure;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._MaxPressure = value;
					NotifyPropertyChanged("MaxPressure");
				}
			} //end of prop
			
			private string _MinPressure;
			[Description("Min Pressure")]
			public string MinPressure
			{
				get { return this._MinPressure; }
				set
				{
					string oldValue = this._MinPressure;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._MinPressure = value;
					NotifyPropertyChanged("MinPressure");
				}
			} //end of prop
			
			private string _PressureUOM;
			[Description("Pressure UOM")]
			public string PressureUOM
			{
				get { return this._PressureUOM; }
				set
				{
					string oldValue = this._PressureUOM;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._PressureUOM = value;
					NotifyPropertyChanged("PressureUOM");
				}
			} //end of prop
			
			private string _Volume;
			[Description("Volume")]
			public string Volume
			{
				get { return this._Volume; }
				set
				{
					string oldValue = this._Volume;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._Volume = value;
					NotifyPropertyChanged("Volume");
				}
			} //end of prop
			
			private string _VolumeUOM;
			[Description("Volume UOM")]
			public string VolumeUOM
			{
				get { return this._VolumeUOM; }
				set
				{
					string oldValue = this._VolumeUOM;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._VolumeUOM = value;
					NotifyPropertyChanged("VolumeUOM");
				}
			} //end of prop
			
			/// <summary>
			/// Temperature has no unit field of its own and no limit fields.
			/// </summary>
			private string _ActualTemperature;
			[Description("Actual Temperature")]
			public string ActualTemperature
			{
				get { return this._ActualTemperature; }
				set
				{
					string oldValue = this._ActualTemperature;
					string newValue = value;
  					if (oldValue == newValue) { return; }
					this._ActualTemperature = value;
					NotifyPropertyChanged("ActualTemperature");
				}
			} //end of prop
					
		#endregion Properties
		
		#region Constructors and Initializers

			public BaseCylinderCertGroupCylinder() { }

			public BaseCylinderCertGroupCylinder(System.Data.DataRow dataRow) : base(dataRow) { }

			public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
			{
				// The base record loads first. Each assignment after it goes through a setter,
				// which notifies only when the value changes.
				base.SetDataObjectFromDataRow(dataRow);
				
				this.ValveOutlet = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
				
				this.SequenceID = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SequenceID);

				this.AnalyzedCylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_AnalyzedCylinderID);
                // A null or empty AnalyzedCylinderID value falls back to the CylinderIDAnalyzed
                // column, and the setter can fire twice in that case.
                if (string.IsNullOrEmpty(this.AnalyzedCylinderID))
				{
					this.AnalyzedCylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderIDAnalyzed);
				}

				this.GroupCylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderIDGroup);

                this.CylinderSizeCode = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
                // The size code is read as text from the size ID column, or from CylinderSize when
                // that value is null or empty.
                if (string.IsNullOrEmpty(this.CylinderSizeCode))
				{
					this.CylinderSizeCode = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSize);
				}

				// ExpirationDate uses the nullable reader, unlike FillDate, so a missing value can
				// stay null.
				this.ExpirationDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ExpirationDate);
				
				this.CylinderHeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHeight);
				
				// The column names put Max and Min first, as in MaxCylinderHeight, while the
				// property names put them after Cylinder.
				this.CylinderMaxHeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxCylinderHeight);
				
				this.CylinderMinHeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MinCylinderHeight);
				
				this.CylinderHeightUOM = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHeightUOM);
				
				this.GrossWeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_GrossWeight);
				
				this.TareWeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_TareWeight);
				
				this.NetWeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_NetWeight);
				
				this.MaxNetWeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxNetWeight);
				
				this.MinNetWeight = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MinNetWeight);
				
				this.WeightUOM = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
				
				this.ActualPressure = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ActualPressure);
				
				this.MaxPressure = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxPressure);
				
				this.MinPressure = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MinPressure);
				
				this.PressureUOM = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
				
				this.Volume = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Volume);
				
				this.VolumeUOM = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
				
				this.ActualTemperature = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ActualTemperature);
				
				// FillDate is read last, through the non-nullable reader, so it replaces the
				// construction-time default. What that reader returns for a missing or null value
				// is decided in the base record.
				this.FillDate = base.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);
				
			} //end of method
			
		#endregion Constructors and Initializers
	}
}
