using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
	public class CylinderWeightDataRecord : ObreTia.TLIMS.Data.BaseDataRecord, INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{


		#region "Public Properties"
		#region "Data Record Properties"
		#region "Weight Change Properties"
		private bool weightValuesChanged;
		/// <summary>
		/// Actual changeable properties have been changed for editing purposes.
		/// </summary>
		[Description("Actual changeable properties have been changed for editing purposes.")]
		public bool WeightValuesChanged
		{
			get { return weightValuesChanged; }
		}

		protected internal void SetWeightValuesChanged(bool hasValuesChanged)
		{
			if (hasValuesChanged == false)
			{
				weightValuesChanged = hasValuesChanged;
				return;
			}

			if (DataOperation == DataOperations.Create || DataOperation == DataOperations.Update)
			{
				weightValuesChanged = hasValuesChanged;
			}
		}
		#endregion

		#region "Other Data Properties"
		#region "Data Change Flag"
		private System.Data.SqlClient.SqlConnection connection;
		[Description("SQL Database Connection")]
		public System.Data.SqlClient.SqlConnection Connection
		{
			get { return connection; }
			set
			{
				if (connection == value)
				{
					return;
				}
				else
				{
					connection = value;
					converter.ChangeConnection(connection);
					NotifyPropertyChanged("Connection");
				}
			}
		}

		private int sessionID;
		[Description("Session ID #")]
		public int SessionID
		{
			get { return sessionID; }
			set
			{
				if (sessionID == value)
				{
					return;
				}
				else
				{
					sessionID = value;
					converter.SessionID = sessionID;
					NotifyPropertyChanged("BulkSessionID");
				}
			}
		}

		private ConversionDataRecord converter = new ConversionDataRecord();
		public ConversionDataRecord Converter
		{
			get { return converter; }
		}

		private bool recordGrossWeight;
		[Description("Record Gross Weight? (Value)")]
		public bool RecordGrossWeight
		{
			get { return recordGrossWeight; }
			set
			{
				if (recordGrossWeight == value)
				{
					return;
				}
				else
				{
					recordGrossWeight = value;
					NotifyPropertyChanged("RecordGrossWeight");
				}
			}
		}

		[Description("Record Gross Weight? (Display Text)")]
		public string RecordGrossWeightText
		{
			get { return ObjectUtils.GetBooleanText(RecordGrossWeight); }
		}

		private bool recordTareWeight;
		[Description("Record Tare Weight? (Value)")]
		public bool RecordTareWeight
		{
			get { return recordTareWeight; }
			set
			{
				if (recordTareWeight == value)
				{
					return;
				}
				else
				{
					recordTareWeight = value;
					NotifyPropertyChanged("RecordTareWeight");
				}
			}
		}

		[Description("Record Tare Weight? (Display Text)")]
		public string RecordTareWeightText
		{
			get { return ObjectUtils.GetBooleanText(RecordTareWeight); }
		}

		private bool recordNetWeight;
		[Description("Record Net Weight? (Value)")]
		public bool RecordNetWeight
		{
			get { return recordNetWeight; }
			set
			{
				if (recordNetWeight == value)
				{
					return;
				}
				else
				{
					recordNetWeight = value;
					NotifyPropertyChanged("RecordNetWeight");
				}
			}
		}

		[Description("Record Net Weight? (Display Text)")]
		public string RecordNetWeightText
		{
			get { return ObjectUtils.GetBooleanText(RecordNetWeight); }
		}

		private double? grossWeight;
		/// <summary>
		/// Gross WeightUOM
		/// </summary>
		[Description("Gross WeightUOM")]
		public double? GrossWeight
		{
			get { return grossWeight; }
		}

		[Description("Gross Weight (Display Text w/UOM")]
		public string GrossWeightDisplay
		{
			get { return GetNumericDisplayText(GrossWeight, 2, WeightUOM); }
		}

		private long? convertedGrossID;
		[Description("Conversion ID for Gross Weight")]
		public long? ConvertedGrossID
		{
			get { return convertedGrossID; }
		}

		private double? tareWeight;
		[Description("Tare Weight")]
		public double? TareWeight
		{
			get { return tareWeight; }
		}

		[Description("Tare Weight (Display Text w/UOM")]
		public string TareWeightDisplay
		{
			get { return GetNumericDisplayText(TareWeight, 2, WeightUOM); }
		}

		private long? convertedTareWeightID;
		[Description("Conversion ID for Tare Weight")]
		public long? ConvertedTareWeightID
		{
			get { return convertedTareWeightID; }
		}

		[Description("Net Weight (Calculated)")]
		public double? NetWeight
		{
			get 
			{  
				if (TareWeight != null && GrossWeight != null)
				{
					return GrossWeight.Value - TareWeight.Value;
				}
				else
				{
					return null;
				}
			}
		}

		
		[Description("Net Weight Display (Text w/UOM)")]
		public string NetWeightDisplay
		{
			get { return GetNumericDisplayText(NetWeight, 2, WeightUOM); }
		}

		private WeightLimitSet weightLimits = new WeightLimitSet();
		/// <summary>
		/// WeightUOM
		/// </summary>
		[Description("Weight UOM")]
		public string WeightUOM
		{
			get { return weightLimits.UnitOfMeasure; }
		}

		private double? measuredGrossWeight;
		[Description("Measured Gross Weight")]
		public double? MeasuredGrossWeight
		{
			get { return measuredGrossWeight; }
			set 
			{
				if (measuredGrossWeight == value)
				{
					return;
				}
				else
				{

					measuredGrossWeight = value;
					NotifyPropertyChanged("MeasuredGrossWeight");
					NotifyPropertyChanged("MeasuredGrossWeightDisplay");
					NotifyPropertyChanged("MeasuredNetWeight");
					NotifyPropertyChanged("MeasuredNetWeightDisplay");

					if (!IsWeightConversionNeeded)
					{
						if (grossWeight == value)
						{
							return;
						}

						grossWeight = value;
					}
					else
					{
						grossWeight = null;
						if (!value.HasValue)
						{
							convertedGrossID = null;
						}
						else
						{

							converter.ChangeValues(Convert.ToDecimal(MeasuredGrossWeight.Value), MeasuredWeightUOM, WeightUOM);
							if (converter.IsConverted)
							{
								grossWeight = Convert.ToDouble(converter.ConvertedValue);
							}
							convertedGrossID = converter.ConversionID;
						}
					}
					SetWeightValuesChanged(true);

					NotifyPropertyChanged("GrossWeight");
					NotifyPropertyChanged("GrossWeightDisplay");
					NotifyPropertyChanged("NetWeight");
					NotifyPropertyChanged("NetWeightDisplay");
					NotifyPropertyChanged("SpecValueStatus");
				}
			}
		}

		[Description("Measured Gross Weight (Display Text w/UOM)")]
		public string MeasuredGrossWeightDisplay
		{
			get { return GetNumericDisplayText(MeasuredGrossWeight, 2, MeasuredWeightUOM); }
		}

		private double? measuredTareWeight;
		[Description("Measured Tare Weight")]
		public double? MeasuredTareWeight
		{
			get { return measuredTareWeight; }
			set 
			{
				if (measuredTareWeight == value)
				{
					return;
				}
				else
				{

					measuredTareWeight = value;
					NotifyPropertyChanged("MeasuredTareWeight");
					NotifyPropertyChanged("MeasuredNetWeight");
					NotifyPropertyChanged("MeasuredTareWeightDisplay");

					if (!IsWeightConversionNeeded)
					{
						if (tareWeight == value)
						{
							return;
						}

						tareWeight = value;
					}
					else
					{
						tareWeight = null;
						if (!value.HasValue)
						{
							convertedTareWeightID = null;
						}
						else
						{

							converter.ChangeValues(Convert.ToDecimal(MeasuredTareWeight.Value), MeasuredWeightUOM, WeightUOM);
							if (converter.IsConverted)
							{
								tareWeight = Convert.ToDouble(converter.ConvertedValue);
							}
							convertedTareWeightID = converter.ConversionID;
						}
					}

					SetWeightValuesChanged(true);

					NotifyPropertyChanged("TareWeight");
					NotifyPropertyChanged("TareWeightDisplay");
					NotifyPropertyChanged("NetWeight");
					NotifyPropertyChanged("NetWeightDisplay");
					NotifyPropertyChanged("SpecValueStatus");
				}
			}
		}

		[Description("Measured Tare Weight (Display Text /w UOM")]
		public string MeasuredTareWeightDisplay
		{
			get { return GetNumericDisplayText(MeasuredTareWeight, 2, MeasuredWeightUOM); }
		}

		[Description("Measured Net Weight")]
		public double? MeasuredNetWeight
		{
			get 
			{  
				if (measuredGrossWeight.HasValue && measuredTareWeight.HasValue)
				{ 
					return measuredGrossWeight.Value - measuredTareWeight.Value; 
				}
				else
				{
					return null;
				}
			}
		}

		[Description("Measured Net Weight Display (Text w/UOM)")]
		public string MeasuredNetWeightDisplay
		{
			get 
			{ 
				if (MeasuredNetWeight.HasValue)
				{
					return string.Format("{0} {1}", string.Format("{0:F2}", MeasuredNetWeight.Value), MeasuredWeightUOM); 
				}
				else
				{
					return string.Empty;
				}
			}
		}

		private string measuredWeightUOM;
		[Description("Measured Weight UOM")]
		public string MeasuredWeightUOM
		{
			get { return measuredWeightUOM; }
			set
			{
				if (measuredWeightUOM == value)
				{
					return;
				}
				else
				{
					measuredWeightUOM = value;
					WeightUOMsChanged();
					SetWeightValuesChanged(true);

					NotifyPropertyChanged("MeasuredWeightUOM");
					NotifyPropertyChanged("IsWeightConversionNeeded");
					NotifyPropertyChanged("IsWeightConversionNeededText");
				}
			}
		}

		protected internal bool IsDataOperationMode()
		{
			if ( DataOperation == DataOperations.Create || DataOperation == DataOperations.Update)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		private void WeightUOMsChanged()
		{
			if (!IsDataOperationMode())
			{
				return;
			}
			
			grossWeight = null;
			tareWeight = null;

			if (AreBothWeightUOMsNotNull == true && AreWeightUOMsEqual == false)
			{
				if (!string.IsNullOrWhiteSpace(MeasuredWeightUOM) &&
					!string.IsNullOrWhiteSpace(WeightUOM) && 
					Converter.Connection != null)
				{
					if (MeasuredGrossWeight.HasValue)
					{
						converter.ChangeValues(Convert.ToDecimal(MeasuredGrossWeight.Value), MeasuredWeightUOM, WeightUOM);
						if (converter.IsConverted)
						{
							grossWeight = Convert.ToDouble(converter.ConvertedValue);
						}
						convertedGrossID = converter.ConversionID;
					}

					if (MeasuredTareWeight.HasValue)
					{
						converter.ChangeValues(Convert.ToDecimal(MeasuredTareWeight.Value), MeasuredWeightUOM, WeightUOM);
						if (converter.IsConverted)
						{
							tareWeight = Convert.ToDouble(converter.ConvertedValue);
						}
						convertedTareWeightID = converter.ConversionID;
					}
				}
			}
			else if (AreBothWeightUOMsNotNull == true && AreWeightUOMsEqual == true)
			{
				// Simply assign this stuff and ignore the conversion record for now
				grossWeight = MeasuredGrossWeight;
				tareWeight = MeasuredTareWeight;
				convertedGrossID = null;
				convertedTareWeightID = null;
			}
			NotifyPropertyChanged("MeasuredGrossWeight");
			NotifyPropertyChanged("MeasuredGrossWeightDisplay");
			NotifyPropertyChanged("MeasuredTareWeight");
			NotifyPropertyChanged("MeasuredTareWeightDisplay");
			NotifyPropertyChanged("MeasuredNetWeight");
			NotifyPropertyChanged("MeasuredNetWeightDisplay");

			NotifyPropertyChanged("GrossWeight");
			NotifyPropertyChanged("GrossWeightDisplay");
			NotifyPropertyChanged("TareWeight");
			NotifyPropertyChanged("TareWeightDisplay");
			NotifyPropertyChanged("NetWeight");
			NotifyPropertyChanged("NetWeightDisplay");
			NotifyPropertyChanged("SpecValueStatus");
		}


		[Description("Is Tare Weight Entered? (Value)")]
		public bool IsTareWeightEntered
		{

			get 
			{
				if (MeasuredTareWeight.HasValue)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		[Description("Is Tare Weight Entered? (Display Text)")]
		public string IsTareWeightEnteredText
		{
			get { return ObjectUtils.GetBooleanText(IsTareWeightEntered); }
		}

		[Description("Is Weight Conversion Needed? (Value)")]
		public bool IsWeightConversionNeeded
		{
			get 
			{ 
				if (AreBothWeightUOMsNotNull == true && AreWeightUOMsEqual == false)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		[Description("Are Weight UOMs Equal?")]
		public bool AreWeightUOMsEqual
		{
			get 
			{
				if (WeightLimits.UnitOfMeasure.Equals(MeasuredWeightUOM, StringComparison.CurrentCultureIgnoreCase))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		[Description("Do both UOMs have a non-empty value")]
		public bool AreBothWeightUOMsNotNull
		{
			get 
			{
				if (!string.IsNullOrEmpty(WeightLimits.UnitOfMeasure) && !string.IsNullOrEmpty(MeasuredWeightUOM))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		[Description("Is Weight Conversion Needed? (Display Text)")]
		public string IsWeightConversionNeededText
		{
			get { return ObjectUtils.GetBooleanText(IsWeightConversionNeeded); }
		}
		#endregion
		#endregion

		#region "Specification Properties"
		public string WeightSpecLimitText
		{
			get { return WeightLimits.LimitSetDisplayText; }
		}

		public string SpecValueStatus
		{
			get { return ReadingUtils.GetPassFailText(WeightLimits.IsValueWithinLimitSet(NetWeight)); }
		}

		[Description("Value of Net Weight InSpec/OutSpec")]
		public bool? IsNetWeightInSpecValue
		{
			get { return WeightLimits.IsValueWithinLimitSet(NetWeight); }
		}

		[Description("Weight Specifications")]
		public WeightLimitSet WeightLimits
		{
			get { return weightLimits; }
			set
			{
				if (weightLimits == value)
				{
					return;
				}
				else
				{
					weightLimits = value;
					NotifyPropertyChanged("WeightLimits");
				}
			}
		}
		#endregion
		#endregion
		#endregion

		#region "Public Methods"
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			weightLimits.SetPropertiesFromDataRow(dataRow);

			grossWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_GrossWeight);
			tareWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TareWeight);
			convertedGrossID = GetNullableLongFromFieldValue(dataRow, TableFieldNames._tf_ConvertedGrossID);
			convertedTareWeightID = GetNullableLongFromFieldValue(dataRow, TableFieldNames._tf_ConvertedTareID);

			recordGrossWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordGrossWeight);
			recordTareWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordTareWeight);
			recordNetWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordNetWeight);

			measuredWeightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MeasuredWeightUOM);
			measuredGrossWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MeasuredGrossWeight);
			measuredTareWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MeasuredTareWeight);
		}

		public virtual void CloneSelfFromCopy(CylinderWeightDataRecord sourceRecord)
		{
			base.CloneSelfFromCopy((ObreTia.TLIMS.Data.BaseDataRecord)sourceRecord);
			weightLimits.LoadFromLimitSet(sourceRecord.WeightLimits);

			connection = sourceRecord.Connection;
			sessionID = sourceRecord.SessionID;
			converter.ChangeConnection(connection);
			converter.SessionID = sessionID;
			convertedGrossID = sourceRecord.ConvertedGrossID;
			convertedTareWeightID = sourceRecord.ConvertedTareWeightID;
			grossWeight = sourceRecord.GrossWeight;
			tareWeight = sourceRecord.TareWeight;
			measuredGrossWeight = sourceRecord.MeasuredGrossWeight;
			measuredTareWeight = sourceRecord.MeasuredTareWeight;
			measuredWeightUOM = sourceRecord.MeasuredWeightUOM;
			weightValuesChanged = true;
		}

		public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			if (!IsDataOperationMode())
			{
				return;
			}

			if ( RecordTareWeight == true && propertyName == "MeasuredTareWeight")
			{
				if (MeasuredTareWeight == null)
				{
					info.ErrorText = Resources.RecordTareWeight_GetPropertyError_Text;
					info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
				}
			}

			if (RecordGrossWeight == true && propertyName == "MeasuredGrossWeight")
			{
				if (MeasuredGrossWeight == null)
				{
					info.ErrorText = Resources.RecordGrossWeight_GetPropertyError_Text;
					info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
				}
			}

			if (RecordNetWeight == true && propertyName == "MeasuredNetWeight")
			{
				if (MeasuredNetWeight == null)
				{
					info.ErrorText = Resources.RecordNetWeight_GetPropertyError_Text;
					info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
				}
			}

			if (propertyName == "SpecValueStatus")
			{
				if (SpecValueStatus.Equals(ReadingUtils.GetPassFailText(false), StringComparison.CurrentCultureIgnoreCase))
				{
					info.ErrorText = Resources.CylinderWeight_SpecValueStatusFailedError_Text;
					info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
				}
			}
		}

		public void SetEditedFlag(bool hasBeenEdited)
		{
			SetHasBeenEdited(hasBeenEdited);
		}

		public void LoadFromOtherWeightProperties(CylinderWeightDataRecord sourceProperties)
		{
			CloneSelfFromCopy(sourceProperties);
		}
		#endregion
	}
}
