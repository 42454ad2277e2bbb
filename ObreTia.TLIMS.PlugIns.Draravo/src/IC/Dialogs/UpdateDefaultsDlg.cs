/*
 * Edits a copy of the IC Chromeleon plug-in defaults. The constructor copies the given defaults
 * into CurrentDefaults, shows the configuration name read-only and adds one editor per setting. OK
 * copies every editor back into CurrentDefaults. The editors are read directly in btnOK_Click, not
 * through the base property-editor list.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Dialogs
{
    /// <summary>
    /// Edits the IC Chromeleon plug-in defaults: the open-file dialog settings and which source files are deleted after an import.
    /// </summary>
    public class UpdateDefaultsDlg : BaseMapEditorDlg
    {
        /// <summary>
        /// All eight editors are set only by the constructor that takes defaults; the parameterless
        /// constructor leaves them null.
        /// </summary>
        private TextEdit teOpenDialogTitle;
        private TextEdit teInitialDirectory;
        private TextEdit teFileFilter;
        private SpinEdit seDefaultFilterIndex;
        private CheckEdit ceRestoreDirectoryFlag;
        private CheckEdit ceDeleteSourceFileOnSuccess;
        private CheckEdit ceDeleteOnlySourceFile;
        private TextEdit teDeleteFileMask;

        public PlugInDefaults CurrentDefaults { get; } = new PlugInDefaults();

        public UpdateDefaultsDlg()
            : base()
        {
        }

        public UpdateDefaultsDlg(IPlugInDefaults defaults)
            : base()
        {
            CurrentDefaults.CloneFromSource(defaults);
            Text = "IC Chromeleon Plug-In Defaults";
            AddReadOnlyField("Configuration", CurrentDefaults.ConfigName);
            teOpenDialogTitle = AddTextField("Open Dialog Title", CurrentDefaults.OpenDialogTitle, false);
            teInitialDirectory = AddTextField("Initial Directory", CurrentDefaults.InitialDirectory, false);
            teFileFilter = AddTextField("File Filter", CurrentDefaults.FileFilter, false);
            // The spin editor keeps the filter index numeric, so OK converts it without parsing
            // text.
            seDefaultFilterIndex = AddEditor(new SpinEdit { EditValue = CurrentDefaults.DefaultFilterIndex }, "Default Filter Index");
            ceRestoreDirectoryFlag = AddEditor(new CheckEdit { Checked = CurrentDefaults.RestoreDirectoryFlag }, "Restore Directory");
            ceDeleteSourceFileOnSuccess = AddEditor(new CheckEdit { Checked = CurrentDefaults.DeleteSourceFileOnSuccess }, "Delete Source File On Success");
            ceDeleteOnlySourceFile = AddEditor(new CheckEdit { Checked = CurrentDefaults.DeleteOnlySourceFile }, "Delete Only Source File");
            teDeleteFileMask = AddTextField("Delete File Mask", CurrentDefaults.DeleteFileMask, false);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Returns without copying when the dialog came from the parameterless constructor. The
            // other constructor sets all eight editors together, so checking this one covers them
            // all.
            if (teOpenDialogTitle == null) return;
            CurrentDefaults.OpenDialogTitle = TextOf(teOpenDialogTitle.EditValue);
            CurrentDefaults.InitialDirectory = TextOf(teInitialDirectory.EditValue);
            CurrentDefaults.FileFilter = TextOf(teFileFilter.EditValue);
            // A null spin value is stored as 0; otherwise Convert.ToInt32 turns the editor's
            // numeric value into the index.
            CurrentDefaults.DefaultFilterIndex = Convert.ToInt32(seDefaultFilterIndex.EditValue ?? 0);
            CurrentDefaults.RestoreDirectoryFlag = ceRestoreDirectoryFlag.Checked;
            CurrentDefaults.DeleteSourceFileOnSuccess = ceDeleteSourceFileOnSuccess.Checked;
            CurrentDefaults.DeleteOnlySourceFile = ceDeleteOnlySourceFile.Checked;
            // TextOf maps an empty editor to null, so a cleared mask is stored as null.
            CurrentDefaults.DeleteFileMask = TextOf(teDeleteFileMask.EditValue);
        }
    }
}
