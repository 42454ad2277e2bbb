/*
 * Holds a leak test record for data-bound editors. Its own value setters raise a change
 * notification only when the value really changes, and its material fields are loaded from a data
 * row after the base fields. Validation depends on the record's data operation. While adding,
 * changing the production order number clears the validity flag, the instrument and the material
 * fields, and instrument and tester become required only once the record is marked valid. While
 * updating, both are always required.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A leak test
    /// </summary>
    public class LeakTest : BasePrepTest
    {
        private bool _IsValid;
        private string _MaterialNumber;
        private string _MaterialDescription;
        
        #region Constructor

        public LeakTest()
        {
        }

        public LeakTest(DataRow dataRow)
          : base(dataRow)
        {
            // Runs the overridden loader so the material number and description are filled from
            // the same row the base constructor received.
            SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region Public Members

        [Description("Production Order #")]
        public override string ProductionReference
        {
            get
            {
                return base.ProductionReference;
            }
            set
            {
                base.ProductionReference = value;

                // Only a record being added is reset, so loading or editing an existing record
                // keeps its instrument and material values. A new order number must be marked
                // valid again before the instrument and tester checks apply.
                if (this.DataOperation == DataOperations.Add)
                {
                    IsValid = false;
                    InstrumentName = null;
                    MaterialNumber = null;
                    MaterialDescription = null;
                }
            }
        }
        
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                if (_IsValid == value)
                    return;

                _IsValid = value;
                NotifyPropertyChanged("IsValid");
            }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get
            {
                return _MaterialNumber;
            }
            set
            {
                if (_MaterialNumber == value)
                    return;

                _MaterialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get
            {
                return _MaterialDescription;
            }
            set
            {
                if (_MaterialDescription == value)
                    return;

                _MaterialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        #endregion

        #region Public Functions

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
        }

        #endregion

        #region IDXDataErrorInfo Members

        public override void GetError(ErrorInfo info)
        {
            base.GetError(info);
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Base errors are set first, so a message written below replaces whatever text the
            // base put in info.
            base.GetPropertyError(propertyName, info);

            if (DataOperation == DataOperations.Add)
            {
                // The message label comes from the property's Description attribute, so each
                // property named here must carry one. For example, a blank InstrumentName gives no
                // error while IsValid is false, but once IsValid is true it gives the required
                // message with its label.
                if ((propertyName == "InstrumentName" && IsValid && string.IsNullOrWhiteSpace(InstrumentName)) ||
                    (propertyName == "TestedBy" && IsValid && string.IsNullOrWhiteSpace(TestedBy)) ||
                    (propertyName == "ProductionReference" && string.IsNullOrWhiteSpace(ProductionReference)))
                {
                    DescriptionAttribute myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, myAttribute.Description);
                }

                // This case and the blank case above cannot both hold, because one needs a blank
                // order number and the other a non-blank one. Entering an order number on a new
                // record that is not yet marked valid shows this message.
                if (propertyName == "ProductionReference" && 
                    !string.IsNullOrWhiteSpace(ProductionReference) &&
                    !IsValid)
                {
                    info.ErrorText = "You must supply a valid Production Order #";
                }
            }

            if (DataOperation == DataOperations.Update)
            {
                // Unlike the Add case, these checks ignore IsValid, and the production order
                // number is not checked at all.
                if ((propertyName == "InstrumentName" && string.IsNullOrWhiteSpace(InstrumentName)) ||
                    (propertyName == "TestedBy" && string.IsNullOrWhiteSpace(TestedBy)))
                {
                    DescriptionAttribute myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, myAttribute.Description);
                }
            }
        }

        #endregion
    }
}
