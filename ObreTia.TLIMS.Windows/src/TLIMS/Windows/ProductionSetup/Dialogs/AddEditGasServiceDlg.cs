/*
 * Bare XtraForm holding only designer defaults and its own titled, empty window, with no editors,
 * data binding or OK handling yet.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.ProductionSetup.Dialogs
{
  public class AddEditGasServiceDlg : XtraForm
  {
    #region Designer Field(s)
    private IContainer components;
    #endregion

    #region Constructors
    public AddEditGasServiceDlg()
    {
      InitializeComponent();
    }
    #endregion

    #region Protected Methods
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Designer Methods
    /// <summary>
    /// The components container is created here so that Dispose has something to release.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      Text = "AddEditGasServiceDlg";
    }
    #endregion
  }
}
