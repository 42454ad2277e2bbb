using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents; 

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// This class represents an instance of an Internal Product Material.
    /// </summary>
    public class InternalProduct : BaseProductMaterial, IDXDataErrorInfo
    {
        #region Properties
        // Filled by MaterialDataLibrary from the row's audit columns and shown on the editors.
        [Description("History Audit Info Record")]
        public ObreTia.Data.AuditRecordInfo AuditInformation { get; } = new ObreTia.Data.AuditRecordInfo();

        // The row's version stamp, sent back as @pRecordVersion on update and delete.
        [Description("Record Version")]
        public byte[] RecordVersion { get; set; }

        private string _ProductFamily;
        [Description("Product Family")]
        public string ProductFamily
        {
            get { return _ProductFamily; }
            set
            {
                _ProductFamily = value;
            }
        }

        private int _Version;
        [Description("Specification Version")]
        public int Version
        {
            get { return _Version; }
            set
            {
                _Version = value;
            }
        }

        private string _DefaultVendor;
        [Description("Default Vendor Code")]
        public string DefaultVendor
        {
            get { return _DefaultVendor; }
            set
            {
                _DefaultVendor = value;
            }
        }
        #endregion
        #region Custom Code
        /// <summary>
        /// Checks the property if a value is entered.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the base checks apply; this class adds no per-property rules of its own for its
            // family, version or vendor fields.
            base.GetPropertyError(propertyName, info);
        }

        /// <summary>
        /// Checks for object level Errors
        /// </summary>
        public override void GetError(ErrorInfo info)
        {
            // The object-level error comes only from the base class, so whatever the base reports
            // is what the editor shows for the whole product.
            base.GetError(info);
        }
        #endregion
    }
}
