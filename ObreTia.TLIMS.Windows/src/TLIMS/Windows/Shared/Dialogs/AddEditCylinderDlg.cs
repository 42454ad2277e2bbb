using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Models;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

namespace ObreTia.TLIMS.Windows.Shared.Dialogs
{
    /// <summary>
    /// Adds a new master cylinder (from a typed cylinder ID) or re-identifies an existing one for
    /// the cylinder identity control. The cylinder's fields are edited in a property grid on
    /// CurrentCylinder; the caller saves it through its CylinderHistoryDataLibrary.
    /// </summary>
    public class AddEditCylinderDlg : Form
    {
        private readonly PropertyGrid pgCylinder = new PropertyGrid();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private readonly CylinderHistoryDataLibrary dataLib;

        /// <summary>The cylinder being added or edited.</summary>
        public CylinderHistoryModel CurrentCylinder { get; } = new CylinderHistoryModel();

        /// <summary>Adds a cylinder whose ID the user has typed.</summary>
        public AddEditCylinderDlg(CylinderHistoryDataLibrary aDataLibrary, string aCylinderID)
        {
            dataLib = aDataLibrary;
            CurrentCylinder.CylinderID = aCylinderID;
            InitializeComponent(@"Add Cylinder");
        }

        /// <summary>Re-identifies (edits) an existing cylinder.</summary>
        public AddEditCylinderDlg(CylinderHistoryDataLibrary aDataLibrary, ICylinderIdentity aCylinder)
        {
            dataLib = aDataLibrary;
            if (aCylinder != null)
            {
                CurrentCylinder.CloneFromSource(aCylinder);
            }
            InitializeComponent(@"Re-Identify Cylinder");
        }

        /// <summary>Adds a cylinder (the cylinder history manager's add).</summary>
        public AddEditCylinderDlg(CylinderHistoryDataLibrary aDataLibrary)
            : this(aDataLibrary, string.Empty)
        {
        }

        /// <summary>Edits a copy of a cylinder's history record (the cylinder history screen's edit).</summary>
        public AddEditCylinderDlg(CylinderHistoryDataLibrary aDataLibrary, ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces.ICylinderHistory aCylinder)
        {
            dataLib = aDataLibrary;
            if (aCylinder != null)
            {
                CurrentCylinder.CloneFromSource(aCylinder);
            }
            InitializeComponent(@"Edit Cylinder");
        }

        private void InitializeComponent(string aTitle)
        {
            Text = aTitle;
            StartPosition = FormStartPosition.CenterParent;
            Width = 520;
            Height = 600;

            pgCylinder.Dock = DockStyle.Fill;
            pgCylinder.ToolbarVisible = false;
            pgCylinder.SelectedObject = CurrentCylinder;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.Click += btnOK_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(pgCylinder);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>A cylinder needs its ID before it can be saved.</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(CurrentCylinder.CylinderID))
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(@"The Cylinder ID cannot be empty.", Text);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
