

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
    /// <summary>
    /// Signature for handlers that request lot property data when a lot serial changes.
    /// </summary>
    public delegate void RequestLotPropertyDataHandler(object sender, LotSerialChangedEventArgs e);

    /// <summary>
    /// Event data for a change of a valve's serial or batch tracing checks: whether individual
    /// serial numbers and batch (lot) numbers are now required.
    /// </summary>
    public class LotSerialChangedEventArgs : System.EventArgs
    {
        public bool IsSerialChecked { get; set; }
        public bool IsBatchChecked { get; set; }

        public LotSerialChangedEventArgs(bool isSerialChecked, bool isBatchChecked)
        {
            IsSerialChecked = isSerialChecked;
            IsBatchChecked = isBatchChecked;
        }
    }
}
