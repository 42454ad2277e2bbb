/*
 * Holds one material reference record as bindable properties for DevExpress editors and other
 * data-binding consumers. Each setter stores a new value only when it differs from the current
 * one, then calls NotifyPropertyChanged with the property's name so bound controls refresh.
 * Validation runs the other way: an editor passes a property name and an ErrorInfo to
 * GetPropertyError, which fills in the error text. That text takes its label from the property's
 * Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace ObreTia.TLIMS.Data
{
	/// <summary>
	/// The Description attributes on the properties also serve as the labels in validation
	/// messages, so editing a Description changes the error text users see.
	/// </summary>
	public class BaseMaterialReference : BaseDataObject, IDXDataErrorInfo, INotifyPropertyChanged 
	{
		#region Reference ID Property
		/// <summary>
		/// Null until a value is assigned; assigning null again when it is already null counts as
		/// no change and raises no event.
		/// </summary>
		private Nullable<int> _ReferenceID;
		[Description("Reference ID #")]
		public Nullable<int> ReferenceID
		{
			get { return _ReferenceID; }
			set
			{
				// Returning on equal values keeps PropertyChanged from firing for assignments that
				// change nothing; for Nullable<int>, null equals null, and null never equals any
				// number.
				if (_ReferenceID == value) { return; }
				_ReferenceID = value;
				// Bindings and GetPropertyError match on this string, so it must spell the
				// property name exactly; a mismatch leaves bound controls showing stale values.
				this.NotifyPropertyChanged("ReferenceID");
			}
		}
		#endregion //Reference ID Property

		#region Specification Source ID Property
		/// <summary>
		/// Not nullable, so it reads 0 until set, and it only holds values from -32768 to 32767.
		/// </summary>
		private Int16 _SpecSourceID;
		[Description("Specification Source ID")]
				public Int16 SpecSourceID
		{
			get { return _SpecSourceID; }
			set
			{
				if (_SpecSourceID == value) { return; }
				_SpecSourceID = value;
				this.NotifyPropertyChanged("SpecSourceID");
			}
		}
		#endregion //Specification Source ID Property

		#region Material Number Property
		private String _MaterialNumber;
		[Description("Material Number")]
		public String MaterialNumber
		{
			get { return _MaterialNumber; }
			set
			{
				// String == compares contents ordinally, so changing "abc" to "ABC" raises the
				// event, and switching between null and "" also counts as a change.
				if (_MaterialNumber == value) { return; }
				_MaterialNumber = value;
				this.NotifyPropertyChanged("MaterialNumber");
			}
		}
		#endregion //Material Number Property

		#region Material Description Property
		private String _MaterialDescription;
		[Description("Material Description")]
		public String MaterialDescription
		{
			get { return _MaterialDescription; }
			set
			{
				if (_MaterialDescription == value) { return; }
				_MaterialDescription = value;
				this.NotifyPropertyChanged("MaterialDescription");
			}
		}
		#endregion //Material Description Property

		#region Auto Number Property
		/// <summary>
		/// Starts as false, and setting false first raises no event.
		/// </summary>
		private Boolean _AutoNumber;
		[Description("Auto Number")]
		public Boolean AutoNumber
		{
			get { return _AutoNumber; }
			set
			{
				if (_AutoNumber == value) { return; }
				_AutoNumber = value;
				this.NotifyPropertyChanged("AutoNumber");
			}
		}
		#endregion //Auto Number Property

		#region SAP Inspection Lot Property
		private String _SAPInspectionLot;
		[Description("SAP Inspection Lot #")]
		public String SAPInspectionLot
		{
			get { return _SAPInspectionLot; }
			set
			{
				if (_SAPInspectionLot == value) { return; }
				_SAPInspectionLot = value;
				this.NotifyPropertyChanged("SAPInspectionLot");
			}
		}
		#endregion //SAP Inspection Lot Property

		#region Vendor Code Property
		private String _VendorCode;
		[Description("Vendor Code")]
		public String VendorCode
		{
			get { return _VendorCode; }
			set
			{
				if (_VendorCode == value) { return; }
				_VendorCode = value;
				this.NotifyPropertyChanged("VendorCode");
			}
		}
		#endregion //Vendor Code Property

		#region Vendor Reference Property
		private String _VendorReference;
		[Description("Vendor Reference #")]
		public String VendorReference
		{
			get { return _VendorReference; }
			set
			{
				if (_VendorReference == value) { return; }
				_VendorReference = value;
				this.NotifyPropertyChanged("VendorReference");
			}
		}
		#endregion //Vendor Reference Property

		#region Grade Code Name Property
		private String _GradeCodeName;
		[Description("Grade Code Name")]
		public String GradeCodeName
		{
			get { return _GradeCodeName; }
			set
			{
				if (_GradeCodeName == value) { return; }
				_GradeCodeName = value;
				this.NotifyPropertyChanged("GradeCodeName");
			}
		}
		#endregion //Grade Code Name Property

		#region Special Instructions Property
		private String _SpecialInstructions;
		[Description("Special Instructions")]
		public String SpecialInstructions
		{
			get { return _SpecialInstructions; }
			set
			{
				if (_SpecialInstructions == value) { return; }
				_SpecialInstructions = value;
				this.NotifyPropertyChanged("SpecialInstructions");
			}
		}
		#endregion //Special Instructions Property

		#region Trailer Reference Property
		private String _TrailerReference;
		[Description("Trailer Reference #")]
		public String TrailerReference
		{
			get { return _TrailerReference; }
			set
			{
				if (_TrailerReference == value) { return; }
				_TrailerReference = value;
				this.NotifyPropertyChanged("TrailerReference");
			}
		}
		#endregion //Trailer Reference Property

		#region Batch Reference Property
		private String _BatchReference;
		[Description("Batch Reference #")]
		public String BatchReference
		{
			get { return _BatchReference; }
			set
			{
				if (_BatchReference == value) { return; }
				_BatchReference = value;
				this.NotifyPropertyChanged("BatchReference");
			}
		}
		#endregion //Batch Reference Property

		#region Total Volume Property
		private Nullable<double> _TotalVolume;
		[Description("Total Volume")]
		public Nullable<double> TotalVolume
		{
			get { return _TotalVolume; }
			set
			{
				// For doubles NaN never equals NaN, so assigning NaN while the value is already
				// NaN still raises the event each time.
				if (_TotalVolume == value) { return; }
				_TotalVolume = value;
				this.NotifyPropertyChanged("TotalVolume");
			}
		}
		#endregion //Total Volume Property

		#region Volume UOM Property
		private String _VolumeUOM;
		[Description("Volume UOM")]
		public String VolumeUOM
		{
			get { return _VolumeUOM; }
			set
			{
				if (_VolumeUOM == value) { return; }
				_VolumeUOM = value;
				this.NotifyPropertyChanged("VolumeUOM");
			}
		}
		#endregion //Volume UOM Property

		#region Material Status Property
		private String _MaterialStatus;
		[Description("Material Status")]
		public String MaterialStatus
		{
			get { return _MaterialStatus; }
			set
			{
				if (_MaterialStatus == value) { return; }
				_MaterialStatus = value;
				this.NotifyPropertyChanged("MaterialStatus");
			}
		}
		#endregion //Material Status Property

		#region Receipt Date Property
		private Nullable<DateTime> _ReceiptDate;
		[Description("Receipt Date")]
		public Nullable<DateTime> ReceiptDate
		{
			get { return _ReceiptDate; }
			set
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind is treated as unchanged and the old value, Kind included, is
				// kept.
				if (_ReceiptDate == value) { return; }
				_ReceiptDate = value;
				this.NotifyPropertyChanged("ReceiptDate");
			}
		}
		#endregion //Receipt Date Property

		#region Expiration Date Property
		private Nullable<DateTime> _ExpirationDate;
		[Description("Expiration Date")]
		public Nullable<DateTime> ExpirationDate
		{
			get { return _ExpirationDate; }
			set
			{
				if (_ExpirationDate == value) { return; }
				_ExpirationDate = value;
				this.NotifyPropertyChanged("ExpirationDate");
			}
		}
		#endregion //Expiration Date Property

		#region Manufacture Date Property
		private Nullable<DateTime> _ManufactureDate;
		[Description("Manufacture Date")]
		public Nullable<DateTime> ManufactureDate
		{
			get { return _ManufactureDate; }
			set
			{
				if (_ManufactureDate == value) { return; }
				_ManufactureDate = value;
				this.NotifyPropertyChanged("ManufactureDate");
			}
		}
		#endregion //Manufacture Date Property

		#region Shelf Life (Months) Property
		private Nullable<int> _ShelfLifeMonths;
		[Description("Shelf Life (Months)")]
		public Nullable<int> ShelfLifeMonths
		{
			get { return _ShelfLifeMonths; }
			set
			{
				if (_ShelfLifeMonths == value) { return; }
				_ShelfLifeMonths = value;
				this.NotifyPropertyChanged("ShelfLifeMonths");
			}
		}
		#endregion //Shelf Life (Months) Property

		public virtual void GetError(ErrorInfo info)
		{
		}
		/// <summary>
		/// Virtual so derived records can add rules. Only the property names tested here can
		/// produce an error, and info is left untouched for every other name, which editors read as
		/// valid.
		/// </summary>
		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (propertyName == "MaterialDescription")
			{
				// IsNullOrEmpty rejects null and "" but accepts whitespace, so a description of "
				// " passes.
				if (string.IsNullOrEmpty(MaterialDescription))
				{
					// Looks up the named property's descriptor, then its DescriptionAttribute, so
					// the message uses the display label instead of the code name.
					var displayNameAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
					// With the attribute shown above, this reads "The Material Description cannot
					// be empty".
					info.ErrorText = string.Format("The {0} cannot be empty", displayNameAttribute.Description);
				}
			}

			if (propertyName == "ReferenceID")
            {
				if (ReferenceID.HasValue)
                {
					if (ReferenceID.Value > Int32.MaxValue)
                    {
						info.ErrorText = "You can not supply a Reference ID# > 2147483647. Reference ID # must be < " + Int32.MaxValue.ToString() + ".";
                    }
                }
            }
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Protected internal and virtual, so derived classes and code in the same assembly can
		/// raise the event or change how notification is sent.
		/// </summary>
		protected internal virtual void NotifyPropertyChanged(String info)
		{
			// With no subscribers the event field is null, and invoking it directly would throw
			// NullReferenceException.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
			}
		}
	}
}
