/*
 * Carries a default printer name as the payload of an event.
 */
using ObreTia.TLIMS.Data;
using System;

namespace ObreTia.TLIMS.Data.Printing
{
  public class DefaultPrinterEventArgs : EventArgs
  {
    private string defaultPrinterName;

    public string DefaultPrinterName { get => this.defaultPrinterName; set => this.defaultPrinterName = value; }
  }
}
