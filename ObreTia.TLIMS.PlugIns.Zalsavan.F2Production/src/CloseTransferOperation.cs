/*
 * Extends ConfirmOperation with an S2C customer flag, an analysis template name, and lab
 * assignment and transfer IDs. Each setter raises PropertyChanged only when its value actually
 * changes. The one added validation rule makes the template name required.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class CloseTransferOperation : ConfirmOperation
    {
        private bool s2CCustomer = false;
        [Description("Is this an S2C Customer?")]
        public bool S2CCustomer
        {
            get { return s2CCustomer; }
            set
            {
                if (s2CCustomer == value)
                    return;

                s2CCustomer = value;

                NotifyPropertyChanged(nameof(S2CCustomer));
            }
        }

        string templateName;
        [Description("Analysis Template Name")]
        public string TemplateName
        {
            get { return templateName; }
            set
            {
                if (templateName == value)
                    return;

                templateName = value;

                NotifyPropertyChanged(nameof(TemplateName));
            }
        }
        /// <summary>
        /// Nullable, so an operation can exist without a lab assignment or transfer ID. Because
        /// null compares equal to null in the guard, clearing the value twice notifies once.
        /// </summary>
        int? labAssignmentID;
        [Description("Lab Assignment ID #")]
        public int? LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                if (labAssignmentID == value)
                    return;

                labAssignmentID = value;

                NotifyPropertyChanged(nameof(LabAssignmentID));
            }
        }

        int? transferID;
        [Description("Transfer ID #")]
        public int? TransferID
        {
            get { return transferID; }
            set
            {
                if (transferID == value)
                    return;

                transferID = value;

                NotifyPropertyChanged(nameof(TransferID));
            }
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base rules run first. The check below can then overwrite whatever ErrorText they
            // left for TemplateName.
            base.GetPropertyError(propertyName, info);
            // IsNullOrWhiteSpace treats null, empty and spaces-only names alike, so a template
            // name of "   " is still an error.
            if (propertyName == nameof(TemplateName) && string.IsNullOrWhiteSpace(TemplateName))
            {
                // The message reuses the property's Description, giving "Analysis Template Name
                // must be selected." Changing that caption changes the message.
                DescriptionAttribute desc = (DescriptionAttribute)(TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]);
                info.ErrorText = string.Format("{0} must be selected.", desc.Description);
            }
        }
    }
}
