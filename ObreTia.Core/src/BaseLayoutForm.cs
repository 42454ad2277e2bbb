/*
 * Provides a layout-based form and a modal note dialog built on it. BaseLayoutForm fills BaseForm
 * with a DevExpress LayoutControl and names the entries of the 16-pixel image list.
 * BaseQuickNoteDlg adds a memo inside a titled group plus OK and Cancel buttons, and hides both
 * bars. Callers open it through ShowQuickNoteMessage, then read MessageText for what was entered.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraLayout;

namespace ObreTia.Core
{
    public class BaseLayoutForm : BaseForm
    {
        private IContainer components;

        protected internal LayoutControl lcBaseForm;

        protected internal LayoutControlGroup lcgMain;

        public BaseLayoutForm()
        {
            InitializeComponent();
        }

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
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(BaseLayoutForm));
            lcBaseForm = new LayoutControl();
            lcgMain = new LayoutControlGroup();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            ((ISupportInitialize)lcBaseForm).BeginInit();
            ((ISupportInitialize)lcgMain).BeginInit();
            SuspendLayout();
            Images16x.ImageStream = (System.Windows.Forms.ImageListStreamer)componentResourceManager.GetObject("Images16x.ImageStream");
            Images16x.Images.SetKeyName(0, "1.ico");
            Images16x.Images.SetKeyName(1, "2.ico");
            Images16x.Images.SetKeyName(2, "3.ico");
            Images16x.Images.SetKeyName(3, "4.ico");
            Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            lcBaseForm.Dock = System.Windows.Forms.DockStyle.Fill;
            lcBaseForm.Location = new System.Drawing.Point(0, 26);
            lcBaseForm.Name = "lcBaseForm";
            lcBaseForm.Root = lcgMain;
            lcBaseForm.Size = new System.Drawing.Size(397, 282);
            lcBaseForm.TabIndex = 4;
            lcBaseForm.Text = "layoutControl1";
            lcgMain.CustomizationFormText = "Root Control Group";
            lcgMain.Location = new System.Drawing.Point(0, 0);
            lcgMain.Name = "lcgMain";
            lcgMain.Size = new System.Drawing.Size(397, 282);
            lcgMain.Text = "Root Control Group";
            lcgMain.TextVisible = false;
            base.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            ClientSize = new System.Drawing.Size(397, 330);
            Controls.Add(lcBaseForm);
            Name = "BaseLayoutForm";
            Text = "BaseLayoutForm";
            Controls.SetChildIndex(lcBaseForm, 0);
            ((ISupportInitialize)bmBaseForm).EndInit();
            ((ISupportInitialize)lcBaseForm).EndInit();
            ((ISupportInitialize)lcgMain).EndInit();
            base.ResumeLayout(false);
        }

    }
    public class BaseQuickNoteDlg : BaseLayoutForm
    {
        private IContainer components;

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.MemoEdit memMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgNoteTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciNoteMessage;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	
        /// <summary>
        /// Reads the memo directly, so after the dialog closes it returns the text as the user left
        /// it, whether OK or Cancel was pressed.
        /// </summary>
        public string MessageText
		{ 
			get
			{
				return memMessage.Text; 
			}
		}

        public BaseQuickNoteDlg()
        {
            this.InitializeComponent();
        }

        public System.Windows.Forms.DialogResult ShowQuickNoteMessage(string QuickNoteTitle)
		{
			return this.ShowQuickNoteMessage(QuickNoteTitle,String.Empty);
		}

        /// <summary>
        /// The caption and starting text are set before ShowDialog; the result comes from the
        /// pressed button's DialogResult, OK or Cancel.
        /// </summary>
        public System.Windows.Forms.DialogResult ShowQuickNoteMessage(string QuickNoteTitle, string MessageTextToStart)
		{
			this.Text = QuickNoteTitle;
			this.memMessage.Text = MessageTextToStart;
            return this.ShowDialog();
		}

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseQuickNoteDlg));
            memMessage = new DevExpress.XtraEditors.MemoEdit();
            lciNoteMessage = new DevExpress.XtraLayout.LayoutControlItem();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgNoteTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)lcBaseForm).BeginInit();
            lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcgMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memMessage.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciNoteMessage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgNoteTitle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            base.SuspendLayout();
            lcBaseForm.Controls.Add(btnOK);
            lcBaseForm.Controls.Add(btnCancel);
            lcBaseForm.Controls.Add(memMessage);
            lcBaseForm.Size = new System.Drawing.Size(478, 262);
            lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem2,
                layoutControlItem3,
                lcgNoteTitle,
                emptySpaceItem1});
            lcgMain.Size = new System.Drawing.Size(478, 262);
            Images16x.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream"));
            Images16x.Images.SetKeyName(0, "1.ico");
            Images16x.Images.SetKeyName(1, "2.ico");
            Images16x.Images.SetKeyName(2, "3.ico");
            Images16x.Images.SetKeyName(3, "4.ico");
            Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
            Images32x.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream"));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            barBaseForm.Visible = false;
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            StatusBar.Visible = false;
            memMessage.Location = new System.Drawing.Point(24, 44);
            memMessage.MenuManager = bmBaseForm;
            memMessage.Name = "memMessage";
            memMessage.Size = new System.Drawing.Size(430, 165);
            memMessage.StyleController = lcBaseForm;
            memMessage.TabIndex = 4;
            lciNoteMessage.Control = memMessage;
            lciNoteMessage.CustomizationFormText = "lciNoteMessage";
            lciNoteMessage.Location = new System.Drawing.Point(0, 0);
            lciNoteMessage.Name = "lciNoteMessage";
            lciNoteMessage.Size = new System.Drawing.Size(434, 169);
            lciNoteMessage.Text = "lciNoteMessage";
            lciNoteMessage.TextSize = new System.Drawing.Size(0, 0);
            lciNoteMessage.TextToControlDistance = 0;
            lciNoteMessage.TextVisible = false;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(391, 225);
            btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 25);
            btnCancel.StyleController = lcBaseForm;
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            layoutControlItem2.Control = btnCancel;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(379, 213);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOK.Location = new System.Drawing.Point(312, 225);
            btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 25);
            btnOK.StyleController = lcBaseForm;
            btnOK.TabIndex = 6;
            btnOK.Text = "OK";
            layoutControlItem3.Control = btnOK;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(300, 213);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(79, 29);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            lcgNoteTitle.CustomizationFormText = "Note Title";
            lcgNoteTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciNoteMessage});
            lcgNoteTitle.Location = new System.Drawing.Point(0, 0);
            lcgNoteTitle.Name = "lcgNoteTitle";
            lcgNoteTitle.Size = new System.Drawing.Size(458, 213);
            lcgNoteTitle.Text = "Message";
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 213);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(300, 29);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            base.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            ClientSize = new System.Drawing.Size(478, 310);
            HideMainBar = true;
            HideStatusBar = true;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "BaseQuickNoteDlg";
            ScreenName = "MessageNote";
            ((System.ComponentModel.ISupportInitialize)lcBaseForm).EndInit();
            lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcgMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).EndInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)memMessage.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciNoteMessage).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgNoteTitle).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            base.ResumeLayout(false);
        }

    }
}
