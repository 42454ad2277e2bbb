/*
 * Shows a vendor record with two address panels underneath, one for the main address and one for
 * the alternate. Adding or updating an address in either panel is forwarded as the matching
 * vendor-level event, with this display as sender. SetVendor must be called to load a vendor; it
 * shows the record and points each panel at the vendor's own address id.
 */
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Addresses;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Vendors;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Addresses;
using ObreTia.WinForms.Enums;

namespace ObreTia.TLIMS.WinForms.Vendors
{
    /// <summary>
    /// Shows the vendor's values and its main and alternate addresses; adding or editing an
    /// address raises OnMainAddressChanged / OnAltAddressChanged so the controller stores the
    /// new address id on the vendor.
    /// </summary>
    public class VendorDisplay : RecordDisplay
    {
        public delegate void OnMainAddressChangedHandler(object sender, AssetChangeEvents changeEvent, IAddress anAddress);
        public delegate void OnAltAddressChangedHandler(object sender, AssetChangeEvents changeEvent, IAddress anAddress);

        public event OnMainAddressChangedHandler OnMainAddressChanged;
        public event OnAltAddressChangedHandler OnAltAddressChanged;

        /// <summary>
        /// One panel per address slot; each is created with the display and hosted in its own group
        /// box.
        /// </summary>
        private readonly AddressesControl acMainAddress = new AddressesControl { Dock = DockStyle.Fill };
        private readonly AddressesControl acAltAddress = new AddressesControl { Dock = DockStyle.Fill };

        public VendorDisplay()
        {
            GroupBox gbMain = new GroupBox { Text = "Main Address", Dock = DockStyle.Fill };
            GroupBox gbAlt = new GroupBox { Text = "Alternate Address", Dock = DockStyle.Fill };
            gbMain.Controls.Add(acMainAddress);
            gbAlt.Controls.Add(acAltAddress);
            // Docked at the bottom with a fixed height of 220, split into two equal columns: main
            // on the left, alternate on the right.
            TableLayoutPanel tlpAddresses = new TableLayoutPanel { Dock = DockStyle.Bottom, Height = 220, ColumnCount = 2, RowCount = 1 };
            tlpAddresses.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpAddresses.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpAddresses.Controls.Add(gbMain, 0, 0);
            tlpAddresses.Controls.Add(gbAlt, 1, 0);
            Controls.Add(tlpAddresses);

            // Add and update both raise the same event, and the panel is replaced as sender by
            // this display. Nothing is raised when no handler is attached.
            acMainAddress.OnAddressAdded += (s, e) => OnMainAddressChanged?.Invoke(this, e.AddressChangeEvent, e.CurrentAddress);
            acMainAddress.OnAddressUpdated += (s, e) => OnMainAddressChanged?.Invoke(this, e.AddressChangeEvent, e.CurrentAddress);
            acAltAddress.OnAddressAdded += (s, e) => OnAltAddressChanged?.Invoke(this, e.AddressChangeEvent, e.CurrentAddress);
            acAltAddress.OnAddressUpdated += (s, e) => OnAltAddressChanged?.Invoke(this, e.AddressChangeEvent, e.CurrentAddress);
        }

        public void SetVendor(IVendor aVendor, AppSession appSession)
        {
            ShowRecord(aVendor);
            // The record is shown first, even for null; with no vendor the address panels are not
            // touched and keep whatever they showed before.
            if (aVendor == null)
            {
                return;
            }
            // With no address id the panel opens empty, ready to add one.
            if (aVendor.MainAddressId.HasValue)
            {
                acMainAddress.InitializeNotesControl(appSession, aVendor.MainAddressId.Value);
            }
            else
            {
                acMainAddress.InitializeNotesControl(appSession);
            }
            // The alternate address is handled on its own, so a vendor may have a main address id
            // and no alternate one, or the reverse.
            if (aVendor.AltAddressId.HasValue)
            {
                acAltAddress.InitializeNotesControl(appSession, aVendor.AltAddressId.Value);
            }
            else
            {
                acAltAddress.InitializeNotesControl(appSession);
            }
        }
    }
}
