/*
 * Holds one particle count test on top of the fields BaseCylinderTest supplies: an optional prep
 * order link, a count in CF with a liters value derived from it, a not-detected flag and a
 * close-transaction flag. Each settable property raises PropertyChanged only when its value
 * actually changes. Loading from a DataRow fills the base fields first, then reads the count, the
 * not-detected flag and the prep order ID. GetPropertyError reads DataOperation to decide which
 * fields are required for the current add, update or close.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A particle count test.
    /// </summary>
    public class ParticleCountTest : BaseCylinderTest
    {
        /// <summary>
        /// Null means no prep order is linked; IsPrepOrderLinked and its text form are computed
        /// from this alone, so they follow any change to PrepOrderID.
        /// </summary>
        private int? _PrepOrderID;
        private double? _ParticleCountCF;
        private bool _NotDetected;
        /// <summary>
        /// SetDataObjectFromDataRow does not read this field, so a test loaded from a row keeps
        /// false until the flag is set directly.
        /// </summary>
        private bool _CloseTransaction;

        #region Constructor

        public ParticleCountTest()
        {
        }

        /// <summary>
        /// The override below calls the base version before reading this class's three fields, so
        /// the base fields are in place before the count and prep order are read.
        /// </summary>
        public ParticleCountTest(DataRow dataRow)
          : base(dataRow)
        {
            SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region Public Members

        [Description("Prep Order ID #")]
        public int? PrepOrderID
        {
            get
            {
                return _PrepOrderID;
            }
            set
            {
                // Nullable comparison treats two nulls as equal, so clearing an already empty ID
                // returns here without a notification.
                if (_PrepOrderID == value)
                    return;

                _PrepOrderID = value;
                NotifyPropertyChanged("PrepOrderID");
            }
        }

        [Description("Is Prep Order Linked (value)?")]
        public bool IsPrepOrderLinked
        {
            get { return PrepOrderID.HasValue; }
        }

        [Description("Is Prep Order Linked (text)?")]
        public string IsPrepOrderLinkedText
        {
            get { return ObjectUtils.GetBooleanText(IsPrepOrderLinked); }
        }
        
        [Description("Particle Count CF")]
        public double? ParticleCountCF
        {
            get
            {
                return _ParticleCountCF;
            }
            set
            {
                // Setting the same count again, or null over null, returns early and raises no
                // change event.
                if (_ParticleCountCF == value)
                    return;

                _ParticleCountCF = value;
                NotifyPropertyChanged("ParticleCountCF");
            }
        }

        /// <summary>
        /// Derived from ParticleCountCF as CF / 28, so 56 gives 2 and 14 gives 0.5. Null when CF is
        /// null. This is read-only and not notified, so bindings refresh only through
        /// ParticleCountCF's notification.
        /// </summary>
        [Description("Particle Count Liters")]
        public double? ParticleCountLiters
        {
            get
            {
                // Starts as null, so a missing CF gives a null result rather than zero.
                double? particleCountLiters = null;

                if (ParticleCountCF.HasValue)
                    particleCountLiters = Convert.ToDouble((ParticleCountCF.Value / 28d));

                return particleCountLiters;
            }
        }


        /// <summary>
        /// When set, a missing ParticleCountCF is accepted on update and close.
        /// </summary>
        [Description("Not Detected?")]
        public bool NotDetected
        {
            get
            {
                return _NotDetected;
            }
            set
            {
                if (_NotDetected == value)
                    return;

                _NotDetected = value;
                NotifyPropertyChanged("NotDetected");
            }
        }

        [Description("Not Detected Text")]
        public string NotDetectedText
        {
           get { return ObjectUtils.GetBooleanText(NotDetected); }
        }

        [Description("Close Transaction?")]
        public bool CloseTransaction
        {
            get
            {
                return _CloseTransaction;
            }
            set
            {
                if (_CloseTransaction == value)
                    return;

                _CloseTransaction = value;
                NotifyPropertyChanged("CloseTransaction");
            }
        }

        #endregion

        #region Public Functions

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // The values go through the property setters, so loading a row raises PropertyChanged
            // for each of these fields whose value differs from the current one.
            ParticleCountCF = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ParticleCountCF);
            NotDetected = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_NotDetected);
            PrepOrderID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
        }

        #endregion
        #region IDXDataErrorInfo Members

        /// <summary>
        /// The base property checks are not called, unlike in LeakTest.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // Instrument, tester and a positive cylinder serial number are required both when
            // adding and when updating.
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // Each check is tied to its own property name, so a call for any other name leaves
                // info untouched in this block; a serial number of 0 or less counts as missing.
                if ((propertyName == "InstrumentName" && string.IsNullOrWhiteSpace(InstrumentName)) ||
                    (propertyName == "TestedBy" && string.IsNullOrWhiteSpace(TestedBy)) ||
                    (propertyName == "CylinderSerialNumber" && CylinderSerialNumber < 1))
                {
                    // The message is built from the property's Description attribute, so renaming
                    // that attribute changes the text the user sees.
                    DescriptionAttribute myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, myAttribute.Description);
                }
            }

            // The count is not required when adding, so a test can be created before it is
            // measured. It is required on update and close unless NotDetected is set.
            if (DataOperation == DataOperations.Update || DataOperation == DataOperations.Close)
            {
                if (propertyName == "ParticleCountCF")
                {
                    // Only a missing value is rejected; a stored count of 0 passes. On Update, a
                    // null count with NotDetected false sets the error, while the same null count
                    // with NotDetected true leaves info without an error.
                    if (!ParticleCountCF.HasValue && NotDetected == false)
                    {
                        DescriptionAttribute myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, myAttribute.Description);
                    }
                }
            }
        }

        #endregion
    }
}
