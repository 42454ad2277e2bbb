/*
 * Lets a user look up gas cylinders by lab assignment or production order, tick rows in a grid,
 * and print or preview labels on a chosen printer. ConfigureData creates the data library once a
 * connection exists, loads the label settings and the saved default printer, then fills the
 * printer list; any later printer pick is saved back at once. SearchLabAssignment loads the
 * cylinders and the product codes for the first cylinder's material, and offers to authorize that
 * material when its codes have no product id; only then does it fill the grid and set
 * activeMaterialNumber. Printing builds one CylinderLabel per ticked row, all sharing the same
 * product codes, and renders them through a template named in the label settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Labels.Quavilor;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.Windows.Labels.Templates.Quavilor;
using ObreTia.WinForms.Dialogs;
using System.Drawing.Printing;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Labels.Quavilor
{
   public partial class QuavilorLabelManager : BaseManager
   {

      private const String cs_NameFormatString = "labelEditor{0}";

      /// <summary>
      /// Fixed key for this module's default printer record; ConfigureData uses it both to look the
      /// record up and to stamp ModuleGUID.
      /// </summary>
      public Guid             ModuleIdentifier => new Guid("560BC868-5A3C-4754-BDA5-F13DFFA7D175");
      public LabelSettings    CurrentLabelSettings => currentLabelSettings;
      public ModuleDefaultPrinter ModuleDefaultPrinter => moduleDefaultPrinter;

      public ProductCodes     CurrentQuavilorProductCodes => currentQuavilorProductCodes;

      /// <summary>
      /// Replaced in ConfigureData; supplies MakerCode, QuavilorPlant and TemplateClassName, which
      /// GetTemplateReport reads.
      /// </summary>
      private LabelSettings   currentLabelSettings = new LabelSettings();

      /// <summary>
      /// Kept as one instance for the form's life: ConfigureData copies into it with
      /// CloneFromSource rather than replacing it, so ModuleDefaultPrinter always returns this
      /// object.
      /// </summary>
      private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();
      private LabelDataLibrary dataLib;

      /// <summary>
      /// Product codes for the material of the first cylinder in the current search; every printed
      /// label is built from this one object. A ProductId above zero is read as "authorized for
      /// labeling".
      /// </summary>
      private ProductCodes    currentQuavilorProductCodes = new ProductCodes();

      /// <summary>
      /// Set only when a search's results are loaded into the grid; while null the Update Quavilor
      /// Properties button returns at once.
      /// </summary>
      private String             activeMaterialNumber;


      public QuavilorLabelManager()
         : base()
      {
         InitializeComponent();
         // The product codes group starts disabled and is enabled only while the materials tab is
         // selected.
         rpgProductCodes.Enabled = false;
      }

      /// <summary>
      /// Does nothing until Connection is set. The data library is created on the first call with a
      /// connection and reused on later calls.
      /// </summary>
      protected override async void ConfigureData()
      {
         base.ConfigureData();
         
         if (Connection != null)
         {
            if (dataLib == null)
            {
               dataLib = new LabelDataLibrary(Connection) { SessionID = SessionID };
            }

            //Load the Label Settings
            currentLabelSettings = await dataLib.GetQuavilorLabelSettings();

            // Shown in read-only boxes; the same values seed a new product code record when a
            // material is authorized.
            teMakerCode.EditValue = currentLabelSettings.MakerCode;
            teQuavilorPlant.EditValue = currentLabelSettings.QuavilorPlant;

            moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
            try
            {
               // If the lookup throws, the module falls back to having no default printer, so the
               // combo box is left empty and shown as unselected.
               moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(ModuleIdentifier));
            }
            catch (Exception)
            {
               moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
               moduleDefaultPrinter.DefaultPrinterName = null;
            }

            // Must run after the default printer has been loaded, because it preselects that
            // printer's name.
            InitializePrinters();

            layoutControl1.ActiveControl = beLabAssignmentID;
         }
      }
      
      /// <summary>
      /// Refills the combo box from the printers installed on this machine and selects the saved
      /// default by name; a null or blank name leaves nothing selected.
      /// </summary>
      private void InitializePrinters()
      {
         //Clear the Item Collections
         cbeLabelPrinter.Properties.Items.Clear();

         //Load The Items in the Dropdown lists
         foreach (String item in PrinterSettings.InstalledPrinters)
         {
            cbeLabelPrinter.Properties.Items.Add(item);
         }

         //Attempt to Select the Default Printer
         if (String.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
         {
            cbeLabelPrinter.EditValue = null;
         }
         else
         {
            cbeLabelPrinter.EditValue = ModuleDefaultPrinter.DefaultPrinterName;
         }

         SetPrinterStatus();
      }

      
      /// <summary>
      /// Salmon means no list item is selected (SelectedIndex is -1); light green means a printer
      /// is chosen.
      /// </summary>
      private void SetPrinterStatus()
      {
         if (cbeLabelPrinter.SelectedIndex == -1)
         {
            cbeLabelPrinter.Properties.Appearance.BackColor = System.Drawing.Color.Salmon;
         }
         else
         {
            cbeLabelPrinter.Properties.Appearance.BackColor = System.Drawing.Color.LightGreen;
         }
      }

      /// <summary>
      /// Each change of selection is saved straight away as the module's default; the combo box
      /// text is used as the printer name.
      /// </summary>
      private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e)
      {
         moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;
         SaveModuleDefaultPrinter();
         SetPrinterStatus();
      }

      /// <summary>
      /// Shows a dialog for Failed or Exception results; any other result type shows nothing.
      /// </summary>
      private async void SaveModuleDefaultPrinter()
      {
         ProcedureResult saveResult = await this.dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);

         switch (saveResult.ResultType)
         {
            case ProcedureResultTypes.Failed:
               MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Saving Default Label Printer");
               break;
            case ProcedureResultTypes.Exception:
               MessageDisplay.ShowException(saveResult.ProcException, "Exception Saving Default Label Printer");
               break;
         }

      }

      /// <summary>
      /// Handler of the Print Selected Labels button: sends labels straight to the printer without
      /// a preview.
      /// </summary>
      private void bbiTest_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e)
      {
         PrintSelectedLabels();
      }

      private void bbiPrintPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
         PrintSelectedLabels(true);
      }

      private void PrintSelectedLabels()
      {
         PrintSelectedLabels(false);

      }

      /// <summary>
      /// Picks the label layout from TemplateClassName, compared ignoring case:
      /// "draravocylinderlabel" gives DraravoCylinderLabel, and any name other than the two listed
      /// keeps DefaultCylinderLabel. TemplateClassName must be non-null here.
      /// </summary>
      private XtraReport GetTemplateReport()
      {
         XtraReport reportToPrint = new DefaultCylinderLabel();

         if (!CurrentLabelSettings.TemplateClassName.Equals("DefaultCylinderLabel",StringComparison.OrdinalIgnoreCase))
         {
            if (CurrentLabelSettings.TemplateClassName.Equals("DraravoCylinderLabel", StringComparison.OrdinalIgnoreCase))
            {
               reportToPrint = new DraravoCylinderLabel();
            }
            if (CurrentLabelSettings.TemplateClassName.Equals("FenvovanCylinderLabel", StringComparison.OrdinalIgnoreCase))
            {
               reportToPrint = new FenvovanCylinderLabel();
            }
         }

         return reportToPrint;
      }


      /// <summary>
      /// The printer check comes first, so even a preview needs a saved default printer. Each
      /// ticked row becomes one CylinderLabel, and the list is bound as the report's data source.
      /// </summary>
      private void PrintSelectedLabels(bool shouldPreview)
      {
         //Make Sure They Have a Printer Selected
         if (String.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
         {
            MessageDisplay.DisplayInformationDlg("You have not selected a printer to output the labels to. You cannot print until you select a target printer.", "No Label Printer Selected");
            return;
         }
         //Confirm Some Labels are Selected
         var selectedCylinders = GetSelectedCylinders();

         if (selectedCylinders.Count > 0)
         {
            var labelList = new List<CylinderLabel>();

            foreach (var cylinder in selectedCylinders)
            {
               var labelItem = new CylinderLabel(currentQuavilorProductCodes, cylinder);
               labelList.Add(labelItem);
            }


            // The report is disposed when this block ends, after the preview dialog closes or the
            // print job is sent.
            using (XtraReport reportToPrint = GetTemplateReport())
            {
               reportToPrint.DataSource = labelList;
               
               ReportPrintTool tool = new ReportPrintTool(reportToPrint, false);
               // The document is built before the try, so only failures while previewing or
               // printing are caught and shown.
               tool.Report.CreateDocument(false);


               try
               {
                  if (shouldPreview)
                  {
                     tool.ShowPreviewDialog();
                  }
                  else
                  {
                     tool.Print(ModuleDefaultPrinter.DefaultPrinterName);
                  }
               }
               catch (Exception exc)
               {
                  MessageDisplay.ShowException(exc, "Label Printing Exception");
               }
            }
         }
         else
         {
            MessageDisplay.DisplayInformationDlg("There are no labels selected to print.", "No Labels Selected");
         }


      }


      /// <summary>
      /// Walks the view's data rows by index and keeps those whose Selected cell is true. The cast
      /// assumes every row has a non-null boolean Selected value. GetRow returns the bound
      /// LabAssignmentCylinder object itself.
      /// </summary>
      private List<LabAssignmentCylinder> GetSelectedCylinders()
      {
         List<LabAssignmentCylinder> result = new List<LabAssignmentCylinder>();

         for (int index = 0; index < gvCylinders.DataRowCount; index++)
         {
            bool isSelected = (bool)gvCylinders.GetRowCellValue(index, "Selected");

            if (isSelected)
            {
               LabAssignmentCylinder cylRow = (LabAssignmentCylinder)gvCylinders.GetRow(index);
               result.Add(cylRow);
            }
         }

         return result;
      }

      private void riceSelected_CheckedChanged(object sender, EventArgs e)
      {
         // Commits the checkbox value to the row at once, so Selected is up to date without the
         // user leaving the cell.
         gvCylinders.PostEditor();
      }
      
      /// <summary>
      /// Clears the grid, the active material and the product codes before a new lab assignment
      /// search, so nothing from the previous search can be printed or updated.
      /// </summary>
      private void ReInitializeSearch()
      {
         activeMaterialNumber = null;
         grdSelections.DataSource = null;
         currentQuavilorProductCodes = new ProductCodes();
      }
      
      /// <summary>
      /// A lab assignment search clears the production order box. The cast to int relies on the
      /// numeric mask on this editor.
      /// </summary>
      private void beLabAssignmentID_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
         if (beLabAssignmentID.EditValue != null)
         {
            ReInitializeSearch();

            beProductionOrderSearch.EditValue = null;
            SearchLabAssignment((int)beLabAssignmentID.EditValue);
         }
      }
      
      /// <summary>
      /// Same as the search button, triggered by pressing Enter.
      /// </summary>
      private void beLabAssignmentID_KeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyCode == Keys.Return && beLabAssignmentID.EditValue != null)
         {
            ReInitializeSearch();

            beProductionOrderSearch.EditValue = null;
            SearchLabAssignment((int)beLabAssignmentID.EditValue);
         }
      }

      /// <summary>
      /// Ignores ids of zero or below and calls made before the data library exists.
      /// BeginDataUpdate and the loading panel are paired with the finally block, so the grid is
      /// restored even when the lookup throws.
      /// </summary>
      private async void SearchLabAssignment(int aLabAssignmentID)
      {
         if (dataLib != null && aLabAssignmentID > 0)
         {
            //Turn the Busy Cursor on 
            gvCylinders.BeginDataUpdate();
            gvCylinders.ShowLoadingPanel();
            try
            {

            if (grdSelections.DataSource != null)
            {
               grdSelections.DataSource = null;
            }

            //Get the Result List
            IEnumerable<LabAssignmentCylinder> searchResults = await dataLib.GetLabAssignmentCylinders(aLabAssignmentID);
            
            
            // Count() enumerates the results. The first cylinder's material decides which product
            // codes apply to every cylinder in the list.
            if (searchResults.Count() > 0)
            {
               var topCyl = searchResults.First();
               
               //Load the Quavilor Product Information
               currentQuavilorProductCodes.CloneFromSource( await dataLib.GetQuavilorProductProperties(topCyl.MaterialNumber));
               
               //Determine if Authorized
               bool loadResults = currentQuavilorProductCodes.ProductId > 0;
               
               if (!loadResults)
               {
                  // Only a Yes answer opens the authorization dialog; No leaves loadResults false.
                  if (XtraMessageBox.Show($@"Material #{topCyl.MaterialNumber} - {topCyl.MaterialDescription} is not authorized for QUAVILOR LABELING. {Environment.NewLine}{Environment.NewLine}Do you want to authorize and provide all known QUAVILOR properties for this Material # for use with Quavilor Labeling?", 
                     "Authorize Material",
                     MessageBoxButtons.YesNo, 
                     MessageBoxIcon.Warning) == DialogResult.Yes)
                  {
                     //Get the Maker Code From the System Level
                     var newProducts = new ProductCodesModel
                        {
                           QuavilorMakerCode = currentLabelSettings.MakerCode,
                           QuavilorPlantCode = currentLabelSettings.QuavilorPlant,
		                  MaterialNumber = topCyl.MaterialNumber
                        };

                     // The new record is prefilled with the maker and plant codes from the label
                     // settings and the first cylinder's material number.
                     using (AddEditProductCodesDlg productDlg = new AddEditProductCodesDlg(newProducts, false))
                     {
                        if (productDlg.ShowDialog() == DialogResult.OK)
                        {
                           var newProductCodes = productDlg.CurrentProductCodes;

                           var result = await dataLib.AddQuavilorProducts(newProductCodes);

                           if (result.ResultType != ProcedureResultTypes.Success)
                           {
                              MessageDisplay.ShowException(result,
                                 "Error Authorizing Product Code");
                           }
                           else
                           {
                              // The new product id is read from result.Tag; if Tag is not an int,
                              // loadResults stays false and the grid is not filled.
                              if (result.Tag is int productID)
                              {
                                 newProductCodes.ProductId = productID;
                                 currentQuavilorProductCodes.CloneFromSource(newProductCodes);

                                 loadResults = true;
                                 // Switching to the materials tab also enables the product codes
                                 // group through xtcMain_SelectedPageChanged.
                                 xtcMain.SelectedTabPage = xtpMaterials;
                              }
                           }
                        }
                     }


                  }
               }

               // If authorization is declined or fails, the grid stays empty and
               // activeMaterialNumber stays null, so Update Quavilor Properties does nothing.
               if (loadResults)
               {
                 //Load the Material Net for Update
                 activeMaterialNumber = topCyl.MaterialNumber;

                 // Shows the codes that will be printed on the materials tab.
                 materialPropsView.SetComponentsFromObject(currentQuavilorProductCodes);

                 //Fill the Selections Grid with Results
                 grdSelections.DataSource = searchResults;
               }
            }
            else
            {
               // No cylinders found: the grid was already cleared above, and the material view is
               // cleared as well.
               materialPropsView.ClearComponents();
               MessageDisplay.DisplayInformationDlg($"No Lab Assignment information found for Lab Assignment {aLabAssignmentID}", "Lab Assignment Not Found");
            }
            
            }
            catch (Exception exc)
            {
               MessageDisplay.ShowException(exc, "Lab Assignment Search Exception");
            }
            finally
            {
               //Remove the Load Panel
               gvCylinders.HideLoadingPanel();
               gvCylinders.EndDataUpdate();
            }
         }

      }
      
      /// <summary>
      /// The mask limits entry to seven digits. Unlike the lab assignment search, this does not
      /// clear the lab assignment box.
      /// </summary>
      private void beProductionOrderSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
         if (beProductionOrderSearch.EditValue != null)
         {
            SearchProductionOrders(beProductionOrderSearch.EditValue.ToString());
         }

      }

      private void beProductionOrderSearch_KeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyCode == Keys.Return && beProductionOrderSearch.EditValue != null)
         {
            SearchProductionOrders(beProductionOrderSearch.EditValue.ToString());
         }

      }

      /// <summary>
      /// Zero matches shows a message and puts focus back in the search box; several matches open a
      /// chooser, and the chosen id is written to the lab assignment box before searching; exactly
      /// one match is searched directly.
      /// </summary>
      private async void SearchProductionOrders(String aProductionOrder)
      {

         if (dataLib != null && !String.IsNullOrWhiteSpace(aProductionOrder))
         {
            // Cleared before the lookup, so the material view is blank whatever the outcome.
            materialPropsView.ClearComponents();

            //Execute the Lookup
            IEnumerable<LabAssignmentSearchResultItem> searchResult = await dataLib.GetLabAssignmentSearchResults(aProductionOrder);

            if (searchResult.Count() == 0)
            {
               //Show Error 
               MessageDisplay.DisplayInformationDlg($@"No Lab Assignments were found for Production Order #: {aProductionOrder}",
                  @"Lab Assignments Not Found");
               beProductionOrderSearch.Focus();
            }
            else
            {
               if (searchResult.Count() > 1)
               {
                  //Show the Dialog to choose the Lab Assignment
                  using (ChooseLabAssignmentDlg dlg = new ChooseLabAssignmentDlg(searchResult))
                  {
                     if (dlg.ShowDialog() == DialogResult.OK)
                     {
                        var selectedID = dlg.SelectedLabAssignment;
                        // Keeps the lab assignment box in step with the search that follows.
                        beLabAssignmentID.EditValue = selectedID;
                        SearchLabAssignment(selectedID);
                     }
                  }
               }
               else
               {
                  if (searchResult.Count() == 1)
                  {
                     SearchLabAssignment(searchResult.FirstOrDefault().LabAssignmentID);
                  }
               }
            }

         }

      }

      private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
         FlagAllLabels(true);
      } 
      
      private void bbiClearAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
         FlagAllLabels(false);
      }

      /// <summary>
      /// Does nothing while the grid has no data. Sets Selected on every data row in the view, with
      /// BeginDataUpdate and EndDataUpdate around the loop so the grid updates once at the end.
      /// </summary>
      private void FlagAllLabels(Boolean flagToSet)
      {
         if (grdSelections.DataSource != null)
         {
            gvCylinders.BeginDataUpdate();

            for (int index = 0; index < gvCylinders.DataRowCount; index++)
            {
               gvCylinders.SetRowCellValue(index, gcSelected, flagToSet);
            }

            gvCylinders.EndDataUpdate();
         }
      }

      private async void bbiUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {

         if (activeMaterialNumber == null)
         {
            return;
         }

         // Reads the stored codes again rather than using currentQuavilorProductCodes. After a
         // successful update both the view and the codes used for printing are refreshed.
         var productCodes = await dataLib.GetQuavilorProductProperties(activeMaterialNumber);
         
         // The dialog is opened with true here and with false when authorizing a new material.
         using (AddEditProductCodesDlg productDlg = new AddEditProductCodesDlg(productCodes, true))
         {
            if (productDlg.ShowDialog() == DialogResult.OK)
            {
               var updatedProductCodes = productDlg.CurrentProductCodes;

               var result = await dataLib.UpdateQuavilorProducts(updatedProductCodes);

               if (result.ResultType != ProcedureResultTypes.Success)
               {
                  // On failure the current codes and the view are left unchanged.
                  MessageDisplay.ShowException(result,
                     "Error Updating Quavilor Product Codes");
               }
               else
               {
                  //Update the Display
                  currentQuavilorProductCodes.CloneFromSource(updatedProductCodes);
                  materialPropsView.SetComponentsFromObject(productDlg.CurrentProductCodes);
               }
            }
         }

      }

      private void xtcMain_SelectedPageChanged(object sender,DevExpress.XtraTab.TabPageChangedEventArgs e)
      {
         // The product codes group, which holds the update button, is usable only while the
         // materials tab is showing.
         rpgProductCodes.Enabled = (e.Page == xtpMaterials);
      }

   }
}
