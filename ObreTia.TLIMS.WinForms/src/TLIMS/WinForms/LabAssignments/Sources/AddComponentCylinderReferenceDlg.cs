using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// This class implements the dialog field for adding or selecting a Material Reference to Assign for a ComponentChemCode Cylinder.
    /// </summary>
    public partial class AddComponentCylinderReferenceDlg : NORLAVEXEditorFormDlg
    {
        private AppSession applicationSession;
        private LabAssignmentsDataLibrary dataLib;

        private AssignComponentModel currentAssignment = new AssignComponentModel();
        public AssignComponentModel CurrentAssingment => currentAssignment;

        /// <summary>
        /// Default constructor
        /// </summary>
        public AddComponentCylinderReferenceDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for the field for initial set of field display
        /// </summary>
        /// <param name="anAppSession">instance of the ApppSession</param>
        /// <param name="aLabAssignmentId">Lab assignment to work with</param>
        /// <param name="defaultCylinderEntryId">Optional, required so the cylinder is selected when focus changes from ComponentChemCode</param>
        public AddComponentCylinderReferenceDlg(AppSession anAppSession, int aLabAssignmentId, int? defaultCylinderEntryId)
        {
            InitializeComponent();
            // Set this before ConfigureData, because both lookup lists are fetched by this id.
            currentAssignment.LabAssignmentId = aLabAssignmentId;

            if( defaultCylinderEntryId.HasValue)
            {
                currentAssignment.CylinderEntryId = defaultCylinderEntryId;
                // dataLib is still null here, so the change handler this assignment may raise
                // skips loading references. ConfigureData loads them once the data library exists.
                lueCylinder.EditValue = defaultCylinderEntryId.Value;
            }

            applicationSession = anAppSession;

            ConfigureData();
        } // end of method

        /// <summary>
        /// Both lists are awaited before BindControlsToComponent runs, so binding happens after the
        /// constructor has returned. Being async void, any exception here cannot be caught by the
        /// caller.
        /// </summary>
        private async void ConfigureData()
        {
            // Instantiate  a instance if it hasn't been.
            if (dataLib == null)
            {
                dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            // Now configure the field
            if (dataLib != null)
            {
                lueComponent.Properties.DataSource = await dataLib.GetLabAssignmentComponentsListView(currentAssignment.LabAssignmentId);
                lueCylinder.Properties.DataSource = await dataLib.GetLabAssignmentCylindersListView(currentAssignment.LabAssignmentId);

                if (currentAssignment.CylinderEntryId.HasValue)
                {
                    // This call is not awaited, so the grid may still be filling after the
                    // bindings below are in place.
                    GetCylinderMaterialReferencesList(currentAssignment.CylinderEntryId.Value);
                } // end of if

            } // end of if

            // Now configure the dialog fields, keys, validation, and status
            BindControlsToComponent();
        }  // end of method

        /// <summary>
        /// Configure the data bindings
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The guard keeps the bindings from being added twice. WinForms rejects a second
            // binding to the same property of a control.
            if (!this.FormInitialized)
            {
                // define data source load record      
                FormBindingSource.DataSource = typeof(AssignComponentModel);
                // The binding source holds exactly this one model instance, which all three
                // bindings read and write.
                FormBindingSource.Add(currentAssignment);

                lueComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentAssignment.LabComponentId)));
                teMaterialReferenceId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentAssignment.MaterialReferenceId)));
                teSelectedCylinder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentAssignment.CylinderEntryId)));

                // This is cleared after the bindings are added, so the values they load are not
                // counted as user edits.
                EditValuesChanged = false;

                // use of Error Provider
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // default selections
                currentAssignment.IsCylinderRequired = true;
                currentAssignment.IsInputMode = true;

                FormInitialized = true;

                // Attempted to complete validation checks on controls to see if green or red border appears
                this.ValidateChildren();

                SetEditorStatus();

                lueComponent.Focus();
            } // end of if              
        }  // end of method       

        private async void GetCylinderMaterialReferencesList(int aCylinderEntryId)
        {
            if (dataLib != null)
            {
                // Clear out material for now
                teMaterialReferenceId.EditValue = null;
                teMaterialReferenceNumber.EditValue = null;
                teMaterialReferenceDescription.EditValue = null;

                grdMaterialReferences.AssignDataSource(await dataLib.GetLabAssignmentCylinderComponentSourcesListView(aCylinderEntryId));
            } // end of if            
        } // end of method

        private void SetEditorStatus()
        {
            // Fields show salmon while their value is missing and green once it is set.
            Color colorSet = Color.LightGreen;

            if ((currentAssignment.MaterialReferenceId.HasValue == false))
            {
                colorSet = Color.LightSalmon;
            }

            teMaterialReferenceId.Properties.Appearance.BackColor = colorSet;
            teMaterialReferenceDescription.Properties.Appearance.BackColor = colorSet;
            teMaterialReferenceNumber.Properties.Appearance.BackColor = colorSet;

            colorSet = Color.LightGreen;

            if ((currentAssignment.CylinderEntryId.HasValue == false))
            {
                colorSet = Color.LightSalmon;
            }

            teSelectedCylinder.Properties.Appearance.BackColor = colorSet;
        }

        private void grdMaterialReferences_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Only the reference id editor is bound to the model. Number and description are
            // display only.
            string selectedColumnName = grdMaterialReferences.GetSelectedStringValue("ReferenceNumber");
            teMaterialReferenceNumber.EditValue = selectedColumnName;

            selectedColumnName = grdMaterialReferences.GetSelectedStringValue("MaterialDescription");
            teMaterialReferenceDescription.EditValue = selectedColumnName;

            int selectedReferenceId = grdMaterialReferences.GetSelectedIntValue("MaterialReferenceId");
            teMaterialReferenceId.EditValue = selectedReferenceId;

            SetEditorStatus();
        } // end of event
    

        /// <summary>
        /// Process any basic validation or other checks for the form entries being added or created specific to this form.
        /// </summary>
        /// <param name="sender">object providing event details.</param>
        /// <param name="e">event object containing more information.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                // Setting None keeps the dialog open so the user can correct the entries.
                DialogResult = DialogResult.None;
                return;
            } // end of if

            // Index 0 is the first designer item, COMPONENT. Any other index, including -1 when
            // nothing is selected, is stored as premix.
            if (rgSourceType.SelectedIndex == 0)
            {
                currentAssignment.ReferenceSourceType = ComponentSourceTypes.ComponentMaterialReference;
            }
            else
            {
                currentAssignment.ReferenceSourceType = ComponentSourceTypes.PremixMaterialReference;
            } // end of if

            DialogResult = DialogResult.OK;
        } // end of event

      
        private void lueCylinder_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if( lueCylinder.EditValue != null)
            {
                // This unboxing requires the CylinderEntryId value member to be a boxed int
                // exactly.
                int selectedValue = (int) lueCylinder.EditValue;

                currentAssignment.CylinderEntryId = selectedValue;
                GetCylinderMaterialReferencesList(selectedValue);

                grdMaterialReferences.Enabled = true;
            }
            else
            {
                currentAssignment.CylinderEntryId = null;
                // Disabling the grid prevents picking a reference while no cylinder is assigned.
                grdMaterialReferences.Enabled = false;
            }

            SetEditorStatus();
        } // end of event
    } // end of class
} // end of namespace
