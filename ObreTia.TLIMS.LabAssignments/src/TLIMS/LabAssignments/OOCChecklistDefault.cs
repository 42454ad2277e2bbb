/*
 * Holds one OOC checklist default: an ID, a description, an active flag, and a Require/Show flag
 * pair for each of six checklist sections. The setters keep one rule per pair: requiring a section
 * switches its Show flag on, and a Show flag cannot be switched off while its section is required.
 * Each flag has a text property built with BaseDataRecord.GetBooleanStringValue, which is notified
 * together with the flag. Loading from a DataRow and cloning write the fields directly, so the
 * pair rule and the notifications do not apply on those paths, and validation flags a blank
 * description during Create or Update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// The OOC Check List Default Data Object
    /// </summary>
    public class OOCChecklistDefault : BaseDataRecord, IDXDataErrorInfo
    {
        /// <summary>
        /// Stays 0 until set or loaded; 0 is also the fallback passed when loading the ID column.
        /// </summary>
        private int defaultID;

        private string defaultDescription;

        /// <summary>
        /// Each section has a require field that starts false and a show field that starts true,
        /// the same values passed as fallbacks when loading, so a new default shows every section
        /// and requires none.
        /// </summary>
        private bool requireReRoll;

        private bool showReRoll = true;

        private bool requireDeliverySystem;

        private bool showDeliverySystem = true;

        private bool requireDeliveryFittings;

        private bool showDeliveryFittings = true;

        private bool requireInstrumentGasSupply;

        private bool showInstrumentGasSupply = true;

        private bool requireFitForUse;

        private bool showFitForUse = true;

        private bool requireHighestHistoricalValue;

        private bool showHighestHistoricalValue = true;

        /// <summary>
        /// Starts true, as does the fallback used when loading the IsActive column.
        /// </summary>
        private bool isActive = true;

        /// <summary>
        /// Plain ID value with no validation; any int, including 0 or a negative, is accepted.
        /// </summary>
        [Description("Default ID #")]
        public int DefaultID
        {
            get { return this.defaultID; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.defaultID == value)
                {
                    return;
                }

                this.defaultID = value;
                this.NotifyPropertyChanged("DefaultID");
            }
        }

        /// <summary>
        /// The only value validated: a blank or whitespace-only description is reported by
        /// GetPropertyError during Create or Update.
        /// </summary>
        [Description("Default Description Text")]
        public string DefaultDescription
        {
            get { return this.defaultDescription; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.defaultDescription == value)
                {
                    return;
                }

                this.defaultDescription = value;
                this.NotifyPropertyChanged("DefaultDescription");
            }
        }

        /// <summary>
        /// Setting this true also turns ShowReRoll on when it is off; setting it false leaves
        /// ShowReRoll as it is, so the section stays shown until ShowReRoll is cleared separately.
        /// </summary>
        [Description("Require Reroll Flag")]
        public bool RequireReRoll
        {
            get { return this.requireReRoll; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.requireReRoll == value)
                {
                    return;
                }

                // The field is stored before the Show check; the Show setter refuses only false
                // while the section is required, so turning Show on goes through either way.
                this.requireReRoll = value;

                // If we are requiring a re-roll, then we should always be showing a re-roll.
                if ((value == true) && (this.ShowReRoll == false))
                {
                    // Goes through the ShowReRoll setter, so its notifications fire first.
                    // Example: with both flags false, setting RequireReRoll true raises ShowReRoll
                    // and ShowReRollText, then RequireReRoll and RequireReRollText.
                    this.ShowReRoll = value;
                }

                this.NotifyPropertyChanged("RequireReRoll");
                // The text form is notified with the flag so bindings on either one refresh.
                this.NotifyPropertyChanged("RequireReRollText");
            }
        }

        [Description("Show Reroll Section")]
        public bool ShowReRoll
        {
            get { return this.showReRoll; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.showReRoll == value)
                {
                    return;
                }

                // if we are requiring the section, force it to show it
                if (this.RequireReRoll && (value == false))
                {
                    // While RequireReRoll is true, a request to hide the section is dropped
                    // silently, with no field change and no notification, so ShowReRoll stays
                    // true.
                    return;
                }

                // Reached only when the value changes and is not a blocked hide, so ShowReRoll and
                // ShowReRollText are notified only for real changes.
                this.showReRoll = value;
                this.NotifyPropertyChanged("ShowReRoll");
                this.NotifyPropertyChanged("ShowReRollText");
            }
        }

        /// <summary>
        /// Text for mapping
        /// </summary>
        [Description("Require Reroll? (Text)")]
        public string RequireReRollText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.RequireReRoll)); }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Show Reroll Section? (Text)")]
        public string ShowReRollText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.ShowReRoll)); }
        }

        /// <summary>
        /// Same pairing as RequireReRoll: true forces ShowDeliverySystem on through its setter, and
        /// false leaves it unchanged.
        /// </summary>
        [Description("Require Delivery System Flag")]
        public bool RequireDeliverySystem
        {
            get { return this.requireDeliverySystem; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.requireDeliverySystem == value)
                {
                    return;
                }

                this.requireDeliverySystem = value;

                // If we are requiring the section, then we should always be showing it.
                if ((value == true) && (this.ShowDeliverySystem == false))
                {
                    // Example: with require false and show false, setting require true gives show
                    // true, with the ShowDeliverySystem notifications raised before
                    // RequireDeliverySystem.
                    this.ShowDeliverySystem = value;
                }

                // These notifications come after any forced Show notifications raised above.
                this.NotifyPropertyChanged("RequireDeliverySystem");
                this.NotifyPropertyChanged("RequireDeliverySystemText");
            }
        }

        [Description("Show Delivery System Flag")]
        public bool ShowDeliverySystem
        {
            get { return this.showDeliverySystem; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.showDeliverySystem == value)
                {
                    return;
                }

                // if we are requiring the section, force it to show it
                if (this.RequireDeliverySystem && (value == false))
                {
                    // Hiding is refused while the delivery system section is required, and nothing
                    // is changed or notified.
                    return;
                }

                // Reached by a show request while required, or by any change while not required.
                this.showDeliverySystem = value;
                this.NotifyPropertyChanged("ShowDeliverySystem");
                this.NotifyPropertyChanged("ShowDeliverySystemText");
            }
        }

        /// <summary>
        /// Text for mapping
        /// </summary>
        [Description("Require Delivery System? (Text)")]
        public string RequireDeliverySystemText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.RequireDeliverySystem)); }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Show Delivery System Section? (Text)")]
        public string ShowDeliverySystemText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.ShowDeliverySystem)); }
        }

        /// <summary>
        /// Same pairing as the other sections: requiring fittings forces ShowDeliveryFittings on,
        /// and clearing the requirement leaves it alone.
        /// </summary>
        [Description("Require Delivery Fittings Flag")]
        public bool RequireDeliveryFittings
        {
            get { return this.requireDeliveryFittings; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.requireDeliveryFittings == value)
                {
                    return;
                }

                this.requireDeliveryFittings = value;

                // If we are requiring the section, then we should always be showing it.
                if ((value == true) && (this.ShowDeliveryFittings == false))
                {
                    // Example: with both fittings flags false, setting RequireDeliveryFittings
                    // true ends with both true, and ShowDeliveryFittings and
                    // ShowDeliveryFittingsText are raised first.
                    this.ShowDeliveryFittings = value;
                }

                this.NotifyPropertyChanged("RequireDeliveryFittings");
                this.NotifyPropertyChanged("RequireDeliveryFittingsText");
            }
        }

        [Description("Show Delivery Fittings Section Flag")]
        public bool ShowDeliveryFittings
        {
            get { return this.showDeliveryFittings; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.showDeliveryFittings == value)
                {
                    return;
                }

                // if we are requiring the section, force it to show it
                if (this.RequireDeliveryFittings && (value == false))
                {
                    // Blocks hiding while fittings are required, so a false request then has no
                    // effect.
                    return;
                }

                this.showDeliveryFittings = value;
                this.NotifyPropertyChanged("ShowDeliveryFittings");
                this.NotifyPropertyChanged("ShowDeliveryFittingsText");
            }
        }

        /// <summary>
        /// Text for mapping
        /// </summary>
        [Description("Require Delivery Fittings? (Text)")]
        public string RequireDeliveryFittingsText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.RequireDeliveryFittings)); }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Show Delivery Fittings Section? (Text)")]
        public string ShowDeliveryFittingsText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.ShowDeliveryFittings)); }
        }

        /// <summary>
        /// Requiring the instrument gas supply section turns its Show flag on through the setter
        /// when it is off.
        /// </summary>
        [Description("Require Instrument Gas Supply Flag")]
        public bool RequireInstrumentGasSupply
        {
            get { return this.requireInstrumentGasSupply; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.requireInstrumentGasSupply == value)
                {
                    return;
                }

                this.requireInstrumentGasSupply = value;

                // If we are requiring the section, then we should always be showing it.
                if ((value == true) && (this.ShowInstrumentGasSupply == false))
                {
                    // Runs only when the flag is currently off, so requiring an already-shown
                    // section raises no Show notification.
                    this.ShowInstrumentGasSupply = value;
                }

                this.NotifyPropertyChanged("RequireInstrumentGasSupply");
                this.NotifyPropertyChanged("RequireInstrumentGasSupplyText");
            }
        }

        [Description("Show Instrument Gas Supply Section Flag")]
        public bool ShowInstrumentGasSupply
        {
            get { return this.showInstrumentGasSupply; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.showInstrumentGasSupply == value)
                {
                    return;
                }

                // if we are requiring the section, force it to show it
                if (this.RequireInstrumentGasSupply && (value == false))
                {
                    // A hide request is dropped while the gas supply section is required.
                    return;
                }

                this.showInstrumentGasSupply = value;
                this.NotifyPropertyChanged("ShowInstrumentGasSupply");
                this.NotifyPropertyChanged("ShowInstrumentGasSupplyText");
            }
        }

        /// <summary>
        /// Text for mapping
        /// </summary>
        [Description("Require Instrument Gas Supply? (Text)")]
        public string RequireInstrumentGasSupplyText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.RequireInstrumentGasSupply)); }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Show Instrument Gas Supply Section? (Text)")]
        public string ShowInstrumentGasSupplyText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.ShowInstrumentGasSupply)); }
        }

        /// <summary>
        /// Requiring fit for use forces ShowFitForUse on; the text property for the Show flag is
        /// ShowShowFitForUseText.
        /// </summary>
        [Description("Require Fit For Use Flag")]
        public bool RequireFitForUse
        {
            get { return this.requireFitForUse; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.requireFitForUse == value)
                {
                    return;
                }

                this.requireFitForUse = value;

                // If we are requiring the section, then we should always be showing it.
                if ((value == true) && (this.ShowFitForUse == false))
                {
                    // Same forced show as the other sections, raising ShowFitForUse and
                    // ShowShowFitForUseText before the Require notifications.
                    this.ShowFitForUse = value;
                }

                this.NotifyPropertyChanged("RequireFitForUse");
                this.NotifyPropertyChanged("RequireFitForUseText");
            }
        }

        [Description("Show Fit For Use Section Flag")]
        public bool ShowFitForUse
        {
            get { return this.showFitForUse; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.showFitForUse == value)
                {
                    return;
                }

                // if we are requiring the section, force it to show it
                if (this.RequireFitForUse && (value == false))
                {
                    // A false request is ignored while RequireFitForUse is true.
                    return;
                }

                this.showFitForUse = value;
                this.NotifyPropertyChanged("ShowFitForUse");
                // The notified name matches the ShowShowFitForUseText property below, so bindings
                // on that name refresh.
                this.NotifyPropertyChanged("ShowShowFitForUseText");
            }
        }

        /// <summary>
        /// Text for mapping
        /// </summary>
        [Description("Require Fit for Use? (Text)")]
        public string RequireFitForUseText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.RequireFitForUse)); }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Show Fit for Use Section? (Text)")]
        public string ShowShowFitForUseText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.ShowFitForUse)); }
        }

        /// <summary>
        /// Requiring the highest historical value forces its Show flag on; turning the requirement
        /// off does not hide it.
        /// </summary>
        [Description("Require Historical Value Flag")]
        public bool RequireHighestHistoricalValue
        {
            get { return this.requireHighestHistoricalValue; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.requireHighestHistoricalValue == value)
                {
                    return;
                }

                this.requireHighestHistoricalValue = value;

                // If we are requiring the section, then we should always be showing it.
                if ((value == true) && (this.ShowHighestHistoricalValue == false))
                {
                    // Example: with show already true, requiring the value skips this call and
                    // raises only the two Require notifications.
                    this.ShowHighestHistoricalValue = value;
                }

                this.NotifyPropertyChanged("RequireHighestHistoricalValue");
                this.NotifyPropertyChanged("RequireHighestHistoricalValueText");
            }
        }

        [Description("Show Historical Value Flag?")]
        public bool ShowHighestHistoricalValue
        {
            get { return this.showHighestHistoricalValue; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.showHighestHistoricalValue == value)
                {
                    return;
                }

                // if we are requiring the section, force it to show it
                if (this.RequireHighestHistoricalValue && (value == false))
                {
                    // A hide request is ignored while RequireHighestHistoricalValue is true,
                    // leaving the flag and its text unchanged.
                    return;
                }

                this.showHighestHistoricalValue = value;
                this.NotifyPropertyChanged("ShowHighestHistoricalValue");
                this.NotifyPropertyChanged("ShowHighestHistoricalValueText");
            }
        }

        /// <summary>
        /// Text for mapping
        /// </summary>
        [Description("Require Historical Value? (Text)")]
        public string RequireHighestHistoricalValueText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.RequireHighestHistoricalValue)); }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Show Historical Value? (Text)")]
        public string ShowHighestHistoricalValueText
        {
            get { return (BaseDataRecord.GetBooleanStringValue(this.ShowHighestHistoricalValue)); }
        }

        /// <summary>
        /// Changing the flag also notifies IsActiveText, which is derived from it.
        /// </summary>
        [Description("Is Active/Deleted Flag")]
        public bool IsActive
        {
            get { return this.isActive; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.isActive == value)
                {
                    return;
                }

                this.isActive = value;
                this.NotifyPropertyChanged("IsActive");
                this.NotifyPropertyChanged("IsActiveText");
            }
        }

        /// <summary>
        /// text for mapping
        /// </summary>
        [Description("Is Active/Deleted? (Text)")]
        public string IsActiveText
        {
            // Converted through BaseDataRecord.GetBooleanStringValue, like every other text
            // property here.
            get { return (BaseDataRecord.GetBooleanStringValue(this.IsActive)); }
        }

        /// <summary>
        /// Default version
        /// </summary>
        /// <param name="dataRow"></param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Base values load first; the lines below then fill this object's own fields from the
            // same row.
            base.SetDataObjectFromDataRow(dataRow);

            // Each helper call passes a fallback as its last argument, and those fallbacks match
            // the field initializers: 0 for the ID, false for each require flag, and true for each
            // show flag and for active.
            this.defaultID = this.GetIntFromFieldValue(dataRow, TableFieldNames._tf_DefaultID, 0);
            this.defaultDescription = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultDescription);

            // Fields are assigned directly, so the Require/Show rule in the setters is not
            // applied: a row with a section required but hidden loads as required and hidden, and
            // no change notifications fire.
            this.requireReRoll = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireReRoll, false);
            this.showReRoll = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ShowReRoll, true);

            this.requireDeliverySystem = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireDeliverySystem, false);
            this.showDeliverySystem = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ShowDeliverySystem, true);

            this.requireDeliveryFittings = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireDeliveryFittings, false);
            this.showDeliveryFittings = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ShowDeliveryFittings, true);

            // Fit for use is read before the instrument gas supply here; the order has no effect,
            // since each column lands in its own field.
            this.requireFitForUse = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireFitForUse, false);
            this.showFitForUse = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ShowFitForUse, true);

            this.requireInstrumentGasSupply = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireInstrumentGasSupply, false);
            this.showInstrumentGasSupply = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ShowInstrumentGasSupply, true);

            this.requireHighestHistoricalValue = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireHighestHistoricalValue, false);
            this.showHighestHistoricalValue = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ShowHighestHistoricalValue, true);

            // Read last, with true as the fallback.
            this.isActive = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsActive, true);

        }

        /// <summary>
        /// Copies every value from sourceRecord after the base copy, straight into the fields, so
        /// the source's Require/Show combinations are kept exactly and nothing is notified.
        /// </summary>
        public virtual void CloneSelfFromCopy(OOCChecklistDefault sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.defaultID = sourceRecord.DefaultID;
            this.defaultDescription = sourceRecord.DefaultDescription;
            this.requireReRoll = sourceRecord.RequireReRoll;
            this.showReRoll = sourceRecord.ShowReRoll;
            this.requireDeliverySystem = sourceRecord.RequireDeliverySystem;
            this.showDeliverySystem = sourceRecord.ShowDeliverySystem;
            this.requireDeliveryFittings = sourceRecord.RequireDeliveryFittings;
            this.showDeliveryFittings = sourceRecord.ShowDeliveryFittings;
            this.requireInstrumentGasSupply = sourceRecord.RequireInstrumentGasSupply;
            this.showInstrumentGasSupply = sourceRecord.ShowInstrumentGasSupply;
            this.requireFitForUse = sourceRecord.RequireFitForUse;
            this.showFitForUse = sourceRecord.ShowFitForUse;
            this.requireHighestHistoricalValue = sourceRecord.RequireHighestHistoricalValue;
            this.showHighestHistoricalValue = sourceRecord.ShowHighestHistoricalValue;
            this.isActive = sourceRecord.IsActive;
        }


        /// <summary>
        /// Required member of Interface IDXDataErrorInfo
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Property errors are reported only while the record is being created or updated; any
            // other operation returns with info untouched.
            if ((base.DataOperation == ObreTia.Data.DataOperations.Create) ||
                (base.DataOperation == ObreTia.Data.DataOperations.Update))
            {
                // propertyName is not examined: while the description is blank, every property
                // queried gets the same message, and once it has text no property reports an
                // error.
                if ((String.IsNullOrWhiteSpace(this.DefaultDescription) == true))
                {
                    // The message text comes from the project's resources.
                    info.ErrorText = Resources.OOCChecklistDefault_Validation_MissingDescription;
                    return;
                }
            } // if ((base.DataOperation == DataOperations.Create...

        }

        /// <summary>
        /// Required Member of Inteface IDXDataErrorInfo
        /// </summary>
        /// <param name="info"></param>
        public virtual void GetError(ErrorInfo info)
        {
        }

    }
}
