/*
 * Plugin control for managing SAP web service parameter definitions: the user lists them, adds,
 * edits and deletes them, and marks the selected one as the default for one of several SAP web
 * service types. Initialize calls ConfigureData, which creates the shared WebServiceDataLibrary,
 * gives the grid list the plugin's connection and session, and loads the grid. When the focused
 * grid row changes, the default buttons are updated to show which types that row is already the
 * default for. Every change goes through the data library and is followed by a grid reload and,
 * where the record still exists, refocusing on it by parameter name.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.ClientWebServices
{
  public partial class SAPWebServiceParamsMgmt : BaseControlPlugin
  {
    /// <summary>
    /// Created lazily in ConfigureData; every button handler dereferences it, so Initialize must
    /// run before any of them.
    /// </summary>
    private WebServiceDataLibrary _WebServiceDataLib = null;

    /// <summary>
    /// Each prompt has one placeholder, {0}, which SetWebServiceDefault fills with the selected
    /// parameter name; the enum value paired with each prompt is chosen in the matching click
    /// handler.
    /// </summary>
    const string cs_VerifyCOAUploadSyncDefaultChange_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP COA Upload Sync Web Service Parameters?";
    const string cs_VerifyShipmentDefaultChange_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Shipments Web Service Parameters?";
    const string cs_VerifyProductionTagsChange_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Prodution Tags Web Service Parameters?";
    const string cs_VerifyMaterialSpecChange_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Material Specifications Web Service Parameters?";
    const string cs_VerifyMaterialHeaderChange_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Material Header Web Service Parameters?";
    const string cs_VerifyCertZM011Change_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Cert ZM011 Web Service Parameters?";
    const string cs_VerifyCertZM012Change_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Cert ZM012 Web Service Parameters?";
    const string cs_VerifyCertZM013Change_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Cert ZM013 Web Service Parameters?";
    const string cs_VerifyCertZM014Change_Text = "Would you like to make {0} the NEW DEFAULT setting for the SAP Cert ZM014 Web Service Parameters?";
    const string cs_ChangeParamDefault_Title = "Change SAP Web Service Defaults";
    /// <summary>
    /// {0} is filled with the ParamName of the record read back from the data library, not the raw
    /// grid selection.
    /// </summary>
    const string cs_ConfirmDelete_Text = "You are about to DELETE Web Service definition: {0}. This action can NOT be undone. Are you sure this is what you want to do?";
    const string cs_ConfirmDelete_Title = "Delete Web Service Definition";

    public SAPWebServiceParamsMgmt()
    {
      InitializeComponent();
    }

    /// <summary>
    /// ConfigureData reads this.Connection and this.SessionID, so it runs only after base
    /// initialization.
    /// </summary>
    public override void Initialize()
    {
      base.Initialize();
      ConfigureData();
    }

    /// <summary>
    /// The null checks mean repeated calls reuse the first library and the first connection given
    /// to the list; only the OpenRefreshData reload happens on every call.
    /// </summary>
    private void ConfigureData()
    {
      if (_WebServiceDataLib == null)
      {
        _WebServiceDataLib = new WebServiceDataLibrary(this.Connection);
        _WebServiceDataLib.SessionID = this.SessionID;
      }

      if (sapWebServiceParamsList1.Connection == null)
      {
        sapWebServiceParamsList1.Connection = this.Connection;
        sapWebServiceParamsList1.SessionID = this.SessionID;
      }
      sapWebServiceParamsList1.OpenRefreshData();
    }

    /// <summary>
    /// Enabled is the inverse of Down, so a type the row already defaults to shows as pressed and
    /// greyed out; e.g. a row that is the Shipments default shows Shipments checked and disabled
    /// while the other types stay clickable.
    /// </summary>
    private void sapWebServiceParamsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      //Sets buttons to reflect which web service is currently the default for the current parameter
      bbiProductionTagsDefault.Enabled = !sapWebServiceParamsList1.SelectedProductionTagsWebServiceDefault;
      bbiProductionTagsDefault.Down = sapWebServiceParamsList1.SelectedProductionTagsWebServiceDefault;

      bbiShipmentsDefault.Enabled = !sapWebServiceParamsList1.SelectedShipmentsWebServiceDefault;
      bbiShipmentsDefault.Down = sapWebServiceParamsList1.SelectedShipmentsWebServiceDefault;

      bbiMaterialSpecsDefault.Enabled = !sapWebServiceParamsList1.SelectedMaterialSpecsWebServiceDefault;
      bbiMaterialSpecsDefault.Down = sapWebServiceParamsList1.SelectedMaterialSpecsWebServiceDefault;

      bbiMaterialHeaderDefault.Enabled = !sapWebServiceParamsList1.SelectedMaterialHeaderWebServiceDefault;
      bbiMaterialHeaderDefault.Down = sapWebServiceParamsList1.SelectedMaterialHeaderWebServiceDefault;

      bbiCertZM011Default.Enabled = !sapWebServiceParamsList1.SelectedCertZM011WebServiceDefault;
      bbiCertZM011Default.Down = sapWebServiceParamsList1.SelectedCertZM011WebServiceDefault;

      bbiCertZM012Default.Enabled = !sapWebServiceParamsList1.SelectedCertZM012WebServiceDefault;
      bbiCertZM012Default.Down = sapWebServiceParamsList1.SelectedCertZM012WebServiceDefault;

      bbiCertZM013Default.Enabled = !sapWebServiceParamsList1.SelectedCertZM013WebServiceDefault;
      bbiCertZM013Default.Down = sapWebServiceParamsList1.SelectedCertZM013WebServiceDefault;

      bbiCertZM014Default.Enabled = !sapWebServiceParamsList1.SelectedCertZM014WebServiceDefault;
      bbiCertZM014Default.Down = sapWebServiceParamsList1.SelectedCertZM014WebServiceDefault;
    }
    /// <summary>
    /// Reloading resets the grid focus, so the row is found again by its parameter name column and
    /// scrolled into view to keep the user on the same record.
    /// </summary>
    private void RefreshAndLocate(string aParamName)
    {
      sapWebServiceParamsList1.OpenRefreshData();
      sapWebServiceParamsList1.LocateByColumnValue(_WebServiceDataLib._tf_ParamName, aParamName);
      sapWebServiceParamsList1.gridView.MakeRowVisible(sapWebServiceParamsList1.gridView.FocusedRowHandle);
    }
    /// <summary>
    /// Does nothing if no row is selected or the user answers No. Otherwise the grid is reloaded
    /// and refocused even when the update fails, so it always shows the stored state after an
    /// attempt.
    /// </summary>
    private void SetWebServiceDefault(string verifyMesageText, SAPWebServiceType aWebServiceType)
    {
      string paramName = sapWebServiceParamsList1.SelectedParamName;
      if (!string.IsNullOrEmpty(paramName) && XtraMessageBox.Show(String.Format(verifyMesageText, paramName), cs_ChangeParamDefault_Title,
        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        string ErrorText = string.Empty;
        if (!_WebServiceDataLib.SetSAPDefaultWebService(paramName, aWebServiceType, out ErrorText))
        {
          ShowErrorMessage(ErrorText);
        }
        RefreshAndLocate(paramName);
      }
    }
    /// <summary>
    /// Each handler below only pairs its prompt with an SAPWebServiceType value; the production
    /// tags and shipments handlers are also wired to the blbiProductionTagDefault and
    /// blbiSetShipmentDefault large buttons.
    /// </summary>
    private void bbiCOAUploadSync_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyCOAUploadSyncDefaultChange_Text, SAPWebServiceType.COAUploadSync);
    }

    private void bbiProductionTagsDefault_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyProductionTagsChange_Text, SAPWebServiceType.ProductionTags);
    }

    private void bbiShipmentsDefault_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyShipmentDefaultChange_Text, SAPWebServiceType.Shipments);
    }

    private void bbiMaterialSpecsDefault_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyMaterialSpecChange_Text, SAPWebServiceType.MaterialSpecifications);
    }

    private void bbiMaterialHeaderDefault_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyMaterialHeaderChange_Text, SAPWebServiceType.MaterialHeader);
    }

    private void bbiCertZM011Default_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyCertZM011Change_Text, SAPWebServiceType.CertZM011);
    }

    private void bbiCertZM012Default_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyCertZM012Change_Text, SAPWebServiceType.CertZM012);
    }

    private void bbiCertZM013Default_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyCertZM013Change_Text, SAPWebServiceType.CertZM013);
    }

    private void bbiCertZM014Default_ItemClick(object sender, ItemClickEventArgs e)
    {
      SetWebServiceDefault(cs_VerifyCertZM014Change_Text, SAPWebServiceType.CertZM014);
    }
    /// <summary>
    /// The dialog is built without an existing record, so it starts blank. Creation runs only on
    /// OK; on success the new row is found by the name entered in the dialog, and on failure the
    /// error is shown and the grid is left as it was.
    /// </summary>
    private void AddWebServiceDefinition()
    {
      string ErrorText = String.Empty;
      AddEditWebServiceParamDlg wsDlg = new AddEditWebServiceParamDlg(Connection, SessionID);
      if (wsDlg.ShowDialog() == DialogResult.OK)
      {
        if (_WebServiceDataLib.CreateSAPWebServiceParam(wsDlg.CurrentWebServiceParam, out ErrorText))
        {
          sapWebServiceParamsList1.OpenRefreshData();
          sapWebServiceParamsList1.LocateByColumnValue(_WebServiceDataLib._tf_ParamName, wsDlg.CurrentWebServiceParam.ParamName);
          sapWebServiceParamsList1.gridView.MakeRowVisible(sapWebServiceParamsList1.gridView.FocusedRowHandle);
        }
        else
        {
          ShowErrorMessage(ErrorText);
        }
      }
      // Only drops the local reference.
      wsDlg = null;
    }
    /// <summary>
    /// The record is read again from the library by name rather than taken from the grid row.
    /// Because the row is refocused by the dialog's ParamName, a renamed record is found under its
    /// new name.
    /// </summary>
    private void EditWebServiceDefinition()
    {
      string ErrorText = String.Empty;
      string paramName = sapWebServiceParamsList1.SelectedParamName;
      if (!string.IsNullOrEmpty(paramName))
      {
        SAPWebServiceParam aWebService = _WebServiceDataLib.GetSAPWebServiceParam(paramName);
        AddEditWebServiceParamDlg wsDlg = new AddEditWebServiceParamDlg(Connection, SessionID, aWebService);
        if (wsDlg.ShowDialog() == DialogResult.OK)
        {
          if (_WebServiceDataLib.UpdateSAPWebServiceParam(wsDlg.CurrentWebServiceParam, out ErrorText))
          {
            sapWebServiceParamsList1.OpenRefreshData();
            sapWebServiceParamsList1.LocateByColumnValue(_WebServiceDataLib._tf_ParamName, wsDlg.CurrentWebServiceParam.ParamName);
            sapWebServiceParamsList1.gridView.MakeRowVisible(sapWebServiceParamsList1.gridView.FocusedRowHandle);
          }
          else
          {
            ShowErrorMessage(ErrorText);
          }
        }
        // Only drops the local reference.
        wsDlg = null;
      }
    }
    /// <summary>
    /// The confirmation appears only if the library still returns a record for the selected name. A
    /// successful delete reloads the grid without relocating, since that row no longer exists.
    /// </summary>
    private void DeleteWebServiceDefinition()
    {
      string ErrorText = String.Empty;
      string paramName = sapWebServiceParamsList1.SelectedParamName;
      if (!string.IsNullOrEmpty(paramName))
      {
        SAPWebServiceParam aWebService = _WebServiceDataLib.GetSAPWebServiceParam(paramName);
        if ((aWebService != null)
           && (XtraMessageBox.Show(String.Format(cs_ConfirmDelete_Text, aWebService.ParamName), cs_ConfirmDelete_Title,
               MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
        {
          if (_WebServiceDataLib.DeleteSAPWebServiceParam(aWebService, out ErrorText))
          {
            sapWebServiceParamsList1.OpenRefreshData();
          }
          else
          {
            ShowErrorMessage(ErrorText);
          }
        }
        aWebService = null;
      }
    }

    /// <summary>
    /// The three toolbar handlers below are thin wrappers, so the add, edit and delete logic stays
    /// in the named methods.
    /// </summary>
    private void blbiAddWebService_ItemClick(object sender, ItemClickEventArgs e)
    {
      AddWebServiceDefinition();
    }

    private void blbiEditWebService_ItemClick(object sender, ItemClickEventArgs e)
    {
      EditWebServiceDefinition();
    }

    private void blbiDeleteWebService_ItemClick(object sender, ItemClickEventArgs e)
    {
      DeleteWebServiceDefinition();
    }
  }
}
