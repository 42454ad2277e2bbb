using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types;

namespace ObreTia.TLIMS.LabAssignments
{
	public class CylinderPressureDataRecord : BaseDataRecord, INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		#region "Public Properties"
		#region "Data Record Properties"
		private double? expectedPressure;
		[Description("Expected Pressure")]
		public double? ExpectedPressure
		{
			get { return expectedPressure; }
			set {
				if (expectedPressure == value)
				{
					return;
				}
				else
				{
					expectedPressure = value;
					NotifyPropertyChanged("ExpectedPressure");
				}
			}
		}

		private string pressureUOM;
		[Description("Pressure UOM")]
		public string PressureUOM
		{
			get { return pressureUOM; }
			set
			{
				if ( pressureUOM == value)
				{
					return;
				}
				else
				{
					pressureUOM = value;
					NotifyPropertyChanged("PressureUOM");
				}
			}
		}

		private double? actualPressure;
		[Description("Actual Cylinder Pressure")]
		public double? ActualPressure
		{
			get { return actualPressure; }
			set {
				if (actualPressure == value)
				{
					return;
				}
				else
				{
					actualPressure = value;
					NotifyPropertyChanged("ActualPressure");
				}
			}
		}

		private PressureLimitSet pressureLimits = new PressureLimitSet();
		[Description("Pressure Specifications")]
		public PressureLimitSet PressureLimits
		{
			get { return pressureLimits; }
			set
			{
				if (pressureLimits == value)
				{
					return;
				}
				else
				{
					pressureLimits = value;
					NotifyPropertyChanged("PressureLimits");
				}
			}
		}
		#endregion

		#region "Public Methods"
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);


			expectedPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ExpectedPressure);
			pressureUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
			actualPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ActualPressure);
			pressureLimits.SetPropertiesFromDataRow(dataRow);
			
			SetHasBeenEdited(false);
		}

		public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
		}

		public void SetEditedFlag(bool hasBeenEdited)
		{
			SetHasBeenEdited(hasBeenEdited);
		}

		public virtual void CloneSelfFromCopy(CylinderPressureDataRecord sourceRecord)
		{
			base.CloneSelfFromCopy((BaseDataRecord)sourceRecord);

			actualPressure = sourceRecord.ActualPressure;
			expectedPressure = sourceRecord.ExpectedPressure;
			pressureUOM = sourceRecord.PressureUOM;
			pressureLimits.LoadFromLimitSet(sourceRecord.PressureLimits);
		}
		#endregion
		#endregion
	}
}
