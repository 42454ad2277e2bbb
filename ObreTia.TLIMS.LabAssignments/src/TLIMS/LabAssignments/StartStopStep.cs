/*
 * Holds the user who performs a step and requires that user on Insert and Update, after the base
 * step checks have run.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments;


public class StartStopStep : BaseStepDataRecord
{
    private string startUserID;

    [Description("User Performing Step")]
    public string StartUserID
    {
        get
        {
            // Null is returned as is. Any other value is upper-cased on read, using
            // current-culture rules.
            if (this.startUserID == null)
                return this.startUserID;

            return this.startUserID.ToUpper();
        }
        set
        {
            // Compares the stored text, not the upper-cased text. With "jdoe" stored, setting
            // "JDOE" still stores it and raises a notification.
            if (this.startUserID == value)
                return;

            this.startUserID = value;
            this.NotifyPropertyChanged(nameof(this.StartUserID));
        }
    }

    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        base.GetPropertyError(propertyName, info);
        if (this.DataOperation == DataOperations.Insert || this.DataOperation == DataOperations.Update)
        {
            if (propertyName == "StartUserID")
            {
                // Uses IsNullOrEmpty, so a user ID that is only whitespace passes this check.
                if (String.IsNullOrEmpty(this.StartUserID))
                {
                    // The message names the field by its Description attribute text, "User
                    // Performing Step", so editing that attribute changes the message.
                    DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format(Properties.Resources.PropertyError_MissingValue_Error_FormatString, attribute.Description);
                }
            }
        }
    }

}
