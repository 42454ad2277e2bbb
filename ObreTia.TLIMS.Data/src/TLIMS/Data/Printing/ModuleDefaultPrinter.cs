/*
 * Holds the default printer name for a module, identified by GUID, on a given host, and raises
 * change notifications only when a property value actually changes. CloneFromSource copies in
 * another record's values.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using System;

namespace ObreTia.TLIMS.Data.Printing
{
  public class ModuleDefaultPrinter : BaseCoreDataObject, IModuleDefaultPrinter
  {
    private string hostName;
    private string defaultPrinterName;
    private Guid moduleGUID;

    public Guid ModuleGUID
    {
      get => this.moduleGUID;
      set
      {
        // Assigning the current value returns early and raises no change notification, and the
        // other two setters follow the same rule.
        if (this.moduleGUID == value)
          return;
        this.moduleGUID = value;
        this.NotifyPropertyChanged(nameof (ModuleGUID));
      }
    }

    public string DefaultPrinterName
    {
      get => this.defaultPrinterName;
      set
      {
        if (this.defaultPrinterName == value)
          return;
        this.defaultPrinterName = value;
        this.NotifyPropertyChanged(nameof (DefaultPrinterName));
      }
    }

    public string HostName
    {
      get => this.hostName;
      set
      {
        if (this.hostName == value)
          return;
        this.hostName = value;
        this.NotifyPropertyChanged(nameof (HostName));
      }
    }

    public void CloneFromSource(IModuleDefaultPrinter sourceRecord)
    {
      // Writes the fields directly rather than through the setters, so copying raises no property
      // change notifications.
      this.moduleGUID = sourceRecord.ModuleGUID;
      this.defaultPrinterName = sourceRecord.DefaultPrinterName;
      this.hostName = sourceRecord.HostName;
    }
  }
}
