/*
 * Event data for a change to an address: the kind of change, from AssetChangeEvents, and the
 * IAddress affected. The constructor sets both, and both stay settable afterwards.
 */
using System;
using ObreTia.CoreBusinessLibrary.Addresses;

namespace ObreTia.WinForms.Addresses
{
    public class AddressChangeEventArgs: System.EventArgs
    {
        public Enums.AssetChangeEvents AddressChangeEvent { get; set; }
        public IAddress CurrentAddress { get; set; }
        public AddressChangeEventArgs(Enums.AssetChangeEvents addressChangeEvent, IAddress anAddress)
        {
            this.AddressChangeEvent = addressChangeEvent;
            this.CurrentAddress = anAddress;
        }
    }
}
