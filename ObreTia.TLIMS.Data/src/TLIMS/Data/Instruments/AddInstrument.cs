/*
 * Validates a new instrument record one property at a time for the DevExpress error provider. An
 * empty name, description, type or location gets a "cannot be empty" message, labelled with that
 * property's Description attribute. The instrument name is then checked against existing names.
 * The duplicate message is assigned last, so it replaces the empty message when both apply.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.Data;
using System.Reflection;
using ObreTia.TLIMS.Data.Database;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Instruments
{
    public class AddInstrument : Instrument
    {
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "InstrumentName" && string.IsNullOrEmpty(this.InstrumentName) ||
                propertyName == "InstrumentDescription" && string.IsNullOrEmpty(this.InstrumentDescription) ||
                propertyName == "InstrumentType" && string.IsNullOrEmpty(this.InstrumentType) ||
                propertyName == "Location" && string.IsNullOrEmpty(this.Location))
            {
                DescriptionAttribute value = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", value.Description); ;
            }

            // This check runs after the empty check, so its text is what the error provider shows
            // for InstrumentName.
            if (propertyName == "InstrumentName" && DoesInstrumentNameExist())
            {
                info.ErrorText = "Instrument Name already exists. It cannot be duplicated.";
            }
        }
    }
}
