/*
 * Holds one material status code: its name and description plus flags for system status, open and
 * close status, cylinder flagging, status-only use, and whether a note or a cylinder is required.
 * SetDataObjectFromDataRow loads the values from a DataRow through the property setters, each of
 * which returns early on an unchanged value and otherwise calls NotifyPropertyChanged.
 * GetPropertyError, used by the DevExpress error provider, requires the name and description to be
 * non-empty, whatever the record's data operation.
 */
using System;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
	public class MaterialStatusCode : BaseDataRecord, IDXDataErrorInfo
	{
		public MaterialStatusCode()
		{
		}

		public MaterialStatusCode(DataRow dataRow)
			: base(dataRow)
		{
		}

		#region Data Members

		private string _StatusCodeName;
		[Description("Status Code Name")]
		public string StatusCodeName
		{
			get { return _StatusCodeName; }
			set
			{
				if (_StatusCodeName == value)
					return;

				_StatusCodeName = value;
				this.NotifyPropertyChanged("StatusCodeName");
			}
		}

		private string _StatusDescription;
		[Description("Status Description")]
		public string StatusDescription
		{
			get { return _StatusDescription; }
			set
			{
				if (_StatusDescription == value)
					return;

				_StatusDescription = value;
				this.NotifyPropertyChanged("StatusDescription");
			}
		}

		private bool _IsSystem;
		[Description("Is System?")]
		public bool IsSystem
		{
			get { return _IsSystem; }
			set
			{
				if (_IsSystem == value)
					return;

				_IsSystem = value;
				this.NotifyPropertyChanged("IsSystem");
			}
		}

		private bool _IsOpenStatus;
		[Description("Is Open Status?")]
		public bool IsOpenStatus
		{
			get { return _IsOpenStatus; }
			set
			{
				if (_IsOpenStatus == value)
					return;

				_IsOpenStatus = value;
				this.NotifyPropertyChanged("IsOpenStatus");
			}
		}

		private bool _IsCloseStatus;
		[Description("Is Close Status?")]
		public bool IsCloseStatus
		{
			get { return _IsCloseStatus; }
			set
			{
				if (_IsCloseStatus == value)
					return;

				_IsCloseStatus = value;
				this.NotifyPropertyChanged("IsCloseStatus");
			}
		}

		private bool _CanFlagCylinders;
		[Description("Can Flag Cylinders?")]
		public bool CanFlagCylinders
		{
			get { return _CanFlagCylinders; }
			set
			{
				if (_CanFlagCylinders == value)
					return;

				_CanFlagCylinders = value;
				this.NotifyPropertyChanged("CanFlagCylinders");
			}
		}

		/// <summary>
		/// Starts true on a new record, while SetDataObjectFromDataRow passes false as the fallback
		/// for this column.
		/// </summary>
		private bool _IsStatusOnly = true;
		[Description("Is Status Only?")]
		public bool IsStatusOnly
		{
			get { return _IsStatusOnly; }
			set
			{
				if (_IsStatusOnly == value)
					return;

				_IsStatusOnly = value;
				this.NotifyPropertyChanged("IsStatusOnly");
			}
		}

		/// <summary>
		/// Starts false on a new record, while SetDataObjectFromDataRow passes true as the fallback
		/// for this column.
		/// </summary>
		private bool _RequireNote;
		[Description("Requires Note?")]
		public bool RequireNote
		{
			get { return _RequireNote; }
			set
			{
				if (_RequireNote == value)
					return;

				_RequireNote = value;
				this.NotifyPropertyChanged("RequireNote");
			}
		}

		private bool _RequireCylinder;
		[Description("Require Cylinder?")]
		public bool RequireCylinder
		{
			get { return _RequireCylinder; }
			set
			{
				if (_RequireCylinder == value)
					return;

				_RequireCylinder = value;
				this.NotifyPropertyChanged("RequireCylinder");
			}
		}
		#endregion

		/// <summary>
		/// Calls the base first, then reads each column through the setters; every bool read passes
		/// an explicit fallback as its third argument.
		/// </summary>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			this.StatusCodeName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusCodeName);
			this.StatusDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusDescription);
			this.CanFlagCylinders = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_CanFlagCylinders, false);
			this.IsSystem = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSystem, false);
			this.IsOpenStatus = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsOpenStatus, false);
			this.IsCloseStatus = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCloseStatus, false);
			this.IsStatusOnly = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsStatusOnly, false);
			this.RequireNote = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireNote, true);
			// Reads the column by the literal name "RequireCylinder" instead of a TableFieldNames
			// constant, so renaming the column means editing this string.
			this.RequireCylinder = base.GetBoolFromFieldValue(dataRow, "RequireCylinder", false);
			this.StatusDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusDescription);
		}

		#region IDXDataErrorInfo Members

		/// <summary>
		/// Reports no record-level error; validation here is per property only.
		/// </summary>
		public void GetError(ErrorInfo info)
		{
		}

		/// <summary>
		/// Unlike the setup record, this check runs for every data operation, and because it uses
		/// IsNullOrEmpty, a whitespace-only name or description passes.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if ((propertyName == "StatusCodeName" && String.IsNullOrEmpty(StatusCodeName)) ||
				(propertyName == "StatusDescription" && String.IsNullOrEmpty(StatusDescription)))
			{
				// The text uses the property's Description, giving for example "The Status Code
				// Name cannot be empty".
				DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = String.Format("The {0} cannot be empty", description.Description);
			}
		}

		#endregion
	}
}
