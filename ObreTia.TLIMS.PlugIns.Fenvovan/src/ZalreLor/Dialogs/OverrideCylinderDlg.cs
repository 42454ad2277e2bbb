/*
 * Dialog that edits one field, the override cylinder ID, of a cylinder record while it shows the
 * line, material, description and cylinder ID read only. The constructor that takes a record
 * copies it into a private instance. It then binds the five editors to that copy through
 * FormBindingSource and marks the copy as an update. The override editor's change handler is
 * attached only once the form is shown, and the caller reads the edited copy back through
 * CurrentManualCylinder.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Dialogs
{
    /// <summary>
    /// Edits the override cylinder ID # of a supplied shipment cylinder (a closed duplicate): the
    /// line and cylinder fields are read only, the override cylinder ID # is the one field edited.
    /// Built on AddCylinderDlg's layout.
    /// </summary>
    public class OverrideCylinderDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// The record the editors are bound to; CurrentManualCylinder returns this same instance,
        /// so after OK the caller reads the edits from it.
        /// </summary>
        private OverrideCylinder currentManualCylinder = new OverrideCylinder();

        [Description("Current Override Cylinder #")]
        public OverrideCylinder CurrentManualCylinder
        {
            get { return currentManualCylinder; }
        }


        public OverrideCylinderDlg()
        {
            InitializeComponent();
        }


        public OverrideCylinderDlg(OverrideCylinder anOverrideCylinder)
        {
            InitializeComponent();

            // A copy is edited, so a cancelled dialog leaves the caller's record as it was.
            if (anOverrideCylinder != null)
            {
                // A null argument leaves the new, empty record in place.
                currentManualCylinder.CloneSelfFromCopy(anOverrideCylinder);
            }
            BindControlsToComponent();
        }


        protected override void BindControlsToComponent()
        {
            // The base runs first; the block below runs only while FormInitialized is false.
            base.BindControlsToComponent();
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(OverrideCylinder);
                FormBindingSource.Add(currentManualCylinder);

                // The four line fields are bound the same way; only the override binding at the
                // end passes true as the last argument.
                teLineNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LineNumber", true, false));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                teDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                teOverrideCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OverrideCylinderID", true, true));

                // Cleared after the bindings have loaded the record, so the dialog opens with no
                // pending change.
                EditValuesChanged = false;
                // The error provider reads its errors from the same binding source as the editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // The cylinder exists on the line; the dialog changes its override only.
                currentManualCylinder.DataOperation = DataOperations.doUpdate;
            }
        }


        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // Hooked here, after binding has filled the editor, so loading the record does not
            // raise it; the override editor is the only one watched.
            teOverrideCylinderID.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }


        protected override void SetControlsReadOnly()
        {
            // The override editor is left out, so it stays the one editable field; the designer
            // also sets these same four as read only.
            teLineNumber.Properties.ReadOnly = true;
            teMaterialNumber.Properties.ReadOnly = true;
            teDescription.Properties.ReadOnly = true;
            teCylinderID.Properties.ReadOnly = true;
        }


        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teCylinderID;
        private TextEdit teOverrideCylinderID;
        private LayoutControlItem layoutControlItem5;
        private TextEdit teDescription;
        private TextEdit teLineNumber;
        private TextEdit teMaterialNumber;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem2;


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OverrideCylinderDlg));
            layoutControl1 = new LayoutControl();
            teCylinderID = new TextEdit();
            teOverrideCylinderID = new TextEdit();
            layoutControlItem5 = new LayoutControlItem();
            teDescription = new TextEdit();
            teLineNumber = new TextEdit();
            teMaterialNumber = new TextEdit();
            Root = new LayoutControlGroup();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)rcMain).BeginInit();
            ((ISupportInitialize)pcTop).BeginInit();
            pcTop.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)teCylinderID.Properties).BeginInit();
            ((ISupportInitialize)teOverrideCylinderID.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)teDescription.Properties).BeginInit();
            ((ISupportInitialize)teLineNumber.Properties).BeginInit();
            ((ISupportInitialize)teMaterialNumber.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pcTop
            // 
            pcTop.Controls.Add(layoutControl1);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teCylinderID);
            layoutControl1.Controls.Add(teOverrideCylinderID);
            layoutControl1.Controls.Add(teDescription);
            layoutControl1.Controls.Add(teLineNumber);
            layoutControl1.Controls.Add(teMaterialNumber);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(5, 5);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(476, 239);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teCylinderID
            // 
            teCylinderID.Location = new Point(99, 90);
            teCylinderID.MenuManager = rcMain;
            teCylinderID.Name = "teCylinderID";
            teCylinderID.Properties.ReadOnly = true;
            teCylinderID.Size = new Size(353, 20);
            teCylinderID.StyleController = layoutControl1;
            teCylinderID.TabIndex = 7;
            teCylinderID.TabStop = false;
            // 
            // teOverrideCylinderID
            // 
            teOverrideCylinderID.Location = new Point(99, 167);
            teOverrideCylinderID.MenuManager = rcMain;
            teOverrideCylinderID.Name = "teOverrideCylinderID";
            teOverrideCylinderID.Properties.CharacterCasing = CharacterCasing.Upper;
            teOverrideCylinderID.Properties.MaxLength = 20;
            teOverrideCylinderID.Size = new Size(353, 20);
            teOverrideCylinderID.StyleController = layoutControl1;
            teOverrideCylinderID.TabIndex = 8;
            // 
            // teDescription
            // 
            teDescription.Location = new Point(99, 66);
            teDescription.MenuManager = rcMain;
            teDescription.Name = "teDescription";
            teDescription.Properties.ReadOnly = true;
            teDescription.Size = new Size(353, 20);
            teDescription.StyleController = layoutControl1;
            teDescription.TabIndex = 6;
            teDescription.TabStop = false;
            // 
            // teLineNumber
            // 
            teLineNumber.Location = new Point(99, 42);
            teLineNumber.MenuManager = rcMain;
            teLineNumber.Name = "teLineNumber";
            teLineNumber.Properties.ReadOnly = true;
            teLineNumber.Size = new Size(66, 20);
            teLineNumber.StyleController = layoutControl1;
            teLineNumber.TabIndex = 5;
            teLineNumber.TabStop = false;
            // 
            // teMaterialNumber
            // 
            teMaterialNumber.Location = new Point(244, 42);
            teMaterialNumber.MenuManager = rcMain;
            teMaterialNumber.Name = "teMaterialNumber";
            teMaterialNumber.Properties.ReadOnly = true;
            teMaterialNumber.Size = new Size(208, 20);
            teMaterialNumber.StyleController = layoutControl1;
            teMaterialNumber.TabIndex = 4;
            teMaterialNumber.TabStop = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2 });
            Root.Name = "Root";
            Root.Size = new Size(476, 239);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlItem1, layoutControlItem3, layoutControlItem5 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(456, 114);
            layoutControlGroup1.Text = "Line Information";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teLineNumber;
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(145, 24);
            layoutControlItem2.Text = "Line #";
            layoutControlItem2.TextSize = new Size(72, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teMaterialNumber;
            layoutControlItem1.Location = new Point(145, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(287, 24);
            layoutControlItem1.Text = "Material #";
            layoutControlItem1.TextSize = new Size(72, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teDescription;
            layoutControlItem3.Location = new Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(432, 24);
            layoutControlItem3.Text = "Description";
            layoutControlItem3.TextSize = new Size(72, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teCylinderID;
            layoutControlItem5.Location = new Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(432, 24);
            layoutControlItem5.Text = "Cylinder #";
            layoutControlItem5.TextSize = new Size(72, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, layoutControlItem4, emptySpaceItem2 });
            layoutControlGroup2.Location = new Point(0, 114);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(456, 105);
            layoutControlGroup2.Text = "Override";
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(432, 11);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teOverrideCylinderID;
            layoutControlItem4.Location = new Point(0, 11);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(432, 24);
            layoutControlItem4.Text = "Override Cylinder #";
            layoutControlItem4.TextSize = new Size(72, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 35);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(432, 28);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // OverrideCylinderDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(496, 356);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "OverrideCylinderDlg";
            Text = "Override Cylinder";
            ((ISupportInitialize)rcMain).EndInit();
            ((ISupportInitialize)pcTop).EndInit();
            pcTop.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)teCylinderID.Properties).EndInit();
            ((ISupportInitialize)teOverrideCylinderID.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)teDescription.Properties).EndInit();
            ((ISupportInitialize)teLineNumber.Properties).EndInit();
            ((ISupportInitialize)teMaterialNumber.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
