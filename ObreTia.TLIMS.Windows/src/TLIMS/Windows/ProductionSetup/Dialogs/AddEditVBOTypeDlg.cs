using System.Collections.Generic;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.ProductionSetup.Dialogs
{
    /// <summary>
    /// Adds a VBO type, checked against the names that exist, or edits a copy of the given one
    /// (written from ProductionSetupManager, which saves CurrentVBOType on OK; the same way as
    /// AddEditDipTubeDlg).
    /// </summary>
    public class AddEditVBOTypeDlg : RecordEditorDlg
    {
        private readonly VBOTypeModel currentVBOType = new VBOTypeModel();

        public AddEditVBOTypeDlg(List<string> vboTypeList)
            : base(string.Empty, 0, null, "Add VBO Type")
        {
            currentVBOType.ExistingVBOTypes = vboTypeList;
            EditRecord = currentVBOType;
        }

        public AddEditVBOTypeDlg(IVBOType vboType)
            : base(string.Empty, 0, null, string.Format("Edit VBO Type {0}", vboType.VBOTypeName))
        {
            currentVBOType.CloneFromSource(vboType);
            EditRecord = currentVBOType;
        }

        public IVBOType CurrentVBOType => currentVBOType;
    }
}
