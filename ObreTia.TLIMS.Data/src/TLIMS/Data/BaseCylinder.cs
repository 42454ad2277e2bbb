/*
 * Base record for a cylinder, holding a cylinder number and a barcode that raise a change
 * notification only when their value actually changes. SetDataObjectFromDataRow fills both from a
 * data row after the base record has loaded its own fields. GetPropertyError checks the cylinder
 * number while the record is being added or edited. CloneSelfFromCopy copies both values from
 * another cylinder without raising notifications.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinder : BaseDataRecord, IDXDataErrorInfo, IBaseCylinder, INotifyPropertyChanged
	{
		#region Properties

			#region CylinderID property 

				/// <summary>
				/// Starts as an empty string rather than null, so a new cylinder in Add or Edit
				/// mode fails the empty-number check until a value is set.
				/// </summary>
				private string cylinderID = string.Empty; 
			
				[Description("Cylinder #")]
				public virtual string CylinderID 
				{
					get
					{ 
						return this.cylinderID;
					}
					set
					{
						// The string comparison is ordinal, so assigning the same text returns
						// early without notifying, while a change of letter case alone counts as a
						// change.
						if (this.cylinderID == value) { return; } 
						this.cylinderID = value; 
						this.NotifyPropertyChanged("CylinderID"); 
					}
				}

			#endregion CylinderID property 

			#region BarcodeID property 

				private string barcodeID = string.Empty; 
			
				[Description("Cylinder Barcode #")]
				public string BarcodeID 
				{
					get
					{ 
						return this.barcodeID;
					}
					set
					{
						if (this.barcodeID == value) { return; } 
						this.barcodeID = value; 
						this.NotifyPropertyChanged("BarcodeID"); 
					}
				}

			#endregion BarcodeID property 

		#endregion Properties

		#region Constructors & Initializers

			public BaseCylinder() { }

			public BaseCylinder(System.Data.DataRow dataRow) : base(dataRow) { }			
			
			public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
			{
				base.SetDataObjectFromDataRow(dataRow);

				this.CylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
				
				// The barcode can come from one of three column names. The first column that
				// exists wins even if its value is empty, and if none of them exists BarcodeID
				// keeps its current value.
				if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_BarcodeID))
				{
					this.BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
				}
				else if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderBarcode))
				{
					this.BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderBarcode);
				}
				else if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderBarcodeID))
				{
					this.BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderBarcodeID);
				}
			} //end of method

		#endregion Constructors & Initializers

		#region IDataErrorInfo Methods

			public virtual void GetError(ErrorInfo info)
			{
			} //end of method GetError

			public virtual void GetPropertyError(string propertyName,ErrorInfo info)
			{
				// Only records in Add or Edit mode are checked, and only CylinderID. A blank or
				// whitespace-only number produces a message built from the property's Description,
				// here "The Cylinder # cannot be empty".
				if (this.DataOperation == DataOperations.Add || this.DataOperation == DataOperations.Edit)
				{
					if (propertyName == "CylinderID")
					{
						if (string.IsNullOrWhiteSpace(this.CylinderID))
						{
							DescriptionAttribute attribute = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
							info.ErrorText = String.Format("The {0} cannot be empty", attribute.Description);
						}
					}
				} //end of if
			} //end of method GetPropertyError

		#endregion IDataErrorInfo

		#region Methods
			
			public virtual void CloneSelfFromCopy(BaseCylinder sourceRecord)
			{
				base.CloneSelfFromCopy(sourceRecord as BaseDataRecord);
				// The backing fields are written directly, so the copy raises no PropertyChanged
				// events for these two values.
				this.cylinderID = sourceRecord.CylinderID;
				this.barcodeID = sourceRecord.BarcodeID;
			} //end of method
			
		#endregion Methods
	}
}
