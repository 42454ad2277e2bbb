/*
 * Adds a settable Cancel flag to the address-change event data; the base constructor fills the
 * change kind and address.
 */
using ObreTia.CoreBusinessLibrary.Addresses;

namespace ObreTia.WinForms.Addresses
{
    public class CancelAddressChangeEventArgs : AddressChangeEventArgs
    {
        public bool Cancel { get; set; }

        public CancelAddressChangeEventArgs(Enums.AssetChangeEvents addressChangeEvent, IAddress anAddress, bool cancel) : base(addressChangeEvent, anAddress)
        {
            this.Cancel = cancel;
        }
    }
}
