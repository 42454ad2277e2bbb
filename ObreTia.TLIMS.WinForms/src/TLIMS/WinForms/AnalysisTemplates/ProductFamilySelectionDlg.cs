/*
 * Lets the user tick product families to assign to, or remove from, one analysis template, and
 * hands the ticked rows back to the caller. The constructor stores the session, template id and
 * mode, then starts ConfigureData. ConfigureData loads the template and either the unassigned or
 * the assigned families into currentSelections, which is bound to the grid. Checkbox edits go
 * straight into those bound objects, so the count property, btnOK_Click and
 * GetProductFamilySelections all read the same list. OK closes the dialog only after at least one
 * row is ticked and the user confirms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.AnalysisTemplates;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    public partial class ProductFamilySelectionDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Supplies the connection string and session id for the data library. Only the
        /// parameterized constructor sets it.
        /// </summary>
        private AppSession applicationSession;

        private AnalysisTemplatesDataLibrary dataLib;
        private int currentTemplateId;
        /// <summary>
        /// The grid's data source. Its rows are the objects returned by the data library, and the
        /// checkbox column edits them in place.
        /// </summary>
        private List<ProductFamilySelection> currentSelections = new List<ProductFamilySelection>();
        private AnalysisTemplate currentTemplate = new AnalysisTemplate();

        public int CurrentTemplateId
        {
            get { return currentTemplateId; }
        }

        /// <summary>
        /// Makes a full pass counting rows whose Selected is true; for example, five rows with two
        /// ticked gives 2.
        /// </summary>
        public int CurrentSelectionsSelectedCount
        {
            get
            {
                if (currentSelections != null)
                {
                    int rCount = 0;
                    foreach (ProductFamilySelection pfs in currentSelections)
                    {
                        if (pfs.Selected == true)
                        { rCount++; }
                    }
                    return rCount;
                }
                return 0;
            }
        }

        /// <summary>
        /// True loads unassigned families to assign; false loads assigned families to remove. It
        /// defaults to true, so the parameterless constructor means assign mode.
        /// </summary>
        private bool isAddMode = true;
        public bool IsAddMode
        {
            get { return isAddMode; }
        }

        /// <summary>
        /// Used by the designer: no session or template is set and ConfigureData is not run.
        /// </summary>
        public ProductFamilySelectionDlg()
        {
            InitializeComponent();
        }

        public ProductFamilySelectionDlg(AppSession applicationSession, int currentTemplateId, bool shouldAddFamilies)
        {
            InitializeComponent();
            
            this.applicationSession = applicationSession;
            this.currentTemplateId = currentTemplateId;
            this.currentTemplate.TemplateId = currentTemplateId;
            this.isAddMode = shouldAddFamilies;
            
            // The fields above must be set first, since ConfigureData reads them. Because
            // ConfigureData is async void, the constructor returns at its first await, and the
            // grid and header fill in later.
            ConfigureData();

        }

        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // Created once, from the session's connection string and session id.
                dataLib = new AnalysisTemplatesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (dataLib != null)
            {
                IEnumerable<ProductFamilySelection> list = null;
                try
                {
                // Copies into the existing currentTemplate object rather than replacing it. If
                // this call throws, the family list is never requested.
                currentTemplate.CloneFromSource(await dataLib.GetAnalysisTemplate(currentTemplateId));
                // Cleared before the refill so the list holds only the rows from this load.
                currentSelections.Clear();

                if (isAddMode)
                {
                    // fill list with a datalibrary call
                    list = await dataLib.GetNotAssignedProductFamilySelections(currentTemplateId);
                }
                else
                {
                    // fill the list with another datalibrary call
                    list = await dataLib.GetAssignedProductFamilySelections(currentTemplateId);
                }
                }
                catch (Exception ex)
                {
                    // A failure of either data call lands here. It shows ex.Message, sets Cancel
                    // and skips the grid and header setup.
                    var loadMessage = @"The Product Families could not be loaded. This operation will be cancelled." + Environment.NewLine + ex.Message;
                    MessageDisplay.DisplayInformationDlg(loadMessage, "Product Families not loaded");
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }

                if (list != null)
                {
                    foreach (ProductFamilySelection pfs in list)
                    {
                        currentSelections.Add(pfs);
                    }
                }
                // BeginUpdate and EndUpdate let the grid redraw once after the rebind. The view
                // groups rows by domain name, so ExpandAllGroups shows every row instead of only
                // collapsed group headers.
                gcSelections.BeginUpdate();
                gcSelections.DataSource = currentSelections;
                gvSelections.ExpandAllGroups();
                gcSelections.EndUpdate();

                // now setup the header fields so the user knows what is happening
                if (currentTemplate != null)
                {
                    this.teTemplateId.EditValue = currentTemplate.TemplateId;
                    teTemplateName.EditValue = currentTemplate.TemplateName;
                    teTemplateDescription.EditValue = currentTemplate.TemplateDescription;

                    if (this.IsAddMode)
                    {
                        teAction.EditValue = "Assign Product Families";
                        this.Text = "Assigning Product Families for " + currentTemplate.TemplateName;
                        teAction.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        teAction.EditValue = "Remove Assignments";
                        this.Text = "Removing Product Families for " + currentTemplate.TemplateName;
                        teAction.BackColor = Color.LightCoral;
                        // Only remove mode cancels on an empty list. An empty assign list keeps
                        // the dialog open, and OK then shows the must-select message.
                        if (currentSelections.Count == 0)
                        {
                            var message = @"There are NO Product Families to Remove. This operation will be cancelled.";
                            MessageDisplay.DisplayInformationDlg(message, "No Product Families to REMOVE");
                            this.DialogResult = DialogResult.Cancel;
                        }
                    }
                }
            }
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the checkbox value to the row's Selected at once. Without it, the last click
            // could stay in the editor and be missed by the count in btnOK_Click.
            this.gvSelections.PostEditor();
        }

        /// <summary>
        /// DialogResult None keeps the dialog open; it closes with OK only when at least one row is
        /// ticked and the user answers Yes. For example, three ticks in remove mode give "You are
        /// about to REMOVE [3] Product Families...".
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int selectedCnt = CurrentSelectionsSelectedCount;

            string action = string.Empty;
            if (this.isAddMode)
            {
                action = "ASSIGN";
            }
            else
            {
                action = "REMOVE";
            }

            var confirmMsg = string.Format("You are about to {0} [{1}] Product Families to the Analysis Template: {2}. \n\n Are you sure you want to continue?", action, selectedCnt, currentTemplate.TemplateName);

            if (selectedCnt > 0)
            {
                if (XtraMessageBox.Show(confirmMsg, @"Confirm Assignments?",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.None;
                }
            }
            else
            {
                confirmMsg = @"You MUST select at least 1 Product Family for the Analysis Template: " + currentTemplate.TemplateName + @" operation or use CANCEL to discontinue selection process.";
                XtraMessageBox.Show(confirmMsg, @"No Selections", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Returns a new list holding the ticked row objects from the grid's list, or an empty list
        /// if none are ticked.
        /// </summary>
        public List<ProductFamilySelection> GetProductFamilySelections()
        {
            List<ProductFamilySelection> rList = new List<ProductFamilySelection>();
            foreach (ProductFamilySelection pfs in currentSelections)
            {
                if (pfs.Selected == true)
                { rList.Add(pfs); }
            }
            return rList;
        }
    }
}
