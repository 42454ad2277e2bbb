/*
 * Holds a new analysis defect while it is being entered, and validates it for DevExpress error
 * display. The constructors open it with status OPEN and with report and start times of now. The
 * overridden DateReported, DateClosed and DefectStatus setters call one another: a close time set
 * through them lands after the report time, and setting the status clears the close time unless
 * the status is CLOSED. ShouldChangeStatus and NewCylinderStatus describe an optional change to
 * the cylinder's status; SetDataObjectFromDataRow may fill them from a row, and GetPropertyError
 * checks them.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	public class NewF2AnalysisDefect : F2AnalysisDefect, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		private bool _ShouldChangeStatus = false;

		/// <summary>
		/// Defaults to true, while the status-change flag defaults to false.
		/// </summary>
		private bool _ShouldChangeAffectedCylinders = true;
		private string _NewCylinderStatus = string.Empty;

		public NewF2AnalysisDefect()
		{
			InitializeSettings();
		}
		public NewF2AnalysisDefect(int aDefectID) : base(aDefectID)
		{
			InitializeSettings();
		}

		private void InitializeSettings()
		{
			// Setting OPEN runs the overridden status setter, which clears DateClosed.
			DefectStatus = "OPEN";
			DateReported = DateTime.Now;
			DateTimeStart = DateTime.Now;
		}

		[Description("Should Change Status of Cylinder")]
		public bool ShouldChangeStatus
		{
			get
			{
				// The getter returns false whenever the new and current statuses match after
				// trimming and upper-casing, whatever the flag holds. For example, current " a "
				// and new "A" give false.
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

		[Description("Should Change Affected Cylinders Status")]
		public bool ShouldChangeAffectedCylinders
		{
			get
			{
				return _ShouldChangeAffectedCylinders;
			}
			set
			{
				if (_ShouldChangeAffectedCylinders != value)
				{
					_ShouldChangeAffectedCylinders = value;
					NotifyPropertyChanged("ShouldChangeAffectedCylinders");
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
				if (value.HasValue)
				{
					// Only a time of exactly 00:00 is replaced, by the current hour and minute
					// with zero seconds. Midnight set at 14:37 becomes that day at 14:37:00, and
					// 00:15 is kept as given.
					if (value.Value.Hour.Equals(0))
					{
						if (value.Value.Minute.Equals(0))
						{
							System.TimeSpan ts = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);
							value = value.Value.Date.Add(ts);
						}
					}
				}
				base.DateReported = value;
				// Assigning DateClosed to itself reruns its setter, so an existing close time is
				// pushed past the new report time.
				if (this.DateClosed.HasValue && value.HasValue)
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
				if (value.HasValue)
				{
					if (this.DateReported.HasValue)
					{
						// A close time at or before the report time becomes the report time plus
						// two minutes. A report at 10:00 with a close at 09:30 gives a close of
						// 10:02.
						if (this.DateReported.Value >= value.Value)
						{
							value = this.DateReported.Value.AddMinutes(2);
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
				// CLOSED, in any case, with a report date sets the close time to now plus two
				// minutes, which the DateClosed setter still clamps. With no report date, or for
				// any other status, the close time is cleared. Either way, the close time is set
				// before the base status is stored.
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

			// Each default is read only when the row has its column, and a DBNull flag becomes
			// false.
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag))
				ShouldChangeStatus = SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus))
				NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();
		}



		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{

			// Because && binds tighter than ||, each property name is paired with its own
			// emptiness test, and whitespace-only text counts as empty. The message takes the
			// property's Description attribute, so each of these properties needs one.
			if (propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID) || 
				propertyName == "ReportedBy" && string.IsNullOrWhiteSpace(ReportedBy) ||
				propertyName == "FailureType" && string.IsNullOrWhiteSpace(FailureType) ||
				propertyName == "DefectDescription" && string.IsNullOrWhiteSpace(DefectDescription) ||
				propertyName == "Disposition" && string.IsNullOrWhiteSpace(Disposition))
			{
				DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format("The {0} cannot be empty", da.Description);
			}

			// Checks run in order, so a later match overwrites the ErrorText and ErrorType set by
			// an earlier one. This check is Critical when a change is requested but no new status
			// is chosen.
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

			// The status test ignores case and surrounding spaces; only a CLOSED defect requires a
			// close date.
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
