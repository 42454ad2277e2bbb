

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
    /// <summary>
    /// Signature for handlers that request lot property data when a lot serial changes.
    /// </summary>
    public delegate void RequestLotPropertyDataHandler(object sender, LotSerialChangedEventArgs e);
}
