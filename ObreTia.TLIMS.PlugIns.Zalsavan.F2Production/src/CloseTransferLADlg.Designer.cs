using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    partial class CloseTransferLADlg
    {
        private IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private CheckEdit ceCertifiedFlag;
        private MemoEdit memReason;
        private LookUpEdit lueUserName;
        private DateEdit deOperationDate;
        private LookUpEdit lueAnalysisTemplate;
        private CheckEdit ceS2CCustomer;
        private LayoutControlItem lciCertifiedFlag;
        private LayoutControlItem lciReasonLabel;
        private LayoutControlItem lciConfirmDate;
        private LayoutControlItem lciUserName;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private MemoEdit meDisplayMessage;
        private LayoutControlItem layoutControlItem3;
        private ProductionOrderTestingSummaryList productionOrderTestingSummaryList1;
        private LayoutControlItem layoutControlItem4;
        private TextEdit teTestingStatus;
        private LayoutControlItem layoutControlItem5;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloseTransferLADlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.productionOrderTestingSummaryList1 = new ProductionOrderTestingSummaryList();
            this.meDisplayMessage = new DevExpress.XtraEditors.MemoEdit();
            this.ceS2CCustomer = new DevExpress.XtraEditors.CheckEdit();
            this.lueAnalysisTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            this.memReason = new DevExpress.XtraEditors.MemoEdit();
            this.lueUserName = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCertifiedFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReasonLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConfirmDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teTestingStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meDisplayMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceS2CCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAnalysisTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReasonLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestingStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(899, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 693);
            this.rsbMain.Size = new System.Drawing.Size(899, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(889, 617);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teTestingStatus);
            this.layoutControl1.Controls.Add(this.productionOrderTestingSummaryList1);
            this.layoutControl1.Controls.Add(this.meDisplayMessage);
            this.layoutControl1.Controls.Add(this.ceS2CCustomer);
            this.layoutControl1.Controls.Add(this.lueAnalysisTemplate);
            this.layoutControl1.Controls.Add(this.ceCertifiedFlag);
            this.layoutControl1.Controls.Add(this.memReason);
            this.layoutControl1.Controls.Add(this.lueUserName);
            this.layoutControl1.Controls.Add(this.deOperationDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 19, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(879, 607);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // productionOrderTestingSummaryList1
            // 
            this.productionOrderTestingSummaryList1.ApplicationName = "";
            this.productionOrderTestingSummaryList1.AutoHideHiddenDataColumns = true;
            this.productionOrderTestingSummaryList1.BestFitAllColumns = true;
            this.productionOrderTestingSummaryList1.ChildMenuBarName = "";
            this.productionOrderTestingSummaryList1.Connection = null;
            this.productionOrderTestingSummaryList1.GroupPanelVisible = false;
            this.productionOrderTestingSummaryList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderTestingSummaryList1.HiddenFields")));
            this.productionOrderTestingSummaryList1.LanguageSelect = null;
            this.productionOrderTestingSummaryList1.Location = new System.Drawing.Point(88, 128);
            this.productionOrderTestingSummaryList1.MenuBarVisible = false;
            this.productionOrderTestingSummaryList1.Name = "productionOrderTestingSummaryList1";
            this.productionOrderTestingSummaryList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderTestingSummaryList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderTestingSummaryList1.ReportGroupName = "";
            this.productionOrderTestingSummaryList1.ScreenName = "BaseGridControl";
            this.productionOrderTestingSummaryList1.SessionID = 0;
            this.productionOrderTestingSummaryList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderTestingSummaryList1.ShowViewCaption = false;
            this.productionOrderTestingSummaryList1.Size = new System.Drawing.Size(779, 189);
            this.productionOrderTestingSummaryList1.StatusBarVisible = false;
            this.productionOrderTestingSummaryList1.TabIndex = 19;
            this.productionOrderTestingSummaryList1.ViewCaption = "";
            // 
            // meDisplayMessage
            // 
            this.meDisplayMessage.EditValue = "";
            this.meDisplayMessage.Location = new System.Drawing.Point(12, 12);
            this.meDisplayMessage.Name = "meDisplayMessage";
            this.meDisplayMessage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.meDisplayMessage.Properties.Appearance.Options.UseFont = true;
            this.meDisplayMessage.Properties.ReadOnly = true;
            this.meDisplayMessage.Size = new System.Drawing.Size(855, 64);
            this.meDisplayMessage.StyleController = this.layoutControl1;
            this.meDisplayMessage.TabIndex = 18;
            this.meDisplayMessage.TabStop = false;
            this.meDisplayMessage.Visible = false;
            // 
            // ceS2CCustomer
            // 
            this.ceS2CCustomer.Location = new System.Drawing.Point(88, 321);
            this.ceS2CCustomer.Name = "ceS2CCustomer";
            this.ceS2CCustomer.Properties.Caption = "";
            this.ceS2CCustomer.Size = new System.Drawing.Size(779, 19);
            this.ceS2CCustomer.StyleController = this.layoutControl1;
            this.ceS2CCustomer.TabIndex = 17;
            // 
            // lueAnalysisTemplate
            // 
            this.lueAnalysisTemplate.Location = new System.Drawing.Point(88, 80);
            this.lueAnalysisTemplate.Name = "lueAnalysisTemplate";
            this.lueAnalysisTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAnalysisTemplate.Properties.NullText = "<Select Analysis Template>";
            this.lueAnalysisTemplate.Size = new System.Drawing.Size(779, 20);
            this.lueAnalysisTemplate.StyleController = this.layoutControl1;
            this.lueAnalysisTemplate.TabIndex = 16;
            // 
            // ceCertifiedFlag
            // 
            this.ceCertifiedFlag.Location = new System.Drawing.Point(88, 576);
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "";
            this.ceCertifiedFlag.Size = new System.Drawing.Size(779, 19);
            this.ceCertifiedFlag.StyleController = this.layoutControl1;
            this.ceCertifiedFlag.TabIndex = 14;
            // 
            // memReason
            // 
            this.memReason.Location = new System.Drawing.Point(88, 392);
            this.memReason.Name = "memReason";
            this.memReason.Properties.MaxLength = 4000;
            this.memReason.Size = new System.Drawing.Size(779, 180);
            this.memReason.StyleController = this.layoutControl1;
            this.memReason.TabIndex = 13;
            // 
            // lueUserName
            // 
            this.lueUserName.Location = new System.Drawing.Point(88, 344);
            this.lueUserName.Name = "lueUserName";
            this.lueUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUserName.Properties.NullText = "";
            this.lueUserName.Size = new System.Drawing.Size(779, 20);
            this.lueUserName.StyleController = this.layoutControl1;
            this.lueUserName.TabIndex = 11;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(88, 368);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(779, 20);
            this.deOperationDate.StyleController = this.layoutControl1;
            this.deOperationDate.TabIndex = 12;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCertifiedFlag,
            this.lciReasonLabel,
            this.lciConfirmDate,
            this.lciUserName,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(879, 607);
            this.Root.TextVisible = false;
            // 
            // lciCertifiedFlag
            // 
            this.lciCertifiedFlag.Control = this.ceCertifiedFlag;
            this.lciCertifiedFlag.CustomizationFormText = "Certified Flag";
            this.lciCertifiedFlag.Location = new System.Drawing.Point(0, 564);
            this.lciCertifiedFlag.Name = "lciCertifiedFlag";
            this.lciCertifiedFlag.Size = new System.Drawing.Size(859, 23);
            this.lciCertifiedFlag.Text = "Certified Flag";
            this.lciCertifiedFlag.TextSize = new System.Drawing.Size(73, 13);
            // 
            // lciReasonLabel
            // 
            this.lciReasonLabel.Control = this.memReason;
            this.lciReasonLabel.CustomizationFormText = "Reason";
            this.lciReasonLabel.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.lciReasonLabel.Location = new System.Drawing.Point(0, 380);
            this.lciReasonLabel.Name = "lciReasonLabel";
            this.lciReasonLabel.Size = new System.Drawing.Size(859, 184);
            this.lciReasonLabel.Text = "Note";
            this.lciReasonLabel.TextSize = new System.Drawing.Size(73, 13);
            // 
            // lciConfirmDate
            // 
            this.lciConfirmDate.Control = this.deOperationDate;
            this.lciConfirmDate.CustomizationFormText = "Date";
            this.lciConfirmDate.Location = new System.Drawing.Point(0, 356);
            this.lciConfirmDate.Name = "lciConfirmDate";
            this.lciConfirmDate.Size = new System.Drawing.Size(859, 24);
            this.lciConfirmDate.Text = "Date";
            this.lciConfirmDate.TextSize = new System.Drawing.Size(73, 13);
            // 
            // lciUserName
            // 
            this.lciUserName.Control = this.lueUserName;
            this.lciUserName.CustomizationFormText = "User Name";
            this.lciUserName.Location = new System.Drawing.Point(0, 332);
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Size = new System.Drawing.Size(859, 24);
            this.lciUserName.Text = "User Name";
            this.lciUserName.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueAnalysisTemplate;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(859, 24);
            this.layoutControlItem1.Text = "Lab Template";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceS2CCustomer;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 309);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(859, 23);
            this.layoutControlItem2.Text = "S2C Customer?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.meDisplayMessage;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(859, 68);
            this.layoutControlItem3.Text = "Message";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.productionOrderTestingSummaryList1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(859, 193);
            this.layoutControlItem4.Text = "Test Summary";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(73, 13);
            // 
            // teTestingStatus
            // 
            this.teTestingStatus.Location = new System.Drawing.Point(88, 104);
            this.teTestingStatus.MenuManager = this.rcMain;
            this.teTestingStatus.Name = "teTestingStatus";
            this.teTestingStatus.Properties.ReadOnly = true;
            this.teTestingStatus.Size = new System.Drawing.Size(779, 20);
            this.teTestingStatus.StyleController = this.layoutControl1;
            this.teTestingStatus.TabIndex = 20;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teTestingStatus;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(859, 24);
            this.layoutControlItem5.Text = "Testng Status";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(73, 13);
            // 
            // CloseTransferLADlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(899, 724);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CloseTransferLADlg";
            this.Text = "Confirm Close and Transfer to Lab Assignment";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meDisplayMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceS2CCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAnalysisTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReasonLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestingStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
