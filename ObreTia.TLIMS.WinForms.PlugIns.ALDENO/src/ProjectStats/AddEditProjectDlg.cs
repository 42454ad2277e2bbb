/*
 * A Windows Forms dialog for adding or editing one project. Each binding constructor builds the
 * controls, fills a private ProjectModel and then binds the editors to it through the inherited
 * binding source. In edit mode the model is first loaded from the project being edited, and then
 * given the list of existing names. Validation results reach the user through the error provider
 * attached to that binding source. The OK button refuses to close the dialog while that provider
 * holds errors, and callers read the edited values back from CurrentProject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.ProjectStats
{
    public class AddEditProjectDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Only builds the controls; BindControlsToComponent is not called, so the editors stay
        /// detached from currentProject.
        /// </summary>
        public AddEditProjectDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add: supplied a list of existing project names so that the new name can be checked for uniqueness against them.
        /// </summary>
        /// <param name="existingProjectNames">Names of the projects that already exist.</param>
        public AddEditProjectDlg(List<string> existingProjectNames) //=> Add Project
        {
            InitializeComponent();
            // Add mode; BindControlsToComponent reads this flag to pick the title and to hide the
            // ID row.
            IsEditMode = false;
            currentProject.SetExistingProjectNamesList(existingProjectNames);
            BindControlsToComponent();
        }

        public AddEditProjectDlg(List<string> existingProjectNames, IProject projectToEdit) //=> Edit Project
        {
            InitializeComponent();
            IsEditMode = true;
            // The editors bind to currentProject, not to projectToEdit, so the source's values are
            // loaded into the dialog's own model before binding.
            currentProject.CloneFromSource(projectToEdit);
            currentProject.SetExistingProjectNamesList(existingProjectNames);
            BindControlsToComponent();
        }

        /// <summary>
        /// Created by its field initializer before any constructor body runs, so the constructors
        /// can call into it right away; callers see it only as IProject.
        /// </summary>
        ProjectModel currentProject = new ProjectModel();

        public IProject CurrentProject => currentProject;

        protected override void BindControlsToComponent()
        {
            // FormInitialized is set to true further down this block, so the bindings, title and
            // error provider are set up once even if this method is called again.
            if (!FormInitialized)
            {
                //*** Database / Mediator Bind
                FormBindingSource.DataSource = typeof(ProjectModel); //*** Global binding source handling
                // The source is typed to ProjectModel first and then holds the one model instance
                // that every editor below binds to.
                FormBindingSource.Add(currentProject);

                //*** UI Object Bind
                teProjectName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProjectName", true, true));
                teProjectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProjectDescription", true, true));
                teOwnerName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OwnerName", true, true));
                memComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Comments", true, true));
                deECD.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ECD", true, true));
                deInitialDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InitialDate", true, true));
                lcMain.ActiveControl = teProjectName; //*** Form "Canvas" (IE the layout control).

                if (IsEditMode)
                {
                    Text = String.Format("Edit Project - {0}", CurrentProject.ProjectId);

                    // The ID editor is read-only and not bound, so its text is set once here from
                    // the model.
                    teProjectId.Text = CurrentProject.ProjectId.ToString();
                }
                else
                {
                    Text = "Add New Project";

                    // In add mode the ID row is hidden, so teProjectId is never shown.
                    lcMain.HideItem(lciProjectId);
                }


                //*** Reset the change flag.
                EditValuesChanged = false;

                //*** Error Management.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // With the binding source as data source, the provider shows errors for the bound
                // model next to the editors inside this form.
                FormDXErrorProvider.ContainerControl = this;

                //*** Set on initial state.
                FormInitialized = true;

                // When automatic validation is turned off, the child controls are validated once
                // here, so the user sees errors as soon as the dialog opens.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    ValidateChildren();
                }


                //*** Base Class.
                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // For example, if the provider reports an error on the project name, an error message
            // is shown and DialogResult.None keeps the dialog open for correction.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
                                            Properties.Resources.GenericDlg_ConfirmError_Title);

                DialogResult = DialogResult.None;
            }
            else
            {
                // Closing with OK tells the caller that CurrentProject can be read.
                DialogResult = DialogResult.OK;
            }
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The check on components lets the base disposal run even when no component container
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows設計工作表單產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditProjectDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teProjectId = new DevExpress.XtraEditors.TextEdit();
            teProjectDescription = new DevExpress.XtraEditors.TextEdit();
            teProjectName = new DevExpress.XtraEditors.TextEdit();
            teOwnerName = new DevExpress.XtraEditors.TextEdit();
            deECD = new DevExpress.XtraEditors.DateEdit();
            deInitialDate = new DevExpress.XtraEditors.DateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciProjectId = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            memComments = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teProjectId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProjectDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProjectName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teOwnerName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deECD.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deECD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deInitialDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deInitialDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciProjectId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memComments.Properties).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(lcMain);
            pnlMain.Margin = new Padding(3, 2, 3, 2);
            pnlMain.Size = new Size(549, 363);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(261, 20);
            btnOK.Margin = new Padding(3, 2, 3, 2);
            btnOK.MinimumSize = new Size(92, 27);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(405, 20);
            btnCancel.Margin = new Padding(3, 2, 3, 2);
            btnCancel.MinimumSize = new Size(92, 27);
            // 
            // pnlTools
            // 
            pnlTools.Location = new Point(0, 363);
            pnlTools.Margin = new Padding(3, 2, 3, 2);
            pnlTools.Size = new Size(549, 73);
            // 
            // lcMain
            // 
            lcMain.Controls.Add(teProjectId);
            lcMain.Controls.Add(teProjectDescription);
            lcMain.Controls.Add(teProjectName);
            lcMain.Controls.Add(teOwnerName);
            lcMain.Controls.Add(deECD);
            lcMain.Controls.Add(deInitialDate);
            lcMain.Controls.Add(memComments);
            lcMain.Dock = DockStyle.Fill;
            lcMain.Location = new Point(2, 2);
            lcMain.Margin = new Padding(3, 2, 3, 2);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(939, 185, 650, 400);
            lcMain.Root = Root;
            lcMain.Size = new Size(545, 359);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teProjectId
            // 
            teProjectId.Location = new Point(126, 45);
            teProjectId.Margin = new Padding(3, 2, 3, 2);
            teProjectId.Name = "teProjectId";
            teProjectId.Properties.MaxLength = 25;
            teProjectId.Properties.ReadOnly = true;
            teProjectId.Size = new Size(395, 20);
            teProjectId.StyleController = lcMain;
            teProjectId.TabIndex = 6;
            // 
            // teProjectDescription
            // 
            teProjectDescription.Location = new Point(126, 93);
            teProjectDescription.Margin = new Padding(3, 2, 3, 2);
            teProjectDescription.Name = "teProjectDescription";
            teProjectDescription.Properties.MaxLength = 50;
            teProjectDescription.Size = new Size(395, 20);
            teProjectDescription.StyleController = lcMain;
            teProjectDescription.TabIndex = 5;
            // 
            // teProjectName
            // 
            teProjectName.Location = new Point(126, 69);
            teProjectName.Margin = new Padding(3, 2, 3, 2);
            teProjectName.Name = "teProjectName";
            teProjectName.Properties.MaxLength = 25;
            teProjectName.Size = new Size(395, 20);
            teProjectName.StyleController = lcMain;
            teProjectName.TabIndex = 4;
            // 
            // teOwnerName
            // 
            teOwnerName.Location = new Point(126, 117);
            teOwnerName.Margin = new Padding(3, 2, 3, 2);
            teOwnerName.Name = "teOwnerName";
            teOwnerName.Properties.MaxLength = 50;
            teOwnerName.Size = new Size(395, 20);
            teOwnerName.StyleController = lcMain;
            teOwnerName.TabIndex = 6;
            // 
            // deECD
            // 
            deECD.EditValue = null;
            deECD.Location = new Point(126, 141);
            deECD.Name = "deECD";
            deECD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deECD.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            deECD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deECD.Size = new Size(395, 20);
            deECD.StyleController = lcMain;
            deECD.TabIndex = 7;
            // 
            // deInitialDate
            // 
            deInitialDate.EditValue = null;
            deInitialDate.Location = new Point(126, 165);
            deInitialDate.Name = "deInitialDate";
            deInitialDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deInitialDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            deInitialDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deInitialDate.Size = new Size(395, 20);
            deInitialDate.StyleController = lcMain;
            deInitialDate.TabIndex = 8;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new Size(545, 359);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 297);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(525, 42);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciProjectId, layoutControlItem2, layoutControlItem1, layoutControlItem5, layoutControlItem6, layoutControlItem4, layoutControlItem3 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(525, 297);
            layoutControlGroup1.Text = "Project Properties";
            // 
            // lciProjectId
            // 
            lciProjectId.Control = teProjectId;
            lciProjectId.Location = new Point(0, 0);
            lciProjectId.Name = "lciProjectId";
            lciProjectId.Size = new Size(501, 24);
            lciProjectId.Text = "Project ID #";
            lciProjectId.TextSize = new Size(90, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teProjectDescription;
            layoutControlItem2.Location = new Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(501, 24);
            layoutControlItem2.Text = "Project Description";
            layoutControlItem2.TextSize = new Size(90, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teProjectName;
            layoutControlItem1.Location = new Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(501, 24);
            layoutControlItem1.Text = "Project Name";
            layoutControlItem1.TextSize = new Size(90, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = memComments;
            layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Comments";
            layoutControlItem5.Location = new Point(0, 144);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(501, 108);
            layoutControlItem5.Text = "Comments";
            layoutControlItem5.TextSize = new Size(90, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = deECD;
            layoutControlItem6.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "ECD";
            layoutControlItem6.Location = new Point(0, 96);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(501, 24);
            layoutControlItem6.Text = "ECD";
            layoutControlItem6.TextSize = new Size(90, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = deInitialDate;
            layoutControlItem4.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "Initial Date";
            layoutControlItem4.Location = new Point(0, 120);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(501, 24);
            layoutControlItem4.Text = "Initial Date";
            layoutControlItem4.TextSize = new Size(90, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teOwnerName;
            layoutControlItem3.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Owner Name";
            layoutControlItem3.Location = new Point(0, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(501, 24);
            layoutControlItem3.Text = "Owner Name";
            layoutControlItem3.TextSize = new Size(90, 13);
            // 
            // memComments
            // 
            memComments.Location = new Point(126, 189);
            memComments.Margin = new Padding(3, 2, 3, 2);
            memComments.Name = "memComments";
            memComments.Properties.MaxLength = 4000;
            memComments.Size = new Size(395, 104);
            memComments.StyleController = lcMain;
            memComments.TabIndex = 9;
            // 
            // AddEditProjectDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(549, 436);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditProjectDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "AddEditProjectDlg";
            Text = "Add Project";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teProjectId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProjectDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProjectName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teOwnerName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deECD.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deECD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deInitialDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deInitialDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciProjectId).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)memComments.Properties).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teProjectId;
        private DevExpress.XtraEditors.TextEdit teProjectDescription;
        private DevExpress.XtraEditors.TextEdit teProjectName;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The ID row is kept as a field so that BindControlsToComponent can hide it in add mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciProjectId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teOwnerName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit deECD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit deInitialDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.MemoEdit memComments;
    }
}
