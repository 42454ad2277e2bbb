using System.ComponentModel;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    /// <summary>
    /// List of allowable barcode types.
    /// </summary>
    public enum BarcodeSets
    {
        /// <summary>
        /// Code128 - For Sunoptic Printers, currently 20-character field limit.
        /// </summary>
        [Description("Code 128")]
        Code128 = 0,

        /// <summary>
        /// Code 39
        /// </summary>
        [Description("Code 39")]
        Code39 = 1,
    }
}
