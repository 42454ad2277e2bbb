/*
 * Holds one internal product's material data (material and alternate material numbers,
 * description, product family, inspection note, default vendor code, shelf life and the CheckCLs
 * flag) as plain properties over private fields. SetDataObjectFromDataRow fills these values from
 * a DataRow. It lets the base record load its own part first, then reads each column through the
 * base class's typed getters. The parameterless constructor leaves every field declared here null,
 * so such a record stays empty until its properties are set or the row loader runs.
 */
using System;
using System.Data;
using ObreTia.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// POCO for an InternalProduct.
    /// </summary>
    public class InternalProductInfo : BaseDataRecord
    {
        #region FIELD VARIABLES

        private String _MaterialNumber = null;
        private String _ProductDescription = null;
        private String _ProductFamilyName = null;
        private String _ProductInspectionNote = null;

        private String _AltMaterialNumber = null;
        private String _DefaultVendorCode = null;
        /// <summary>
        /// ShelfLife and CheckCLs are nullable, so an unset value stays distinct from 0 or false.
        /// </summary>
        private int? _ShelfLife = null;
        private Boolean? _CheckCLs = null;

        #endregion

        #region CONSTRUCTORS

        public InternalProductInfo()
        {
        }

        public InternalProductInfo(System.Data.DataRow dataRow) : base(dataRow) { }

        #endregion

        #region PROPERTIES

        public String MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }

        public String ProductDescription
        {
            get { return _ProductDescription; }
            set { _ProductDescription = value; }
        }

        public String ProductFamilyName
        {
            get { return _ProductFamilyName; }
            set { _ProductFamilyName = value; }
        }

        public String ProductInspectionNote
        {
            get { return _ProductInspectionNote; }
            set { _ProductInspectionNote = value; }
        }

        public string AltMaterialNumber
        {
            get { return _AltMaterialNumber; }
            set { _AltMaterialNumber = value; }
        }

        public String DefaultVendorCode
        {
            get { return _DefaultVendorCode; }
            set { _DefaultVendorCode = value; }
        }

        public int? ShelfLife
        {
            get { return _ShelfLife; }
            set { _ShelfLife = value;}
        }

        public Boolean? CheckCLs
        {
            get { return _CheckCLs; }
            set { _CheckCLs = value; }
        }

        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// The base call comes first so the base record's own columns are loaded before this
        /// class's. Columns are looked up by TableFieldNames constants, and two differ from the
        /// property names: DefaultVendorCode comes from _tf_DefaultVendor and ProductFamilyName
        /// from _tf_ProductFamily.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.MaterialNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            this.AltMaterialNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_AltMaterialNumber);
            this.CheckCLs = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_CheckCLs);

            this.ProductDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDescription);
            this.DefaultVendorCode = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultVendor);
            this.ProductFamilyName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamily);
            this.ProductInspectionNote = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductInspectionNote);
            // ShelfLife is read through the nullable-int getter into an int?, so a row without a
            // shelf life can be kept apart from one whose shelf life is 0.
            this.ShelfLife = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLife);
        }

        #endregion

        #region NOT IMPLEMENTED METHODS

        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(String propertyName, ErrorInfo info)
        {
        }

        #endregion
    }
}
