namespace ObreTia.TLIMS.Data
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Data;
    #endregion

    /// <summary>
    /// Represents Test Result Certificate and Product Specification Material Record
    /// </summary>
    public class MaterialRecord : BaseMaterial
    {
        #region Class Data Members/Properties

        /// <summary>
        /// Material Source System ID enumerator from Product Specification
        /// </summary>
        private MaterialSources _MaterialSource = MaterialSources.TLIMS;

        /// <summary>
        /// Product Specification version number stored in database
        /// </summary>
        private Nullable<int> _SpecVersion;

        /// <summary>
        /// Represents the Product Specification Material Source System ID
        /// </summary>
        [Description("Material Record Source")]
        public MaterialSources MaterialSource
        {
            // Reads the raw field, so a record built without a data row still reports TLIMS, the
            // initial value of the backing field.
            get { return _MaterialSource; }
            set
            {
                // Skips the event when the value is unchanged, so bound controls are not refreshed
                // and edits are not flagged for a no-op assignment.
                if (_MaterialSource == value) return;

                _MaterialSource = value;
                NotifyPropertyChanged("MaterialSource");
            }
        }

        /// <summary>
        /// Represents the Product Specification version number stored in database
        /// </summary>
        [Description("Spec Version #")]
        public Nullable<int> SpecVersion
        {
            get { return _SpecVersion; }
            set
            {
                // Nullable equality treats two nulls as equal, so clearing an already empty
                // version raises no change event.
                if (_SpecVersion == value) return;

                _SpecVersion = value;
                NotifyPropertyChanged("SpecVersion");
            }
        }
        #endregion Class Data Members/Properties

        #region Methods
        /// <summary>
        /// Sets data object from data row
        /// </summary>
        /// <param name="dataRow">Contains single record for a Spec Material defined</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base row mapping runs first, so the source and version read here are applied on
            // top of the common material fields.
            base.SetDataObjectFromDataRow(dataRow);
            // A blank source column maps to NONE, any other unknown text falls back to TLIMS, and
            // only SAP text matches in any letter case.
            MaterialSource = MaterialSourceUtils.GetMaterialSourcesByDBValue(GetStringFromFieldValue(dataRow, TableFieldNames._tf_Source));
            // Stays null when the version column holds no value, which separates a missing version
            // from version zero.
            SpecVersion = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SpecVersion);
        }
        #endregion Methods
    }

    /// <summary>
    /// Collection of MaterialRecord Items
    /// </summary>
    public class MaterialRecords : BindingList<MaterialRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialRecords"/> class.
        /// </summary>
        public MaterialRecords()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialRecords"/> class from a list.
        /// </summary>
        /// <param name="list">The list of material records.</param>
        public MaterialRecords(IList<MaterialRecord> list) : base(list)
        {
        }
    }

    /// <summary>
    /// Material Reference Source from Product Specification Data Object Class
    /// </summary>
    public class MaterialReferenceInfo : BaseMaterialReferenceInfo
    {
    }
}
