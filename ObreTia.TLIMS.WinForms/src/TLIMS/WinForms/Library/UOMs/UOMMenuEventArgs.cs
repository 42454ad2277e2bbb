/*
 * Carries two flags with a UOM menu event: whether the UOM is active and whether the conversion
 * tab is open. Both can be changed after construction.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    public class UOMMenuEventArgs : EventArgs
    {
        private bool isUOMActive;
        private bool conversionTabActive;

        /// <summary>
        /// Assigns through the properties: the first argument sets IsUOMActive and the second sets
        /// IsConversionTabActive.
        /// </summary>
        public UOMMenuEventArgs(bool isThisUOMActive, bool isTheConversionTabOpen)
        {
            IsUOMActive = isThisUOMActive;
            IsConversionTabActive = isTheConversionTabOpen;
        }

        [Description("Is UOM Active?")]
        public bool IsConversionTabActive
        {
            get { return conversionTabActive; }
            set { conversionTabActive = value; }
        }

        [Description("Are we in the Conversions Tab?")]
        public bool IsUOMActive
        {
            get { return isUOMActive; }
            set { isUOMActive = value; }
        }
    }
}
