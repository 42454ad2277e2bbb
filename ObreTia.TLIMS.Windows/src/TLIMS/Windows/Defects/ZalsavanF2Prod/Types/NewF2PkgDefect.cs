/*
 * Holds a new package defect while it is being entered, with defaults, date rules and validation
 * for DevExpress error display. New instances start OPEN with report and start times of now. The
 * DateReported, DateClosed and DefectStatus setters work together. A change to the report time
 * re-clamps any close time, and a close time not after the report time moves to two minutes past
 * it. Setting the status fills or clears the close time. SetDataObjectFromDataRow may load
 * defaults for the optional cylinder status change, and GetPropertyError checks it after the base
 * checks.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	public class NewF2PkgDefect : F2PkgDefect, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, INotifyPropertyChanged
	{
		private bool _ShouldChangeStatus = false;
		private string _NewCylinderStatus = string.Empty;

		public NewF2PkgDefect()
		{
			InitializeSettings();
		}
		public NewF2PkgDefect(int aDefectID) : base(aDefectID)
		{
			InitializeSettings();
		}

		private void InitializeSettings()
		{
			DefectStatus = "OPEN";
			DateReported = DateTime.Now;
			DateTimeStart = DateTime.Now;
		}

		[Description("Should Change Status of Cylinder")]
		public bool ShouldChangeStatus
		{
			get
			{
				// Returns false whenever the new and current cylinder statuses match, ignoring
				// case and surrounding spaces, so the stored flag counts only for a real change.
				if(CurrentCylinderStatus.Trim().ToUpper().Equals(NewCylinderStatus.Trim().ToUpper()))
					return false;
				else
					return _ShouldChangeStatus;
			}
			set
			{
				if(value != _ShouldChangeStatus)
				{
					_ShouldChangeStatus = value;
					NotifyPropertyChanged("ShouldChangeStatus");
				}
			}
		}

		[Description("New Cylinder Status")]
		public string NewCylinderStatus
		{
			get
			{
				return _NewCylinderStatus;
			}
			set
			{
				if(value != _NewCylinderStatus)
				{
					_NewCylinderStatus = value;
					NotifyPropertyChanged("NewCylinderStatus");
				}
			}
		}

		[Description("Status Change Comment")]
		public string StatusChangeComment
		{
			get
			{
				return base.DefectDescription;
			}
		}

		[Description("Status Change Date")]
		public DateTime? StatusChangeDate
		{
			get
			{
				return base.DateReported;
			}
		}

		public override DateTime? DateReported
		{
			get
			{
				return base.DateReported;
			}
			set
			{
				if(value.HasValue)
				{
					// Only a time of exactly midnight is treated as unset. It takes the current
					// hour and minute with zero seconds, while 00:15, for example, stays as given.
					if(value.Value.Hour.Equals(0))
					{
						if(value.Value.Minute.Equals(0))
						{
							System.TimeSpan ts = new TimeSpan(DateTime.Now.Hour,DateTime.Now.Minute,0);
							value = value.Value.Date.Add(ts);
						}
					}
				}
				base.DateReported = value;
				// Assigning DateClosed to itself reapplies the two-minute rule against the new
				// report time.
				if(this.DateClosed.HasValue && value.HasValue)
				{
					this.DateClosed = this.DateClosed;
				}
			}
		}
		
		public override DateTime? DateClosed
		{
			get
			{
				return base.DateClosed;
			}
			set
			{
				if(value.HasValue)
				{
					if(this.DateReported.HasValue)
					{
						// Equal times also trigger the move. A report at 08:00 with a close at
						// 08:00 gives a close of 08:02.
						if(this.DateReported.Value >= value.Value)
						{
							value = DateReported.Value.AddMinutes(2);
						}
					}
				}

				base.DateClosed = value;
			}
		}			

		public override string DefectStatus
		{
			get
			{
				return base.DefectStatus;
			}
			set
			{
				// Only CLOSED, in any case, with a report date sets a close time, now plus two
				// minutes. Every other case clears it, and this happens before the base status is
				// stored.
				if (value.Equals("CLOSED", StringComparison.OrdinalIgnoreCase))
				{
					if (this.DateReported.HasValue)
					{
						this.DateClosed = DateTime.Now.AddMinutes(2);
					}
					else
					{
						this.DateClosed = null;
					}
				}
				else
					this.DateClosed = null;

				base.DefectStatus = value;
			}
		}

		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			// An absent column leaves its default untouched, and a DBNull flag reads as false.
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag))
				ShouldChangeStatus = SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus))
				NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();
		}


		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			// The base checks run first, so any match below replaces their ErrorText.
			base.GetPropertyError(propertyName, info);

			// Only the cylinder ID and the reporter are required here, and only null or empty text
			// fails. The message takes the property's Description attribute.
			if (propertyName == "CylinderID" && string.IsNullOrEmpty(this.CylinderID) || propertyName == "ReportedBy" && string.IsNullOrEmpty(this.ReportedBy))
			{
				DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format("The {0} cannot be empty", da.Description);
			}

			// A requested change with no new status chosen is Critical.
			if(propertyName == "ShouldChangeStatus" || propertyName == "NewCylinderStatus")
			{
				if(this.ShouldChangeStatus && string.IsNullOrEmpty(this.NewCylinderStatus))
				{
					info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;

					info.ErrorText = "You MUST select a VALID NEW Cylinder Status";
				}
			}

			if (propertyName == "ShouldChangeStatus" || propertyName == "NewCylinderStatus")
			{
				if (this.ShouldChangeStatus && this.NewCylinderStatus.Trim().ToUpper() == this.CurrentCylinderStatus.Trim().ToUpper())
				{
					info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;

					info.ErrorText = "If you do not select a different Cylinder Status, no status changes will be made.";
				}
			}

			// A CLOSED status, ignoring case and spaces, with no close date is flagged.
			if (propertyName == "DateClosed" && this.DefectStatus.Trim().ToUpper() == "CLOSED")
			{
				if (this.DateClosed.HasValue == false)
				{
					info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
				}
			}

		}

	}
}
