/*
 * Dialog for starting a new cylinder prep defect: the user picks an SAP production order or none,
 * and enters the order number when one is used. The constructor loads a StartDefectProperties
 * object from CPDefectsDataLibrary when a Connection exists. It then binds rgStartType and
 * teProductionOrderNumber to that object through FormBindingSource, and callers read the result
 * from CurrentStartType.
 */
namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs
{

    using System;

    using ObreTia.Core;

    using TLIMS.Data;
    using TLIMS.Windows.Defects.CylinderPrep.Types;


    public partial class StartNewCPDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created only once, and only when Connection is non-null.
        /// </summary>
        private CPDefectsDataLibrary _CPDefectsDataLib;


        /// <summary>
        /// Form's current Start Options Values.
        /// </summary>
        [System.ComponentModel.Description("Start Options")]
        public StartDefectProperties CurrentStartType { get { return _CurrentStartType; } }
        /// <summary>
        /// This default object stays in use when there is no connection, so the bindings always
        /// have an object.
        /// </summary>
        private StartDefectProperties _CurrentStartType = new StartDefectProperties();

        #region constructors and destructor

        /// <summary>
        /// Initalizes a new instance of the <see cref="StartNewCPDefectDlg"></see>
        /// </summary>
        public StartNewCPDefectDlg()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because binding needs the controls to exist.
            ConfigureData();
        }


        #endregion



        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CPDefectsDataLib == null)
                {
                    _CPDefectsDataLib = new CPDefectsDataLibrary(Connection) { SessionID = SessionID };
                }
                if (_CPDefectsDataLib != null)
                {
                    _CurrentStartType = _CPDefectsDataLib.GetStartDefectProperties();
                }
            }
            BindControlsToComponent();
        }


        protected override void BindControlsToComponent()
        {
            // Bindings are added only while FormInitialized is false.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the type first fixes the list's item schema; Add then puts the
                    // single bound object into it.
                    FormBindingSource.DataSource = typeof(StartDefectProperties);
                    FormBindingSource.Add(_CurrentStartType);

                    rgStartType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseSAPProductionOrder", true, true));
                    teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));

                    // Cleared so that setting up the bindings does not count as a user edit.
                    EditValuesChanged = false;
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }


        private void rgStartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the bound property rather than the radio group, so this relies on the binding
            // having already written the new selection back.
            if (_CurrentStartType.UseSAPProductionOrder)
            {
                teProductionOrderNumber.Enabled = true;
            }
            else
            {
                teProductionOrderNumber.Enabled = false;
            }
        }

    

    }

}
