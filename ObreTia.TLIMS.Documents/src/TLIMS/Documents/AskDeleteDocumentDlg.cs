/*
 * Shows a modal yes-or-cancel dialog that asks whether removing a document should also delete the
 * original document. The prompt comes from the constructor argument or the designer default. The
 * choice is read back through ShouldDeleteOriginal, which reads and writes the checkbox directly.
 * OK and Cancel return their result through each button's DialogResult, so no click handlers are
 * needed. The checkbox keeps its state while the instance lives, so callers set
 * ShouldDeleteOriginal before each ShowDialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Core;

namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// Displays a popup Dialog that asks the user whether they want to Permanently Delete the Document from the System
    /// or just remove the Document relation from the Source Object (keeping the master document Saved in the system).
    /// </summary>
    /// <code language="c#">
    /// if (RelatedDocument.DocumentID != 0)
    /// {
    ///		frmAskDeleteDocumentDlg.ShouldDeleteOriginal = false;
    ///		DialogResult dlgResponse = frmAskDeleteDocumentDlg.ShowDialog(this);
    ///		if (dlgResponse == DialogResult.OK)
    ///		{
    ///			RelatedDocument.AssociatedObject = SourceObject;
    ///			RelatedDocument.DetachDocumentFromSourceObject(frmAskDeleteDocumentDlg.ShouldDeleteOriginal);
    ///		}
    ///	}
    /// </code>
    public class AskDeleteDocumentDlg : BaseLayoutForm
    {
        #region Designer Fields

        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Read-only, unfocusable and borderless, so it reads as a label. The message constructor
        /// overwrites its designer text.
        /// </summary>
        private MemoEdit memMessage;
        private PictureEdit pictureEdit1;
        private LayoutControlItem lciWarningIcon;
        private LayoutControlItem lciMessageMemo;
        /// <summary>
        /// The only user input the dialog reports back. It backs ShouldDeleteOriginal.
        /// </summary>
        private CheckEdit ceDeleteOriginalDocument;
        private LayoutControlItem lciDeleteOriginal;
        /// <summary>
        /// Its DialogResult of OK closes the form with that result, which is what the caller tests
        /// before detaching.
        /// </summary>
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private LayoutControlItem lciOKBtn;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem lciCancelBtn;
        private LayoutControlGroup lcgWarningBox;
        private EmptySpaceItem emptySpaceItem2;

        #endregion

        #region Public Properties/MutatorMethods

        /// <summary>
        /// Returns true on the dlg boolean TRUE if the user choice to delete the Original Document.
        /// </summary>
        public bool ShouldDeleteOriginal
        {
            // No backing field, so the value is the checkbox's current state. Read it after
            // ShowDialog returns and before the form is disposed.
            get => ceDeleteOriginalDocument.Checked;
            set => ceDeleteOriginalDocument.Checked = value;
        }

        #endregion

        #region Constructor/Destructor Methods

        /// <summary>
        /// Default Constructor for the class object.
        /// </summary>
        public AskDeleteDocumentDlg()
        {
            // Must run first, because the other constructor chains here and then uses memMessage.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AskDeleteDocumentDlg"/> class.
        /// </summary>
        /// <param name="aMessageToDisplay">Message to Display to the User, informing them of what they are about
        /// to do to the selected DOCUMENT relation.</param>
        public AskDeleteDocumentDlg(string aMessageToDisplay)
        : this()
        {
            // Replaces the designer's default prompt text.
            memMessage.Text = aMessageToDisplay;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><b>true</b> if managed resources should be disposed; otherwise, <b>false</b>.</param>
        protected override void Dispose(
            bool disposing)
        {
            // A false disposing value skips managed cleanup, because other managed objects may
            // already be finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Lets the base form release its own layout, bar and image components.
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AskDeleteDocumentDlg));
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lciWarningIcon = new DevExpress.XtraLayout.LayoutControlItem();
            this.memMessage = new DevExpress.XtraEditors.MemoEdit();
            this.lciMessageMemo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceDeleteOriginalDocument = new DevExpress.XtraEditors.CheckEdit();
            this.lciDeleteOriginal = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lciCancelBtn = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOKBtn = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgWarningBox = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
            this.lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMessageMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDeleteOriginalDocument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeleteOriginal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancelBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOKBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWarningBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseForm
            // 
            this.lcBaseForm.Controls.Add(this.btnOK);
            this.lcBaseForm.Controls.Add(this.memMessage);
            this.lcBaseForm.Controls.Add(this.btnCancel);
            this.lcBaseForm.Controls.Add(this.pictureEdit1);
            this.lcBaseForm.Controls.Add(this.ceDeleteOriginalDocument);
            this.lcBaseForm.Location = new System.Drawing.Point(0, 20);
            this.lcBaseForm.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(809, 263, 250, 350);
            this.lcBaseForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseForm.Size = new System.Drawing.Size(498, 235);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOKBtn,
            this.emptySpaceItem4,
            this.lciCancelBtn,
            this.lcgWarningBox});
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(498, 235);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object) (resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(24, 42);
            this.pictureEdit1.MaximumSize = new System.Drawing.Size(70, 70);
            this.pictureEdit1.MenuManager = this.bmBaseForm;
            this.pictureEdit1.MinimumSize = new System.Drawing.Size(70, 70);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(70, 70);
            this.pictureEdit1.StyleController = this.lcBaseForm;
            this.pictureEdit1.TabIndex = 4;
            // 
            // lciWarningIcon
            // 
            this.lciWarningIcon.Control = this.pictureEdit1;
            this.lciWarningIcon.CustomizationFormText = "Warning Icon";
            this.lciWarningIcon.Location = new System.Drawing.Point(0, 0);
            this.lciWarningIcon.Name = "lciWarningIcon";
            this.lciWarningIcon.Size = new System.Drawing.Size(74, 130);
            this.lciWarningIcon.Text = "Warning Icon";
            this.lciWarningIcon.TextSize = new System.Drawing.Size(0, 0);
            this.lciWarningIcon.TextVisible = false;
            // 
            // memMessage
            // 
            this.memMessage.EditValue = "You are about to REMOVE the specified DOCUMENT from the source object?\r\n\r\nPlease " +
    "verify that you would like to DELETE the source \r\ndocument completely from the s" +
    "ystem or not.";
            this.memMessage.Location = new System.Drawing.Point(101, 45);
            this.memMessage.MenuManager = this.bmBaseForm;
            this.memMessage.Name = "memMessage";
            this.memMessage.Properties.AllowFocused = false;
            this.memMessage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.memMessage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.memMessage.Properties.Appearance.Options.UseBackColor = true;
            this.memMessage.Properties.Appearance.Options.UseFont = true;
            this.memMessage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.memMessage.Properties.ReadOnly = true;
            this.memMessage.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memMessage.Size = new System.Drawing.Size(369, 97);
            this.memMessage.StyleController = this.lcBaseForm;
            this.memMessage.TabIndex = 5;
            this.memMessage.TabStop = false;
            // 
            // lciMessageMemo
            // 
            this.lciMessageMemo.Control = this.memMessage;
            this.lciMessageMemo.CustomizationFormText = "Message Memo";
            this.lciMessageMemo.Location = new System.Drawing.Point(74, 0);
            this.lciMessageMemo.MaxSize = new System.Drawing.Size(379, 107);
            this.lciMessageMemo.MinSize = new System.Drawing.Size(379, 107);
            this.lciMessageMemo.Name = "lciMessageMemo";
            this.lciMessageMemo.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lciMessageMemo.Size = new System.Drawing.Size(380, 107);
            this.lciMessageMemo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMessageMemo.TextSize = new System.Drawing.Size(0, 0);
            this.lciMessageMemo.TextVisible = false;
            // 
            // ceDeleteOriginalDocument
            // 
            this.ceDeleteOriginalDocument.Location = new System.Drawing.Point(98, 149);
            this.ceDeleteOriginalDocument.MenuManager = this.bmBaseForm;
            this.ceDeleteOriginalDocument.Name = "ceDeleteOriginalDocument";
            this.ceDeleteOriginalDocument.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceDeleteOriginalDocument.Properties.Appearance.Options.UseFont = true;
            this.ceDeleteOriginalDocument.Properties.Caption = "DELETE Original Document?";
            this.ceDeleteOriginalDocument.Size = new System.Drawing.Size(376, 19);
            this.ceDeleteOriginalDocument.StyleController = this.lcBaseForm;
            this.ceDeleteOriginalDocument.TabIndex = 6;
            // 
            // lciDeleteOriginal
            // 
            this.lciDeleteOriginal.Control = this.ceDeleteOriginalDocument;
            this.lciDeleteOriginal.CustomizationFormText = "lciDeleteOriginal";
            this.lciDeleteOriginal.Location = new System.Drawing.Point(74, 107);
            this.lciDeleteOriginal.Name = "lciDeleteOriginal";
            this.lciDeleteOriginal.Size = new System.Drawing.Size(380, 23);
            this.lciDeleteOriginal.TextSize = new System.Drawing.Size(0, 0);
            this.lciDeleteOriginal.TextVisible = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(332, 198);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseForm;
            this.btnOK.TabIndex = 24;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(411, 198);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseForm;
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "Cancel";
            // 
            // lciCancelBtn
            // 
            this.lciCancelBtn.Control = this.btnCancel;
            this.lciCancelBtn.CustomizationFormText = "lciCancelBtn";
            this.lciCancelBtn.Location = new System.Drawing.Point(399, 186);
            this.lciCancelBtn.Name = "lciCancelBtn";
            this.lciCancelBtn.Size = new System.Drawing.Size(79, 29);
            this.lciCancelBtn.TextSize = new System.Drawing.Size(0, 0);
            this.lciCancelBtn.TextVisible = false;
            // 
            // lciOKBtn
            // 
            this.lciOKBtn.Control = this.btnOK;
            this.lciOKBtn.CustomizationFormText = "lciOKBtn";
            this.lciOKBtn.Location = new System.Drawing.Point(320, 186);
            this.lciOKBtn.Name = "lciOKBtn";
            this.lciOKBtn.Size = new System.Drawing.Size(79, 29);
            this.lciOKBtn.TextSize = new System.Drawing.Size(0, 0);
            this.lciOKBtn.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(320, 29);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgWarningBox
            // 
            this.lcgWarningBox.CustomizationFormText = "WARNING!!!!!";
            this.lcgWarningBox.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMessageMemo,
            this.lciWarningIcon,
            this.lciDeleteOriginal,
            this.emptySpaceItem2});
            this.lcgWarningBox.Location = new System.Drawing.Point(0, 0);
            this.lcgWarningBox.Name = "lcgWarningBox";
            this.lcgWarningBox.Size = new System.Drawing.Size(478, 186);
            this.lcgWarningBox.Text = "WARNING!!!!!";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 130);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(454, 14);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AskDeleteDocumentDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(498, 278);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HideMainBar = true;
            this.HideStatusBar = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AskDeleteDocumentDlg";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delete Document?";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
            this.lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMessageMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDeleteOriginalDocument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeleteOriginal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancelBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOKBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWarningBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
