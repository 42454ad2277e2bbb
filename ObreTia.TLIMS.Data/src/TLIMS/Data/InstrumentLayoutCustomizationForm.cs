/*
 * Layout customization form derived from LayoutCustomerizerForm; it owns a component container
 * released on dispose and a static helper that runs an optional SaveLayout callback.
 */
namespace ObreTia.TLIMS.Data
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using ObreTia.Core;

  public class InstrumentLayoutCustomizationForm : LayoutCustomerizerForm
  {
    private IContainer components;

    public delegate void SaveLayout();


    public InstrumentLayoutCustomizationForm()
    {
      this.InitializeComponent();
    }

    private static void ProcessSaveLayout(InstrumentLayoutCustomizationForm.SaveLayout saveLayoutFx)
    {
      // A null callback is ignored rather than invoked.
      if (saveLayoutFx != null)
      {
        saveLayoutFx();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new Container();
    }
  }
}
