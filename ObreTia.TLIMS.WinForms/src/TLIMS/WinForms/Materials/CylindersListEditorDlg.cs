/*
 * Loads one material reference's cylinders into a grid for editing and keeps a shared defaults
 * object that seeds each new row. The constructor starts ConfigureData without awaiting it, so the
 * dialog can appear before the list, the lookup lists and the defaults arrive. Each committed row
 * overwrites the defaults in RowUpdated, and InitNewRow copies them into the next new row. Delete
 * buttons on the editors all go through ClearEditorValue, which nulls the named property of the
 * focused row by reflection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Materials 
{
    public partial class CylindersListEditorDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Set only by the second constructor; the parameterless one leaves it null and never loads
        /// data.
        /// </summary>
        readonly ObreTia.Framework.AppSession applicationSession;
        MaterialReferencesDataLibrary dataLib = null;
        /// <summary>
        /// ConfigureData reads .Value, so loading works only when this was set by the second
        /// constructor.
        /// </summary>
        int? currentMaterialReferenceId = null;
        BindingList<CylinderModel> currentCylindersList = new BindingList<CylinderModel>();
        /// <summary>
        /// Read by InitNewRow, overwritten by RowUpdated, and filled from the database at the end
        /// of ConfigureData.
        /// </summary>
        ICylinderDefault currentCylinderDefault = new CylinderDefault();
        /// <summary>
        /// ConfigureData replaces the field with a new list, so reading this before loading
        /// finishes returns the initial empty list instead of the bound one.
        /// </summary>
        public BindingList<CylinderModel> CurrentCylindersList { get => currentCylindersList;}
        public ICylinderDefault CurrentCylinderDefault { get => currentCylinderDefault;  }
        public CylindersListEditorDlg()
        {
            InitializeComponent();
        }
        public CylindersListEditorDlg(ObreTia.Framework.AppSession appSession, int materialReferenceId)
        {
            InitializeComponent();
            applicationSession = appSession;
            currentMaterialReferenceId = materialReferenceId;
            this.ConfigureData();
        }
        /// <summary>
        /// The awaits run one after another: cylinders first, then each lookup list, then the
        /// defaults last. A lookup column has no data source until its own await completes, and a
        /// row added before the final await is seeded from an empty CylinderDefault.
        /// </summary>
        async private void ConfigureData()
        {
            if (this.dataLib == null)
            {
                dataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }
            if (dataLib != null)
            {
                // Each fetched record is wrapped in a CylinderModel, so the grid edits the
                // wrappers rather than the fetched objects.
                currentCylindersList = new BindingList<CylinderModel>(
                    (await dataLib.GetMaterialReferenceCylinders(currentMaterialReferenceId.Value)).Select(c => new CylinderModel(c)).ToList());
                // Replaces the designer's bindingSource1, so the grid binds directly to this list
                // and edits show up in CurrentCylindersList.
                this.gcCylinders.DataSource = currentCylindersList;
                rilueCylinderSizeId.DataSource = await dataLib.LookupList_CylinderSizes();
                rilueValveId.DataSource = await dataLib.LookupList_Valves();
                rilueVolumeUOM.DataSource = await dataLib.LookupList_UOMs_ForVolume();
                rilueWeightUOM.DataSource = await dataLib.LookupList_UOMs_ForWeight();
                riluePressureUOM.DataSource = await dataLib.LookupList_UOMs_ForPressure();
                rilueTempUOM.DataSource = await dataLib.LookupList_UOMs_ForTemp();
                rilueCylinderMaterialCode.DataSource = await dataLib.LookupList_CylinderMaterials();
                rilueValveConditionId.DataSource = await dataLib.GetTextItemsLookupList(ObreTia.TLIMS.Data.AppSystem.TextListNames.CylinderValveCondition);
                rilueCylinderConditionId.DataSource = await dataLib.GetTextItemsLookupList(ObreTia.TLIMS.Data.AppSystem.TextListNames.CylinderCondition);
                currentCylinderDefault.CloneFromSource(await dataLib.GetCylinderDefaults(currentMaterialReferenceId.Value));
            }
        }
        private void gvMain_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.IsNewItemRow(view.FocusedRowHandle))
            {
                //need to fire the ColumnView.ShownEditor event when adding a new row
                //otherwise the column's edit value might not get set to the default value
                view.ActiveEditor.IsModified = true;
            }
        }

        /// <summary>
        /// The focused row here is the new row being created; it is marked for Create and then
        /// filled from the current defaults.
        /// </summary>
        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            Cylinder newCyl = gvCylinders.GetRow(gvCylinders.FocusedRowHandle) as Cylinder;
            newCyl.DataOperation = ObreTia.Data.DataOperations.Create;
            newCyl.LoadFromDefaults(currentCylinderDefault);
        }

        /// <summary>
        /// Whatever LoadFromCylinder copies from the committed row becomes the starting values for
        /// the next row the user adds.
        /// </summary>
        private void gridView1_RowUpdated(object sender, RowObjectEventArgs e)
        {
            currentCylinderDefault.LoadFromCylinder(e.Row as ICylinder);
        }
        /// <summary>
        /// Only Delete-kind buttons act, so the Combo button still opens the dropdown. fieldName
        /// must match a CylinderModel property name exactly; an unknown name makes GetProperty
        /// return null and nothing is cleared.
        /// </summary>
        private void ClearEditorValue(ButtonPressedEventArgs e, string fieldName)
        {
            //check if the button's kind is the built-in Delete button
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                CylinderModel currentCylinder = gvCylinders.GetRow(gvCylinders.FocusedRowHandle) as CylinderModel;
                currentCylinder.GetType().GetProperty(fieldName)?.SetValue(currentCylinder, null);
                // Moves focus off the edited row so its open editor closes after the property has
                // been cleared behind it.
                gvCylinders.FocusedRowHandle = -1;
            }
        }
        /// <summary>
        /// Each handler below passes the bound field name of its column; renaming a property
        /// requires changing the string here too.
        /// </summary>
        private void rilueCylinderSizeId_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "CylinderSizeId");
        }

        private void reibePressure_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "Pressure");
        }

        private void ribeGrossWeight_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "GrossWeight");
        }

        private void ribeSurfaceTemp_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "SurfaceTemp");
        }

        private void ribeTareWeight_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "TareWeight");
        }

        private void rideExpirationDate_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "ExpirationDate");
        }

        private void rideFillDate_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "FillDate");
        }

        private void rilueCylinderMaterialCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "CylinderMaterialCode");
        }

        private void riluePressureUOM_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "PressureUOM");
        }

        private void rilueTempUOM_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "TempUOM");
        }

        private void rilueValveId_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "ValveId");
        }

        private void rilueVolumeUOM_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "VolumeUOM");
        }

        private void rilueWeightUOM_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "WeightUOM");
        }

        private void ribeVolume_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ClearEditorValue(e, "Volume");
        }
    }
}
