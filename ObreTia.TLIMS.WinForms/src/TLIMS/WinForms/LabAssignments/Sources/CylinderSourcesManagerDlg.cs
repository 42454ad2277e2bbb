/*
 * Manages which material references supply each component of one lab assignment, using three
 * tabbed grids: per-cylinder sources, component-to-reference mappings and the component list. The
 * constructor that takes a session creates the data library, loads the assignment and asks all
 * three grids to refresh; each grid's refresh handler then queries its own view for
 * CurrentLabAssignmentId and binds the resulting DataTable. Ribbon buttons call the add and remove
 * actions, and only the group that matches the selected tab is enabled. Every action that succeeds
 * refreshes all three grids, because a change made on one tab can change the rows shown on the
 * others.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.Materials;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
  public partial class CylinderSourcesManagerDlg : NORLAVEXEditorFormDlg
  {
    /// <summary>
    /// Only exposed through HasBeenChanged; nothing in this class sets it, so callers own its
    /// value.
    /// </summary>
    private bool hasBeenChanged;
    private AppSession applicationSession;
    private LabAssignmentsDataLibrary dataLib;
    /// <summary>
    /// Set once by the session constructor and used as the key for every query and update; it stays
    /// 0 with the parameterless constructor.
    /// </summary>
    private int currentLabAssignmentId;

    public bool HasBeenChanged
    {
      get { return this.hasBeenChanged; }
      set { this.hasBeenChanged = value; }
    }

    public int CurrentLabAssignmentId
    {
      get { return this.currentLabAssignmentId; }
    }

    /// <summary>
    /// Returns the field created at construction, so callers always get the same instance, whether
    /// or not ConfigureData has filled it yet.
    /// </summary>
    public LabAssignment CurrentLabAssignment
    {
      get { return this.currentLabAssignment; }
    }

    /// <summary>
    /// Leaves applicationSession and dataLib null, so every refresh handler and action below
    /// returns without doing anything.
    /// </summary>
    public CylinderSourcesManagerDlg()
    {
      this.InitializeComponent();
      // Hides the base dialog's OK and Cancel panel; the dialog's work is saved action by action,
      // not on close.
      this.pnlTools.Visible = false;
    }

    public CylinderSourcesManagerDlg(AppSession appSession, int aLabAssignmentId)
    {
      this.InitializeComponent();
      this.pnlTools.Visible = false;
      this.applicationSession = appSession;
      this.currentLabAssignmentId = aLabAssignmentId;
      // ConfigureData is async void and is not awaited, so the constructor returns before the
      // assignment is loaded. dataLib is assigned before the first await, which lets grid
      // refreshes that start early find it set.
      this.ConfigureData();
    }

    /// <summary>
    /// Builds the data library on first use, loads the assignment, shows its id in the status bar,
    /// starts all three grid refreshes and then applies the tab-based ribbon state.
    /// </summary>
    private async void ConfigureData()
    {
      if (dataLib == null)
      {
        dataLib = new LabAssignmentsDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
      }

      if (dataLib != null)
      {
        // CloneFromSource is called on the existing currentLabAssignment instead of replacing the
        // field, so references already handed out through CurrentLabAssignment stay valid.
        currentLabAssignment.CloneFromSource(await dataLib.GetLabAssignment(this.CurrentLabAssignmentId));

        bsiLabAssignmentId.Caption = this.CurrentLabAssignmentId.ToString();

        this.grdSources.OpenRefreshData();
        this.grdComponentsList.OpenRefreshData();
        this.grdComponentSources.OpenRefreshData();

        this.SetMenuOptions();
      }
     }

    /// <summary>
    /// Exactly one ribbon group is enabled when a known tab is selected. For example, on the
    /// Components List tab only rpgComponents is enabled; if no known tab is selected, all three
    /// are disabled.
    /// </summary>
    private void SetMenuOptions()
    {
      this.rpgMainOptions.Enabled = this.xtcMain.SelectedTabPage == this.xtpSources;
      this.rpgReferenceMgmt.Enabled = this.xtcMain.SelectedTabPage == this.xtpComponentReferences;
      this.rpgComponents.Enabled = this.xtcMain.SelectedTabPage == this.xtpComponentsList;

    }

    private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      this.SetMenuOptions();
    }

    /// <summary>
    /// Reloads the cylinder sources view and reapplies the grid layout inside BeginUpdate and
    /// EndUpdate, so the regrouping is drawn once.
    /// </summary>
    private async void grdSources_OnRequestRefreshData(object sender, EventArgs e)
    {
      if ( dataLib != null )
      {
        DataTable srcDt = await dataLib.GetLabAssignmentSourcesListView(this.CurrentLabAssignmentId);

        this.grdSources.AssignDataSource(srcDt);

        this.grdSources.MainGridView.BeginUpdate();

        grdSources.ShowGroupPanel = true;

        // The default grouping is applied only when the view has no groups. A grouping the user
        // picks therefore survives later refreshes, and if the user removes all groups, the next
        // refresh puts the defaults back.
        if (grdSources.MainGridView.GroupCount == 0)
        {
          // Either column may be missing from the returned table, so each one is null-checked
          // before it is grouped.
          var cylColumn = grdSources.MainGridView.Columns["CylinderNumber"];
          if (cylColumn != null)
          {
            // Cylinder number gets the lower group index, so rows are grouped by cylinder first
            // and then by source type within each cylinder.
            cylColumn.GroupIndex = 1;
          }

          var sourceTypeColumn = grdSources.MainGridView.Columns["SourceType"];
          if (sourceTypeColumn != null)
          {
            sourceTypeColumn.GroupIndex = 2;
          }
        }

        this.grdSources.MainGridView.ExpandAllGroups();
        this.grdSources.MainGridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;

        this.grdSources.MainGridView.EndUpdate();
      }
    }

    private void grdSources_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
    {
      // Uses the hidden MaterialReferenceId column of the focused row; OpenMaterialReference
      // ignores values of zero or less.
      this.OpenMaterialReference(this.grdSources.GetSelectedIntValue("MaterialReferenceId"));
    }
      

    private async void grdComponentsList_OnRequestRefreshData(object sender, EventArgs e)
    {
      if (dataLib != null)
      {
        DataTable srcDt = await dataLib.GetLabAssignmentComponentsListView(this.CurrentLabAssignmentId);

        this.grdComponentsList.AssignDataSource(srcDt);
      }
    }

    private void grdComponentSources_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
    {
      this.OpenMaterialReference(this.grdComponentSources.GetSelectedIntValue("MaterialReferenceId"));
    }

    /// <summary>
    /// Holds the distinct chem codes that already have reference rows. It is rebuilt only by
    /// grdComponentSources_OnRequestRefreshData and is handed to AddComponentDlg.
    /// </summary>
    private List<string> componentsList = new List<string>();

    private async void grdComponentSources_OnRequestRefreshData(object sender, EventArgs e)
    {
      if (dataLib != null)
      {
        DataTable srcDt = await dataLib.GetLabAssignmentComponentSourcesListView(this.CurrentLabAssignmentId);

        // Cleared before the loop, so the list matches only the latest query result.
        componentsList.Clear();

        foreach (DataRow dr in srcDt.Rows)
        {
          var chemCodeCol = dr["ComponentChemCode"].ToString();
          // Blank codes are skipped, and duplicates are found without regard to case, keeping the
          // first spelling. For example, rows "CO2", "co2" and " " leave the list as ["CO2"].
          if (string.IsNullOrWhiteSpace(chemCodeCol) == false && componentsList.Contains(chemCodeCol, StringComparer.OrdinalIgnoreCase) == false)
          {
            componentsList.Add(chemCodeCol);
          }
        }

        this.grdComponentSources.AssignDataSource(srcDt);
      }
    }

    private LabAssignment currentLabAssignment = new LabAssignment();

    #region Materials and Cylinder Management


    /// <summary>
    /// Opens a modal read-only view of one material reference and disposes it after it closes; ids
    /// of zero or less open nothing.
    /// </summary>
    private void OpenMaterialReference(int aMaterialReferenceId)
    {
      if (aMaterialReferenceId > 0)
      {
        using (ShowMaterialReferenceDlg refDlg = new ShowMaterialReferenceDlg(this.applicationSession, aMaterialReferenceId))
        {
          refDlg.ShowDialog();
        }
      }
    }

    private async void AddComponent()
    {
      if(dataLib != null ) 
      { 
         // This local table of all component chem codes hides the field of the same name, which is
         // why the dialog call below uses this.componentsList for the field.
         DataTable componentsList = await dataLib.LookupList_ChemCodes_Components();

        using(AddComponentDlg cDlg = new AddComponentDlg(componentsList, this.componentsList))
        {
          if(cDlg.ShowDialog() == DialogResult.OK)
          {

            var addCResults = await dataLib.AddComponent(this.CurrentLabAssignmentId, cDlg.SelectedChemCode);

            // On failure the error is shown and the grids are not refreshed, so the screen still
            // shows the state from before the call.
            if(addCResults.ResultType != ProcedureResultTypes.Success)
            {
               MessageDisplay.ShowProperty(addCResults, "Error Adding ComponentChemCode: " + cDlg.SelectedChemCode);
               return;
            }

            this.grdComponentsList.OpenRefreshData();
            this.grdComponentSources.OpenRefreshData();
            this.grdSources.OpenRefreshData();
          }
        }
      }

    }

    private async void DeleteComponent()
    {
      if(dataLib != null ) 
      {
        // All four values come from the focused row of the Components List grid; LabComponentId is
        // nullable so that having no usable row can be detected.
        var labComponentId = this.grdComponentsList.GetSelectedNullableIntValue("LabComponentId");
        var selectedChemCode = this.grdComponentsList.GetSelectedStringValue("ComponentChemCode");
        var selectedChemCodeDescription = this.grdComponentsList.GetSelectedStringValue("Description");
        var isReadOnly = this.grdComponentsList.GetSelectedBoolValue("IsReadOnly");

        // Deletion requires both a row that is not read-only and a LabComponentId. If either
        // condition fails, the else branch shows the read-only message.
        if (isReadOnly == false && labComponentId.HasValue)
        {
          // The confirmation warns that deleting a component also clears its source mappings, so
          // the grids are refreshed after success.
          var msg = "Are you sure you want to REMOVE " + selectedChemCode + " - " + selectedChemCodeDescription + " as a component for Source Material mapping? This will clear all Source mappings";
          var confirmationMessage = "Confirm Delete ComponentChemCode";

          if (XtraMessageBox.Show(msg,
                                  confirmationMessage,
                                  MessageBoxButtons.YesNo,
                                  MessageBoxIcon.Warning) == DialogResult.Yes)
          {

            var deleteCResults = await dataLib.DeleteComponent(this.CurrentLabAssignmentId , labComponentId.Value);

            if(deleteCResults.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(deleteCResults, "Error Removing ComponentChemCode: " + selectedChemCode + " - " + selectedChemCodeDescription);
                return;
            }

            this.grdComponentsList.OpenRefreshData();
            this.grdComponentSources.OpenRefreshData();
            this.grdSources.OpenRefreshData();
          }
        }
        else
        {
          var errMsg = "ComponentChemCode: " + selectedChemCode + " - " + selectedChemCodeDescription + " is a SPECIFICATION ComponentChemCode and READONLY. It cannot be removed.";

          MessageDisplay.DisplayInformationDlg(errMsg, "Error Removing ComponentChemCode");
        }
      }
    }

    /// <summary>
    /// Removes a component's material reference from every cylinder at once, using the
    /// LabComponentId and MaterialReferenceId of the focused row in the references grid.
    /// </summary>
    private async void UnassignReference()
    {
      if(dataLib != null ) 
      {

        var labComponentId = this.grdComponentSources.GetSelectedNullableIntValue("LabComponentId");
        var selectedReferenceNumber = this.grdComponentSources.GetSelectedStringValue("ReferenceNumber");
        var materialReferenceId = this.grdComponentSources.GetSelectedNullableIntValue("MaterialReferenceId");

        // With no row selected, or with either id null, the method returns without a prompt or
        // message.
        if (labComponentId.HasValue && materialReferenceId.HasValue)
        {
          var msg = "Are you sure you want to UNASSIGN all Cylinders from Material Reference #" + selectedReferenceNumber + "?";

          var confirmationMessage = "Confirm Unassign All";

          if (DevExpress.XtraEditors.XtraMessageBox.Show(msg,
                                 confirmationMessage,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Exclamation) == DialogResult.Yes)
          {
           
            var unsignResults = await dataLib.UnassignComponentSourceToAllCylinders(new AssignComponentModel()
            {
              LabAssignmentId = this.CurrentLabAssignmentId,
              LabComponentId = labComponentId.Value,
              MaterialReferenceId = materialReferenceId.Value,
              CylinderEntryId = null
            });

            if(unsignResults.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(unsignResults, "Error Unassigning Reference: " + selectedReferenceNumber);
                return;
            }

            this.grdComponentsList.OpenRefreshData();
            this.grdComponentSources.OpenRefreshData();
            this.grdSources.OpenRefreshData();
          }
        }

      }
    }

    private async void AssignReference()
    {
      if(dataLib != null ) 
      {
        // Both lookups are finished before the dialog opens: one lists the references this
        // assignment can use and the other lists the components that can be mapped.
        DataTable materialReferencesList = await dataLib.GetLabAssignmentSourcesMaterialReferencesLookupList(this.CurrentLabAssignmentId);

        var cMat = await dataLib.GetLabAssignmentComponentsListView(this.CurrentLabAssignmentId);

        using(AddComponentReferenceDlg refDlg = new AddComponentReferenceDlg(materialReferencesList, cMat))
        {
          if(refDlg.ShowDialog() == DialogResult.OK)
          {

            var assignModel = refDlg.CurrentAssingment;

            // The dialog builds the model, but the assignment id is always overwritten here so the
            // update targets this dialog's assignment.
            assignModel.LabAssignmentId = this.CurrentLabAssignmentId;

           var unsignResults = await dataLib.AssignComponentSourceToAllCylinders(assignModel);

            if(unsignResults.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(unsignResults, "Error Assigning ComponentChemCode Reference");
                return;
            }

            this.grdComponentsList.OpenRefreshData();
            this.grdComponentSources.OpenRefreshData();
            this.grdSources.OpenRefreshData();
          }
        }
      }
    }

    private async void AddCylinderReference()
    {
      if(dataLib != null ) 
      {

        // This may be null when no source row is focused; in that case the null is passed to the
        // dialog unchanged.
        var cylinderEntryId = this.grdSources.GetSelectedNullableIntValue("CylinderEntryId");

        using(AddComponentCylinderReferenceDlg refDlg = new AddComponentCylinderReferenceDlg(this.applicationSession, 
                  this.CurrentLabAssignmentId, cylinderEntryId))
        {
          if(refDlg.ShowDialog() == DialogResult.OK)
          {

            var assignModel = refDlg.CurrentAssingment;

            // As in AssignReference, the assignment id from this form replaces whatever the dialog
            // put in the model.
            assignModel.LabAssignmentId = this.CurrentLabAssignmentId;

           var assingResults = await dataLib.AddCylinderComponentSource(assignModel);

            if(assingResults.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(assingResults, "Error Assigning Cylinder Reference");
                return;
            }

            this.grdComponentsList.OpenRefreshData();
            this.grdComponentSources.OpenRefreshData();
            this.grdSources.OpenRefreshData();
          }
        }
      }
    }

    private async void DeleteCylinderReference()
    {
      if(dataLib != null ) 
      {
        // Despite the variable name, this reads the hidden CylinderReferenceId column. That column
        // identifies the reference row to delete, not the cylinder entry.
        var cylinderEntryId = this.grdSources.GetSelectedNullableIntValue("CylinderReferenceId");
         // Because && short-circuits, the confirmation only appears when a reference id is
         // present; otherwise nothing happens.
         if (cylinderEntryId.HasValue &&
             XtraMessageBox.Show("Are you sure you want to REMOVE/DELETE this reference?",
                                "Delete Reference?",
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Exclamation) == DialogResult.Yes)
        {

            var deleteResults = await dataLib.DeleteCylinderComponentSource(cylinderEntryId.Value);

            if(deleteResults.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(deleteResults, "Error Removing Cylinder Reference");
                return;
            }

            this.grdComponentsList.OpenRefreshData();
            this.grdComponentSources.OpenRefreshData();
            this.grdSources.OpenRefreshData();
        }


      }
    }

    #endregion


    #region Bar Button Events

    /// <summary>
    /// Each ribbon handler starts an async void action and returns at once, so a second click can
    /// start the same action again before the first one finishes.
    /// </summary>
    private void bbiAddComponent_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.AddComponent();
    }

    private void bbiDeleteComponent_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.DeleteComponent();
    }

    private void bbiRemoveReference_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.UnassignReference();
    }

    private void bbiAddRerence_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.AssignReference();
    }

    private void bbiAddCylinderSource_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.AddCylinderReference();
    }

    private void bbiRemoveCylinderSource_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.DeleteCylinderReference();
    }

    #endregion

  }
}
