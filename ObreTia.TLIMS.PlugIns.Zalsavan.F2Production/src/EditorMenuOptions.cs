/*
 * Carries two menu-enable flags for an editor, loaded from a data row. The close option starts
 * enabled and close-and-transfer starts disabled.
 */
using ObreTia.TLIMS.Data;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class EditorMenuOptions : BaseDataRecord
    {
        bool enableCloseMenu = true;
        [Description("Enable Close Menu Option")]
        public bool EnableCloseMenu
        {
            get { return enableCloseMenu; }
            set
            {
                if (enableCloseMenu == value)
                    return;

                enableCloseMenu = value;
                NotifyPropertyChanged(nameof(EnableCloseMenu));
            }
        }

        bool enableCloseAndTransfer = false;
        [Description("Enable Close and Transfer Menu")]
        public bool EnableCloseAndTransfer
        {
            get { return enableCloseAndTransfer; }
            set
            {
                if (enableCloseAndTransfer == value)
                    return;

                enableCloseAndTransfer = value;
                NotifyPropertyChanged(nameof(EnableCloseAndTransfer));
            }
        }

        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Writes the backing fields directly, so loading raises no PropertyChanged even when a
            // flag changes. The third arguments, true and false, match the fields' initial values.
            enableCloseMenu = GetBoolFromFieldValue(dataRow, "EnableClose", true);
            enableCloseAndTransfer = GetBoolFromFieldValue(dataRow, "EnableCloseAndTransfer", false);
        }
    }
}
