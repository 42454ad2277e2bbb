using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
  public partial class MatRefLinksEditorDlg : Controls.EditorFormDlg
  {
    BindingList<MaterialReferenceLinkModel> currentReferenceLinks = new BindingList<MaterialReferenceLinkModel>();
    public BindingList<MaterialReferenceLinkModel> CurrentReferenceLinks
    {
      get { return currentReferenceLinks; }
    }

    MaterialReferenceDataLibrary dataLib = null;
    string currentReferenceId = null;

    public MatRefLinksEditorDlg()
    {
      InitializeComponent();
    }

    public MatRefLinksEditorDlg(string appConnectionString, int aSessionId, string referenceId)
    {
      InitializeComponent();
      this.applicationConnectionString = appConnectionString;
      this.sessionID = aSessionId;
      this.currentReferenceId = referenceId;

      ConfigureData();
    }

    /// <summary>
    /// Runs as async void from the constructor, so the constructor returns before the lookup list
    /// and links arrive; the form stays disabled until they do, and a failure is shown and cancels
    /// the dialog.
    /// </summary>
    async void ConfigureData()
    {
      this.Enabled = false;
      try
      {
      if (this.dataLib == null)
      {
        dataLib = new MaterialReferenceDataLibrary(applicationConnectionString, SessionID);
      }


      if (this.dataLib != null)
      {
        // Configure the link type name by setting the source
        rilueLinkTypeName.DataSource = await this.dataLib.LookupList_MaterialReferenceLinkTypes();

        // Get all the existing links for the current reference page
        var referenceLinks = await dataLib.GetMaterialReferenceLinks(currentReferenceId);

        foreach (var link in referenceLinks)
        {
          var newLinkCopy = new MaterialReferenceLinkModel();
          newLinkCopy.CloneFromSource(link);
          // Each link is added as a copy made by CloneFromSource, so edits in the grid change
          // these copies and not the objects returned by the data library.
          this.currentReferenceLinks.Add(newLinkCopy);
        }

        // The grid is bound only after every copy is added, so the rows appear together once
        // loading is done.
        this.gcReferenceLinks.DataSource = this.currentReferenceLinks;
      }
      this.Enabled = true;
      }
      catch (System.Exception ex)
      {
        System.Windows.Forms.MessageBox.Show(ex.Message);
        this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      }

    }

  }
}
