/*
 * Carries three flags telling a menu whether the edit, delete and transfer cylinder actions should
 * be enabled.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public class SO2MenuEventArgs : EventArgs
    {
        public bool EditCylinderEnabled { get; set; }
        public bool DeleteCylinderEnabled { get; set; }
        public bool TransferCylinderEnabled { get; set; }   
        
        /// <summary>
        /// Sets each flag from the matching argument, in the same order.
        /// </summary>
        public SO2MenuEventArgs(bool editCylinderEnabled, bool deleteCylinderEnabled, bool transferCylinderEnabled)
        {
            EditCylinderEnabled = editCylinderEnabled;
            DeleteCylinderEnabled = deleteCylinderEnabled;
            TransferCylinderEnabled = transferCylinderEnabled;
        }
    }
}
