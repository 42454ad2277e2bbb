/*
 * Edits the Intel EDI configuration on its own IntelXMLConfig, filled from the one passed in. The
 * constructor loads that model's values into six editors laid out by LabDialogLayout, and the
 * output folder editor's button opens a folder browser. OK writes every editor's text back into
 * the model, then accepts only when the model reports no errors and the output folder exists. The
 * caller reads the edited model from CurrentXMLConfig.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;
using ObreTia.TLIMS.WinForms.LabAssignments;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel.Dialogs
{
    /// <summary>
    /// Edits the Intel EDI configuration: the certificate header values (manufacturer, plant,
    /// responsible party, schema) and the folder the XML files are written to. OK, once every
    /// value is set and the folder exists, leaves the edited copy in CurrentXMLConfig.
    /// </summary>
    public class SetupConfigDlg : XtraForm
    {
        private readonly IntelXMLConfig currentXMLConfig = new IntelXMLConfig();
        private readonly TextEdit teManufacturerNumber = new TextEdit();
        private readonly TextEdit teManufacturerName = new TextEdit();
        private readonly TextEdit teManufacturerPlantCode = new TextEdit();
        private readonly TextEdit teResponsiblePartyEmail = new TextEdit();
        private readonly TextEdit teQualityCertificateSchema = new TextEdit();
        private readonly ButtonEdit beOutputFolder = new ButtonEdit();

        public IIntelXMLConfig CurrentXMLConfig => currentXMLConfig;

        public SetupConfigDlg(IIntelXMLConfig xmlConfig)
        {
            // This is filled first so the editors below show the model's values.
            currentXMLConfig.CloneFromSource(xmlConfig);

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Manufacturer Number:", teManufacturerNumber);
            LabDialogLayout.AddRow(table, "Manufacturer Name:", teManufacturerName);
            LabDialogLayout.AddRow(table, "Plant Code:", teManufacturerPlantCode);
            LabDialogLayout.AddRow(table, "Responsible Email:", teResponsiblePartyEmail);
            LabDialogLayout.AddRow(table, "Certificate Schema:", teQualityCertificateSchema);
            LabDialogLayout.AddRow(table, "Output Folder:", beOutputFolder);
            teManufacturerNumber.Text = currentXMLConfig.ManufacturerNumber;
            teManufacturerName.Text = currentXMLConfig.ManufacturerName;
            teManufacturerPlantCode.Text = currentXMLConfig.ManufacturerPlantCode;
            teResponsiblePartyEmail.Text = currentXMLConfig.ResponsiblePartyEmail;
            teQualityCertificateSchema.Text = currentXMLConfig.QualityCertificateSchema;
            beOutputFolder.Text = currentXMLConfig.OutputFolder;
            // The browser opens at the path already in the box, and the box changes only when the
            // user confirms a folder; cancelling keeps the old text.
            beOutputFolder.ButtonClick += (s, e) =>
            {
                using (var folderDlg = new FolderBrowserDialog { SelectedPath = beOutputFolder.Text })
                {
                    if (folderDlg.ShowDialog(this) == DialogResult.OK)
                        beOutputFolder.Text = folderDlg.SelectedPath;
                }
            };

            var btnOK = LabDialogLayout.SetUp(this, "Intel XML Configuration", table, new Size(560, 270));
            btnOK.Click += btnOK_Click;
        }

        /// <summary>
        /// The editor texts are written into the model before any check runs, so after a refused OK
        /// the model already holds what was typed.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            currentXMLConfig.ManufacturerNumber = teManufacturerNumber.Text;
            currentXMLConfig.ManufacturerName = teManufacturerName.Text;
            currentXMLConfig.ManufacturerPlantCode = teManufacturerPlantCode.Text;
            currentXMLConfig.ResponsiblePartyEmail = teResponsiblePartyEmail.Text;
            currentXMLConfig.QualityCertificateSchema = teQualityCertificateSchema.Text;
            currentXMLConfig.OutputFolder = beOutputFolder.Text;
            // HasErrors is tested first, so its message wins when both checks would fail.
            // Directory.Exists is also false for an empty or unreachable path. Only when both
            // checks pass is DialogResult set to OK.
            if (currentXMLConfig.HasErrors)
                MessageDisplay.DisplayError("Every value of the configuration is required.", "Intel XML Configuration");
            else if (!System.IO.Directory.Exists(currentXMLConfig.OutputFolder))
                MessageDisplay.DisplayError("The output folder does not exist.", "Intel XML Configuration");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
