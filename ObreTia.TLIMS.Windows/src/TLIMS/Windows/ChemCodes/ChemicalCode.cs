/*
 * Data object for one chemical code. It adds component, trace and matrix flags, an image as bytes,
 * a page link and an optional molecular weight to the base chem code fields.
 * SetDataObjectFromDataRow fills these from a data row after the base has filled its own fields.
 * GetPropertyError supplies DevExpress error-provider text when the description is blank.
 */
using System;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public class ChemicalCode : ObreTia.TLIMS.Data.BaseChemCodeObject, IDXDataErrorInfo
    {

        bool _IsComponent;
        bool _IsTrace;
        bool _IsMatrix;
        byte[] _ChemicalBmp;
        string _PageInfoLink;
        /// <summary>
        /// The nullable type lets an unknown weight be held as null, distinct from 0.
        /// </summary>
        double? _MolecularWeight;

        public bool IsComponent
        {
            get { return _IsComponent; }
            set { _IsComponent = value; }
        }

        public bool IsTrace
        {
            get { return _IsTrace; }
            set { _IsTrace = value; }
        }

        public bool IsMatrix
        {
            get { return _IsMatrix; }
            set { _IsMatrix = value; }
        }

        public byte[] ChemicalBmp
        {
            get { return _ChemicalBmp; }
            set { _ChemicalBmp = value; }
        }

        public string PageInfoLink
        {
            get { return _PageInfoLink; }
            set { _PageInfoLink = value; }
        }

        [Description("Molecular Weight")]
        public double? MolecularWeight
        {
            get { return _MolecularWeight; }
            set { _MolecularWeight = value; }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base call comes first, so the shared chem code fields are filled before the
            // fields added here are read from the same row.
            base.SetDataObjectFromDataRow(dataRow);
            IsComponent = GetBoolFromFieldValue(dataRow, TableFieldNames.tf_IsComponent);
            IsTrace = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsTrace);
            IsMatrix = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsMatrix);
            ChemicalBmp = GetByteArrayOrNullFromFieldValue(dataRow, TableFieldNames._tf_ChemicalBmp);
            PageInfoLink = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PageInfoLink);
            MolecularWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MolecularWeight);
        }

        #region DXErrorProvider Members

        /// <summary>
        /// Additional error validation checking.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Do some additional validation based on DevExpress DXErrorProvider design sheme.
            // Validate Description has not been left blank.
            if (propertyName == "ChemCodeDescription" && ChemCodeDescription.Trim().Length == 0)
            {
                // Only a blank ChemCodeDescription is reported. Whitespace counts as blank because
                // of Trim, so "  " gives length 0. The wording comes from the property's
                // Description attribute, found through TypeDescriptor: an attribute text of
                // Description yields "The Description cannot be empty". For any other property,
                // info is left unchanged.
                DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format("The {0} cannot be empty", da.Description);
            }
        }
        #endregion
    }
}
