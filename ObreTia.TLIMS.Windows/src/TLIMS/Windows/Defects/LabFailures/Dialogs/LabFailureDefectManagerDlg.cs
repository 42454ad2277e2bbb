/*
 * Shows one lab failure defect in a read-only form and lets the user act on it from the toolbar.
 * ConfigureData loads the defect through a LabFailuresDataLibrary into _CurrentLabFailureDefect,
 * connects the analytes and affected-cylinders lists to it, and sets which buttons are enabled.
 * BindComponents ties the editors to that same object. The handlers for update, close, cylinder
 * status and add/remove all work through the library and this object, then refresh the affected
 * list or reload the defect. Viewing a lab assignment or a step loads a viewer type by reflection
 * from a separate DLL at run time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;

using ObreTia.Core;
using ObreTia.Data;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Lists;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Defects.LabFailures;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
  public partial class LabFailureDefectManagerDlg : ObreTia.TLIMS.Windows.Defects.Common.Dialogs.BaseDefectManagerDlg
  {
    //================
    //Internal Members
    //================
    #region Internal Members

    //Constants
    #region Constants

    private const string cs_LabAssignmentUtilsNameDLL = "ObreTia.TLIMS.LabAssignments.Utils.DLL";

    #endregion

    /// <summary>
    /// Created on the first ConfigureData that has a Connection, then reused; every action handler
    /// calls through it.
    /// </summary>
    private LabFailuresDataLibrary _LabFailuresDataLib;



    //==================
    //Internal Functions
    //==================
    #region Internal Functions

    protected override void ConfigureData()
    {
      // The base configuration runs first; the code below then reads Connection, SessionID and
      // DefectID from the base dialog.
      base.ConfigureData();

      // With no connection nothing is loaded, the lists stay unconnected and the buttons keep
      // their designer state.
      if (Connection != null)
      {
        // The ?? means the library is built only once with the SessionID of that moment, even
        // though UpdateMainDefectProperties calls ConfigureData again.
        this._LabFailuresDataLib = this._LabFailuresDataLib ?? new LabFailuresDataLibrary(Connection)
        {
          SessionID = SessionID
        };

        if (this._LabFailuresDataLib != null)
        {
          if (this._CurrentLabFailureDefect == null)
          {
            // With no current object, a whole defect is fetched by DefectID.
            this._CurrentLabFailureDefect = this._LabFailuresDataLib.GetLabFailuresDefect(DefectID);
          }
          else
          {
            // Otherwise the current row is read again by DefectID; if no row comes back, the
            // object keeps its previous values.
            DataRow lLabDefectsDataRow = this._LabFailuresDataLib.LabFailureDefectsGetInfoDataRow(DefectID);

            if (lLabDefectsDataRow != null)
            {
              // Filling the existing instance in place keeps it the same object that
              // BindComponents added to FormBindingSource, so the bound editors keep pointing at
              // it.
              this._CurrentLabFailureDefect.SetDataObjectFromDataRow(lLabDefectsDataRow);
            }

            this.Refresh();
          }
        }

        // The designer leaves Connection null on both lists, so the first call with a connection
        // hands them the dialog's connection and session and later calls leave them as they are.
        if (this.affectedCylindersList1.Connection == null)
        {
          this.affectedCylindersList1.Connection = this.Connection;
          this.affectedCylindersList1.SessionID = this.SessionID;
        }

        if (this.analytesList1.Connection == null)
        {
          this.analytesList1.Connection = this.Connection;
          this.analytesList1.SessionID = this.SessionID;
        }

        // This points both lists at the defect, whether it was just loaded or refreshed, when it
        // has a DefectID; it has none when no row was found for it.
        if (this._CurrentLabFailureDefect.DefectID != null)
        {
          this.affectedCylindersList1.ChangeDefectID(this._CurrentLabFailureDefect.DefectID.Value);
          this.analytesList1.ChangeDefectID(this._CurrentLabFailureDefect.DefectID.Value);
        }

        // Runs on every call, so after a reload that changes IsDefectOpen the buttons follow the
        // new status.
        EnableDisableMenuButtons();
      }
    }

    /// <summary>
    /// Only the view-only constructor calls this, after ConfigureData, so the defect is already
    /// loaded when its values are read here.
    /// </summary>
    private void BindComponents()
    {
      // Setting a Type as DataSource gives the binding source that type's property list before the
      // single defect instance is added as its only item.
      this.FormBindingSource.DataSource = typeof(LabFailureDefect);
      this.FormBindingSource.Add(this._CurrentLabFailureDefect);

      // Property names are plain strings, so a property renamed on LabFailureDefect breaks its
      // binding at run time rather than at compile time.
      this.teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
      this.teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
      this.teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
      this.teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
      this.memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
      this.teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
      this.teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
      this.teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
      this.teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
      this.teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
      this.teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));
      this.teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
      this.teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));
      this.teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
      this.teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
      this.memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));
      this.teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, false));
      this.teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, false));
      this.teDateTestStarted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestStarted", true, false));
      this.teDateTestEnded.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestEnded", true, false));
      this.teElapsedTimeMin.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeMin", true, false));
      this.teDataFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DataFileName", true, false));
      this.teIsConcDirectInputText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcDirectInputText", true, false));
      this.teIsConcCalculatedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcCalculatedText", true, false));
      this.teIsInternallyCalibratedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsInternallyCalibratedText", true, false));
      this.teIsCalibrationRecordedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsCalibrationRecordedText", true, false));
      this.teIsTestCompleteText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTestCompleteText", true, false));

      // These status-bar captions are set once here and are not updated by later ConfigureData
      // calls.
      this.bsiLabAssignmentID.Caption = this._CurrentLabFailureDefect.LabAssignmentID.ToString();
      SetDefectTypeCaption(this._CurrentLabFailureDefect.DefectTypeName);

      // StepID and TestID are nullable; for example 42 shows "42" and null shows the NA resource
      // text.
      this.bsiStepID.Caption = GetNATextIfIntValueIsNull(this._CurrentLabFailureDefect.StepID);
      this.bsiTestID.Caption = GetNATextIfIntValueIsNull(this._CurrentLabFailureDefect.TestID);

      // The error provider reads from the same binding source as the editors.
      this.FormDXErrorProvider.DataSource = FormBindingSource;
      this.FormDXErrorProvider.ContainerControl = this;
    }

    /// <summary>
    /// View Step depends only on whether a StepID exists, in both view and edit mode; View
    /// Assignment is never changed here.
    /// </summary>
    private void EnableDisableMenuButtons()
    {
      this.blbiViewWorkStep.Enabled = this._CurrentLabFailureDefect.StepID.HasValue;

      // In view mode every editing action stays disabled whatever the status; otherwise each one
      // follows IsDefectOpen.
      if (!this.ViewMode)
      {
        //Add/Remove/Delete ONLY on 'OPEN' Defects
        this.blbiCloseDefect.Enabled = this._CurrentLabFailureDefect.IsDefectOpen;
        this.blbiUpdateMain.Enabled = this._CurrentLabFailureDefect.IsDefectOpen;
        this.blbiStatusCylinder.Enabled = this._CurrentLabFailureDefect.IsDefectOpen;
        this.bsubCylinders.Enabled = this._CurrentLabFailureDefect.IsDefectOpen;
        this.bsubAnalytes.Enabled = this._CurrentLabFailureDefect.IsDefectOpen;
      }
      else
      {
        this.blbiCloseDefect.Enabled = false;
        this.blbiUpdateMain.Enabled = false;
        this.blbiStatusCylinder.Enabled = false;
        this.bsubCylinders.Enabled = false;
        this.bsubAnalytes.Enabled = false;
      }
    }

    private static string GetNATextIfIntValueIsNull(int? aValue)
    {
      return aValue.HasValue ? aValue.Value.ToString() : Properties.Resources.NA_Text;
    }

    private void blbiViewAssignment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ViewLabAssignment();
    }

    private void blbiViewWorkStep_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ViewLabAssignmentStep();
    }

    /// <summary>
    /// Does nothing when no viewer type could be found or created.
    /// </summary>
    private void ViewLabAssignment()
    {
      ILabAssignmentViewer lLAViewer = GetLabAssignmentViewer();

      if (lLAViewer != null)
      {
        lLAViewer.ShowViewer(base.Connection, base.SessionID, this._CurrentLabFailureDefect.LabAssignmentID, true);
      }
    }

    private void ViewLabAssignmentStep()
    {
      // Repeats the View Step enable rule, so a call without a step does nothing.
      if (this._CurrentLabFailureDefect.StepID.HasValue)
      {
        ILabAssignmentViewer lLAViewer = GetLabAssignmentViewer();

        if (lLAViewer != null)
        {
          lLAViewer.ShowStepViewer(base.Connection, base.SessionID, this._CurrentLabFailureDefect.LabAssignmentID, this._CurrentLabFailureDefect.StepID.Value, true);
        }
      }
    }

    /// <summary>
    /// Loads the DLL from the path that PathTypeUtils resolves, scans its types for a class whose
    /// full name ends in ".LabAssignmentViewer", and creates it with its parameterless constructor.
    /// The load sits outside the try, so a load failure reaches the caller. Failures in GetTypes or
    /// CreateInstance are shown to the user, and the method then returns whatever was found before
    /// the failure.
    /// </summary>
    private ILabAssignmentViewer GetLabAssignmentViewer()
    {
      ILabAssignmentViewer lLAViewer = null;

      Assembly lLoadLabAssignmentAsm = Assembly.LoadFrom(PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(LabFailureDefectManagerDlg.cs_LabAssignmentUtilsNameDLL));

      try
      {
        Type[] lTypesList = lLoadLabAssignmentAsm.GetTypes();

        foreach (Type lType in lTypesList)
        {
          // This is a suffix match on the full name, so a class named
          // Some.Namespace.LabAssignmentViewer qualifies.
          if (lType.IsClass && lType.FullName.EndsWith(".LabAssignmentViewer"))
          {
            // The as cast gives null when the type does not implement ILabAssignmentViewer, and
            // the loop does not stop, so the last matching type decides the result.
            lLAViewer = Activator.CreateInstance(lType) as ILabAssignmentViewer;
          }
        }
      }
      catch (Exception lEx)
      {
        this.ShowExceptionMessage("Exception Occurred: ", lEx);
      }

      return lLAViewer;
    }

    private void blbiUpdateMain_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      UpdateMainDefectProperties();
    }

    /// <summary>
    /// DefectID.Value is read through CurrentLabFaiulureDefect, so this needs a loaded defect that
    /// has an ID.
    /// </summary>
    private void UpdateMainDefectProperties()
    {
      //Populate Update Defect from current defect props
      //open update Defect dlg
      //- copy props from Update to current
      //update Defect
      //refresh window

      UpdateLabFailureDefect lCurrentUpdateLabFailureDefect = new UpdateLabFailureDefect(CurrentLabFaiulureDefect.DefectID.Value);

      // Copies the current values so the update dialog opens showing them.
      lCurrentUpdateLabFailureDefect.LoadProperties(this._CurrentLabFailureDefect);

      using (UpdateLabFailureDefectDlg lUpdateDefectDlg = new UpdateLabFailureDefectDlg(base.Connection, base.SessionID, lCurrentUpdateLabFailureDefect))
      {
        if (lUpdateDefectDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          // The edits are copied onto the bound object before saving, so they are in memory
          // whether or not the save succeeds, until ConfigureData reloads the row.
          this._CurrentLabFailureDefect.LoadPropertiesFromUpdate(lUpdateDefectDlg.CurrentPkgDefect);

          string lErr;
          // lErr carries a message on both outcomes: success shows it as information, failure as
          // an error.
          if (this._LabFailuresDataLib.LabFailureDefectUpdate(this._CurrentLabFailureDefect, out lErr))
          {
            base.ShowInformationMessage(lErr);
          }
          else
          {
            this.ShowErrorMessage(lErr);
          }

          // Re-reads the saved row into the same object and re-evaluates the list IDs and buttons.
          ConfigureData();
          this.Refresh();
        }
      }

      lCurrentUpdateLabFailureDefect = null;
    }

    private void blbiCloseDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      CloseDefectStatus();
    }

    /// <summary>
    /// The close dialog is prefilled by the library for this DefectID. On OK, the closing user, the
    /// date and the closed status constant are set on the current object before it is saved.
    /// </summary>
    private void CloseDefectStatus()
    {
      using (CloseLabPkgDefectDlg lCloseDlg = new CloseLabPkgDefectDlg(base.Connection, base.SessionID, this._LabFailuresDataLib.GetCloseLabPkgDefect(CurrentLabFaiulureDefect.DefectID.Value)))
      {
        if (lCloseDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          this._CurrentLabFailureDefect.ClosedBy = lCloseDlg.CurrentCloseDefect.ClosedBy;
          this._CurrentLabFailureDefect.DateClosed = lCloseDlg.CurrentCloseDefect.DateClosed;

          this._CurrentLabFailureDefect.DefectStatus = this._LabFailuresDataLib.cs_DefectStatus_Closed;

          string lErr;
          if (this._LabFailuresDataLib.LabFailureDefectClose(this._CurrentLabFailureDefect, out lErr))
          {
            // Setting DialogResult ends this dialog when it is shown modally and returns OK to its
            // caller; on failure only the error is shown and the dialog stays open.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
          }
          else
          {
            this.ShowErrorMessage(lErr);
          }
        }
      }
    }

    private void blbiStatusCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ChangeCylinderStatus();
    }

    /// <summary>
    /// Changes the defect's own cylinder first. Affected cylinders are handled only if that first
    /// change succeeds, by setting CylinderID on the status-change object to each selected ID in
    /// turn. Example: the main change succeeds and 3 affected cylinders are selected, but one
    /// fails; only the single error line is shown, and the two success messages are dropped.
    /// </summary>
    private void ChangeCylinderStatus()
    {
      using (CylinderStatusChangeDlg lDlg = new CylinderStatusChangeDlg(base.Connection, base.SessionID, this._LabFailuresDataLib.GetLabFailureDefectCylinderStatusChange(this.DefectID)))
      {
        if (lDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          string lErr = "";

          if (this._LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(lDlg.CurrentCylStatus, out lErr))
          {
            // The status editor is set directly, without reloading the defect, so it shows the new
            // status at once.
            this.teCurrentCylinderStatus.EditValue = lDlg.CurrentCylStatus.NewCylinderStatus;
            this.teCurrentCylinderStatus.Refresh();

            StringBuilder lSbErrors = new StringBuilder();
            StringBuilder lSbMessages = new StringBuilder();
            lSbMessages.AppendLine(lErr);
            bool lWithErrors = false;

            //Do Affected Packages
            if (lDlg.CurrentCylStatus.ChangeAffectedCylinders)
            {
              CylinderStatusChange lAffCylStatusChg = lDlg.CurrentCylStatus;
              List<string> lCylindersIDs = lDlg.SelectedAffectedCylinders;

              if (lCylindersIDs.Count > 0)
              {
                foreach (string lCylinderID in lCylindersIDs)
                {
                  lAffCylStatusChg.CylinderID = lCylinderID;
                  if (!this._LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(lAffCylStatusChg, out lErr))
                  {
                    lSbErrors.AppendLine(lErr);
                    lWithErrors = true;
                  }
                  else
                  {
                    lSbMessages.AppendLine(lErr);
                  }
                }
              }
            }

            if (lWithErrors)
            {
              this.ShowErrorMessage(lSbErrors.ToString());
            }
            else
            {
              base.ShowInformationMessage(lSbMessages.ToString());
            }
          }
          else
          {
            this.ShowErrorMessage(lErr);
          }

          // The affected list is refreshed after any OK, even when the change failed.
          this.affectedCylindersList1.OpenRefreshData();
        }
      }
    }

    private void blbiAddCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      AddRemoveCylinders(true);
    }

    private void blbiRemoveCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      AddRemoveCylinders(false);
    }

    private void blbiAddAnalytes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      AddRemoveAnalytes(true);
    }

    private void blbiRemoveAnalytes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // A defect with exactly one analyte cannot start a removal, so it always keeps at least one.
      if (this.analytesList1.AnalyteCount == 1)
      {
        DevExpress.XtraEditors.XtraMessageBox.Show(Properties.Resources.LabFailureDefectManagerDlg_NoRemoveAnalytesError_Text,
                                                   Properties.Resources.LabFailureDefectManagerDlg_NoRemoveAnalytesError_Title,
                                                   MessageBoxButtons.OK, MessageBoxIcon.Information);

        return;
      }

      AddRemoveAnalytes(false);
    }

    /// <summary>
    /// shouldAdd picks the candidate list: cylinders not yet assigned when adding, assigned ones
    /// when removing. Each selected ID is sent on its own and a failure does not stop the loop. For
    /// example, adding ID X produces "Added Cylinder #X to this defect."
    /// </summary>
    private void AddRemoveCylinders(bool shouldAdd)
    {
      DataSet lSelectCylinders;

      if (shouldAdd)
      {
        lSelectCylinders = this._LabFailuresDataLib.LabFailureDefectAffectedCylindersNotAssignedGetSelectList(this._CurrentLabFailureDefect.DefectID.Value);
      }
      else
      {
        lSelectCylinders = this._LabFailuresDataLib.LabFailureDefectAffectedCylindersAssignedGetSelectList(this._CurrentLabFailureDefect.DefectID.Value);
      }

      using (AddRemoveAffectedCylindersDlg lAffCylDlg = new AddRemoveAffectedCylindersDlg(lSelectCylinders))
      {
        if (lAffCylDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          string lMsgTemplate;

          if (shouldAdd)
          {
            lMsgTemplate = "Added Cylinder #{0} to this defect.";
          }
          else
          {
            lMsgTemplate = "Removed Cylinder #{0} from this defect.";
          }

          StringBuilder lSbErrors = new StringBuilder();
          StringBuilder lSbMessages = new StringBuilder();

          string lErr;
          bool lWithErrors = false;

          List<string> lCylindersIDs = lAffCylDlg.SelectedCylinders;

          // An empty selection shows no message and does not refresh the list.
          if (lCylindersIDs.Count > 0)
          {
            foreach (string lCylinderID in lCylindersIDs)
            {
              if (shouldAdd)
              {
                if (this._LabFailuresDataLib.LabFailureDefectAffectedCylinderAdd(this._CurrentLabFailureDefect.DefectID.Value, lCylinderID, out lErr))
                {
                  lSbMessages.AppendLine(String.Format(lMsgTemplate, lCylinderID));
                }
                else
                {
                  lSbErrors.AppendLine(lErr);
                  lWithErrors = true;
                }
              }
              else
              {
                if (this._LabFailuresDataLib.LabFailureDefectAffectedCylinderRemove(this._CurrentLabFailureDefect.DefectID.Value, lCylinderID, out lErr))
                {
                  lSbMessages.AppendLine(String.Format(lMsgTemplate, lCylinderID));
                }
                else
                {
                  lSbErrors.AppendLine(lErr);
                  lWithErrors = true;
                }
              }
            }

            // If any call failed, only the errors are shown, not the successes.
            if (lWithErrors)
            {
              this.ShowErrorMessage(lSbErrors.ToString());
            }
            else
            {
              base.ShowInformationMessage(lSbMessages.ToString());
            }

            this.affectedCylindersList1.OpenRefreshData();
          }
        }
      }
    }

    /// <summary>
    /// Same flow as AddRemoveCylinders, but for analytes. Messages come from resource format
    /// strings that are given DetectorName and ChemCode as their arguments.
    /// </summary>
    private void AddRemoveAnalytes(bool shouldAdd)
    {
      DataSet lSelectSAnalytes;

      if (shouldAdd)
      {
        lSelectSAnalytes = this._LabFailuresDataLib.LabFailureDefectAnalytesNotAssignedGetSelectList(this._CurrentLabFailureDefect.DefectID.Value);
      }
      else
      {
        lSelectSAnalytes = this._LabFailuresDataLib.LabFailureDefectAnalytesToRemoveGetSelectList(this._CurrentLabFailureDefect.DefectID.Value);
      }

      using (AddRemoveAnalytesDlg lAnalytesDlg = new AddRemoveAnalytesDlg(lSelectSAnalytes))
      {
        if (lAnalytesDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          string lMsgTemplate;

          if (shouldAdd)
          {
            lMsgTemplate = Properties.Resources.LabFailureDefectManagerDlg_AddAnalytes_FormatString;
          }
          else
          {
            lMsgTemplate = Properties.Resources.LabFailureDefectManagerDlg_RemoveAnalytes_FormatString;
          }

          StringBuilder lSbErrors = new StringBuilder();
          StringBuilder lSbMessages = new StringBuilder();

          string lErr;
          bool lWithErrors = false;

          DefectSelectAnalytes lAnalytes = lAnalytesDlg.SelectedAnalytes;

          if (lAnalytes.Count > 0)
          {
            // Blocks removing as many analytes as the list holds or more. For example, with 3
            // analytes, selecting 3 warns and removes nothing, while selecting 2 goes ahead.
            if (!shouldAdd && lAnalytes.Count >= this.analytesList1.AnalyteCount)
            {
              DevExpress.XtraEditors.XtraMessageBox.Show(Properties.Resources.LabFailureDefectManagerDlg_RemoveAllAnalytesError_Text,
                                                         Properties.Resources.LabFailureDefectManagerDlg_RemoveAllAnalytesError_Title,
                                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);

              // Returns before any library call, so no analyte is removed.
              return;
            }

            foreach (DefectSelectAnalyte lAnalyte in lAnalytes)
            {
              if (shouldAdd)
              {
                if (this._LabFailuresDataLib.LabFailureDefectAnalyteAdd(this._CurrentLabFailureDefect.DefectID.Value, lAnalyte, out lErr))
                {
                  lSbMessages.AppendLine(String.Format(lMsgTemplate, lAnalyte.DetectorName, lAnalyte.ChemCode));
                }
                else
                {
                  lSbErrors.AppendLine(lErr);
                  lWithErrors = true;
                }
              }
              else
              {
                if (this._LabFailuresDataLib.LabFailureDefectAnalyteRemove(this._CurrentLabFailureDefect.DefectID.Value, lAnalyte, out lErr))
                {
                  lSbMessages.AppendLine(String.Format(lMsgTemplate, lAnalyte.DetectorName, lAnalyte.ChemCode));
                }
                else
                {
                  lSbErrors.AppendLine(lErr);
                  lWithErrors = true;
                }
              }
            }

            if (lWithErrors)
            {
              this.ShowErrorMessage(lSbErrors.ToString());
            }
            else
            {
              base.ShowInformationMessage(lSbMessages.ToString());
            }

            // Runs only when at least one analyte was selected, after all the add or remove calls.
            this.analytesList1.OpenRefreshData();
          }
        }
      }
    }

    #endregion

    #endregion



    //================
    //Public Interface
    //================
    #region Public Interface

    #region Properties

    public ObreTia.TLIMS.Windows.Defects.LabFailures.Types.LabFailureDefect CurrentLabFaiulureDefect
    {
      // Returns the same instance that the editors are bound to, not a copy.
      get { return this._CurrentLabFailureDefect; }
    }

    /// <summary>
    /// The initializer runs before any constructor body, so this is never null when ConfigureData
    /// first runs.
    /// </summary>
    LabFailureDefect _CurrentLabFailureDefect = new LabFailureDefect();

    #endregion



    //Constructor
    #region Constructor

    public LabFailureDefectManagerDlg()
       : base()
    {
      // Builds the controls only; no data is loaded and nothing is bound.
      InitializeComponent();
    }

    public LabFailureDefectManagerDlg(SqlConnection AConnection)
      : base(AConnection)
    {
      InitializeComponent();

      // Runs after InitializeComponent because it uses the lists and buttons created there; the
      // editors stay unbound in this constructor.
      this.ConfigureData();
    }

    public LabFailureDefectManagerDlg(SqlConnection AConnection, int aSessionID, int aDefectID)
      : base(AConnection, aSessionID, aDefectID)
    {
      InitializeComponent();

      this.ConfigureData();
    }

    public LabFailureDefectManagerDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly)
      : base(AConnection, aSessionID, aDefectID, viewOnly)
    {
      InitializeComponent();

      this.ConfigureData();
      // Only this constructor binds the editors. It must follow ConfigureData, because binding
      // adds the loaded object and reads its LabAssignmentID, StepID and TestID.
      this.BindComponents();
    }

    #endregion

    #endregion
  }
}
