namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX
{
  partial class GeH4TransferSummaryMasterDetail
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose ( bool disposing )
    {
      if ( disposing && ( components != null ) )
        components.Dispose ( );

      base.Dispose ( disposing );
    }

    private void InitializeComponent ( )
    {
      this.components = new System.ComponentModel.Container ( );
    }
  }
}
