/*
 * Lets the user pick how a new final QC defect starts and enter a production order number, keeping
 * both in one StartDefectProperties object exposed as CurrentStartType. The constructor builds the
 * controls, then ConfigureData loads the radio choices and binds both editors and the error
 * provider to that object through FormBindingSource.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs
{
    public partial class StartNewQCDefectDlg : BaseAddEditRecordDialog
    {
        [Description("Start Options")]
        public StartDefectProperties CurrentStartType
        {
            get { return _CurrentStartType; }
        }
        private StartDefectProperties _CurrentStartType = new StartDefectProperties();

        public StartNewQCDefectDlg()
        {
            // Must run before ConfigureData, which uses the controls created here.
            InitializeComponent();
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // Clears the two designer-made items so the enum values replace them rather than
            // adding to them.
            rgStartType.Properties.Items.Clear();
            rgStartType.Properties.Items.AddEnum(typeof(NewQCDefectStartTypes));

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                try
                {
                    // Setting the type first fixes the list's item type; the one added instance
                    // then becomes the bound record.
                    FormBindingSource.DataSource = typeof(StartDefectProperties);
                    FormBindingSource.Add(_CurrentStartType);
                    rgStartType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartOption", true, true));
                    teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));
                    EditValuesChanged = false;
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception e)
                {
                    // The exception is shown, not rethrown, so the dialog still opens, possibly
                    // with some bindings missing.
                    this.ShowExceptionMessage("Exception: ", e);
                }
            }
        }
    
    }
}
