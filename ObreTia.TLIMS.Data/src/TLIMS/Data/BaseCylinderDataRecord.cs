using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Types;

namespace ObreTia.TLIMS.Data
{
	/// <summary>
	/// Base Cylinder Class (not used directly by other casses)
	/// </summary>
	public abstract class BaseCylinderDataRecord : BaseDataRecord, IBaseCylinder,INotifyPropertyChanged, IDXDataErrorInfo
	{

        #region Properties

        #region Data Fields
        /// <summary>
        /// Both fields start as empty strings, so the cylinder-ID check reports an error on a new
        /// record until a value is set.
        /// </summary>
        private string _CylinderID = string.Empty;
        private string _BarcodeID = string.Empty;
	  
	  


		/// <summary>
		/// Cylinder #
		/// </summary>
		[Description("Cylinder #")]
		public string CylinderID
		{
			get
			{
				return _CylinderID;
			}
			set
			{
				if (_CylinderID == value)
				{
					return;
				}
				_CylinderID = value;
				NotifyPropertyChanged("CylinderID");
			}
		}
		/// <summary>
		/// Cylinder Barcode #
		/// </summary>
		[Description("Cylinder Barcode #")]
		public string BarcodeID
		{
			get
			{
				return _BarcodeID;
			}
			set
			{
				if (_BarcodeID == value)
				{
					return;
				}
				_BarcodeID = value;
				NotifyPropertyChanged("BarcodeID");
			}
		}
		#endregion Data Fields


	
		#endregion Properties

		#region Constructors



		/// <summary>
		/// <see cref="BaseDataRecord.BaseDataRecord()"/>
		/// </summary>
		protected BaseCylinderDataRecord()
			: base()
		{
		}


        #endregion Constructors

        #region DataRecord Members
        /// <summary>
        /// Gets the property error.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="info">The info.</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "CylinderID") && (string.IsNullOrEmpty(this.CylinderID)))
            {


                // The message takes its label from the property's Description attribute, for
                // example "The Cylinder # cannot be empty".
                DescriptionAttribute prop = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format("The {0} cannot be empty", prop.Description);
            }

        }
        /// <summary>
        /// Gets the error info.
        /// </summary>
        /// <param name="info">The info.</param>
        public virtual void GetError(ErrorInfo info)
        {
           
        }

        #endregion DataRecord Members

        #region IDataRecord Members

        /// <summary>
        /// Performs initialization of the data object using the passed in DataRow object.
        /// </summary>
        /// <param name="dataRow">The data row.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Assignment goes through the setters, so loading a row raises change notifications
            // for both fields.
            CylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);

        }
        #endregion
    }
}
