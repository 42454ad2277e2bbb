/*
 * Shows a read-only summary of one lab assignment transfer. The constructor stores a
 * TransferSummaryInfo, and ConfigureData copies its IDs, status and error text into the editors.
 * ConfigureData also points two embedded data views at the same transfer and lab assignment, using
 * the dialog's connection and session. OK and Cancel each ask for confirmation, and answering No
 * keeps the form open. InitializeComponent lays out a summary group above two tabs, one for test
 * status and one for transfer messages.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class TransferSummaryDlg : BaseRibbonFormDlg
{
    /// <summary>
    /// Set only by the data constructor; it is null when the parameterless constructor is used.
    /// </summary>
    private TransferSummaryInfo currentSummaryInfo;

    private IContainer components;

    private LayoutControl layoutControl1;

    private TransferMessagesList transferMessagesList1;

    private ObreTia.TLIMS.Data.LabAssignmentLastTestStatusViewer labAssignmentLastTestStatusViewer1;

    private TextEdit teTransferID;

    private TextEdit teTransferErrors;

    private LayoutControlGroup Root;

    private LayoutControlGroup layoutControlGroup2;

    private LayoutControlItem layoutControlItem1;

    private LayoutControlItem layoutControlItem2;

    private LayoutControlItem layoutControlItem3;

    private TabbedControlGroup tabbedControlGroup1;

    private LayoutControlGroup lcgLastTestStatus;

    private LayoutControlItem layoutControlItem4;

    private LayoutControlGroup lcgTransferMessages;

    private LayoutControlItem layoutControlItem5;

    private TextEdit teLACylinderCount;

    private TextEdit teF2CylinderCount;

    private TextEdit teAssignmentStatus;

    private ButtonEdit beLabAssignmentID;

    private LayoutControlItem layoutControlItem6;

    private LayoutControlItem layoutControlItem7;

    private LayoutControlItem layoutControlItem8;

    [Description("Transfer Summary Info")]
    public TransferSummaryInfo CurrentSummaryInfo => currentSummaryInfo;

    /// <summary>
    /// Builds the controls only, so no summary is shown.
    /// </summary>
    public TransferSummaryDlg()
    {
        InitializeComponent();
    }

    public TransferSummaryDlg(SqlConnection aConnection, int aSessionID, TransferSummaryInfo aSummaryInfo)
        : base(aConnection, aSessionID)
    {
        // Must run before ConfigureData, which reads the child controls this creates.
        InitializeComponent();
        // Stored before ConfigureData because that method reads it through CurrentSummaryInfo.
        currentSummaryInfo = aSummaryInfo;
        ConfigureData();
    }

    protected override void ConfigureData()
    {
        // Without a base connection nothing is loaded, and the editors stay empty.
        if (base.Connection != null)
        {
            // Assigns only when unset, so a connection the list already holds is not replaced on
            // repeated calls.
            if (transferMessagesList1.Connection == null)
            {
                transferMessagesList1.Connection = base.Connection;
                transferMessagesList1.SessionID = base.SessionID;
            }
            if (labAssignmentLastTestStatusViewer1.Connection == null)
            {
                labAssignmentLastTestStatusViewer1.Connection = base.Connection;
                labAssignmentLastTestStatusViewer1.SessionID = base.SessionID;
            }
            if (CurrentSummaryInfo != null)
            {
                transferMessagesList1.ChangeTransferID(CurrentSummaryInfo.TransferID);
                // LabAssignmentID is nullable; when it is null the status viewer is left
                // unpointed, while the button edit below still receives null and shows empty.
                if (CurrentSummaryInfo.LabAssignmentID.HasValue)
                {
                    labAssignmentLastTestStatusViewer1.ChangeLabAssignmentID(CurrentSummaryInfo.LabAssignmentID.Value);
                }
                beLabAssignmentID.EditValue = CurrentSummaryInfo.LabAssignmentID;
                teAssignmentStatus.Text = CurrentSummaryInfo.AssignmentStatus;
                teTransferID.EditValue = CurrentSummaryInfo.TransferID;
                // HasTransferErrorsText serves as the format string with TotalErrors as {0}; for
                // example, "{0} errors" with 3 gives "3 errors".
                teTransferErrors.Text = string.Format(CurrentSummaryInfo.HasTransferErrorsText, CurrentSummaryInfo.TotalErrors);
                if (CurrentSummaryInfo.HasTransferErrors)
                {
                    teTransferErrors.BackColor = Color.Red;
                }
                else
                {
                    teTransferErrors.BackColor = Color.LightGreen;
                }
            }
        }
    }

    protected override void btnCancel_Click(object sender, EventArgs e)
    {
        // Setting None instead of Cancel leaves the dialog open after the user answers No.
        if (XtraMessageBox.Show("Are you sure you want to CANCEL the Lab Assignment Creation?", "Cancel Transfer?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
        {
            base.DialogResult = DialogResult.Cancel;
        }
        else
        {
            base.DialogResult = DialogResult.None;
        }
    }

    protected override void btnOK_Click(object sender, EventArgs e)
    {
        // Only a Yes answer sets OK; No sets None, so the form does not close.
        if (XtraMessageBox.Show("You have successfully transferred to Lab Assignment #X. By clicking OK you are confirming to close this F2 Production Order.", "Complete Transfer", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            base.DialogResult = DialogResult.OK;
        }
        else
        {
            base.DialogResult = DialogResult.None;
        }
    }

    protected override void Dispose(bool disposing)
    {
        // components is created in InitializeComponent, so it is null only if that method never
        // ran.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The BeginInit and SuspendLayout calls are paired with EndInit and ResumeLayout at the end,
    /// so the layout is computed once after all properties are set. The two embedded views share a
    /// location and size because each sits on its own tab page.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.TransferSummaryDlg));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        teLACylinderCount = new DevExpress.XtraEditors.TextEdit();
        teF2CylinderCount = new DevExpress.XtraEditors.TextEdit();
        teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
        transferMessagesList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.TransferMessagesList();
        labAssignmentLastTestStatusViewer1 = new ObreTia.TLIMS.Data.LabAssignmentLastTestStatusViewer();
        teTransferID = new DevExpress.XtraEditors.TextEdit();
        teTransferErrors = new DevExpress.XtraEditors.TextEdit();
        beLabAssignmentID = new DevExpress.XtraEditors.ButtonEdit();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
        lcgLastTestStatus = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        lcgTransferMessages = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)rcMain).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pcTop).BeginInit();
        pcTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)teLACylinderCount.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teF2CylinderCount.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teAssignmentStatus.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teTransferID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teTransferErrors.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)beLabAssignmentID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lcgLastTestStatus).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lcgTransferMessages).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
        SuspendLayout();
        ((DevExpress.XtraBars.BarItem)rcMain.ExpandCollapseItem).Id = 0;
        rcMain.Size = new System.Drawing.Size(875, 27);
        rcMain.Toolbar.ShowCustomizeItem = false;
        rsbMain.Location = new System.Drawing.Point(0, 641);
        rsbMain.Size = new System.Drawing.Size(875, 31);
        pcTop.Controls.Add(layoutControl1);
        pcTop.Size = new System.Drawing.Size(865, 565);
        layoutControl1.Controls.Add(teLACylinderCount);
        layoutControl1.Controls.Add(teF2CylinderCount);
        layoutControl1.Controls.Add(teAssignmentStatus);
        layoutControl1.Controls.Add(transferMessagesList1);
        layoutControl1.Controls.Add(labAssignmentLastTestStatusViewer1);
        layoutControl1.Controls.Add(teTransferID);
        layoutControl1.Controls.Add(teTransferErrors);
        layoutControl1.Controls.Add(beLabAssignmentID);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(5, 5);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = Root;
        layoutControl1.Size = new System.Drawing.Size(855, 555);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        teLACylinderCount.Location = new System.Drawing.Point(116, 91);
        teLACylinderCount.MenuManager = rcMain;
        teLACylinderCount.Name = "teLACylinderCount";
        teLACylinderCount.Properties.Appearance.Options.UseTextOptions = true;
        teLACylinderCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        teLACylinderCount.Properties.ReadOnly = true;
        teLACylinderCount.Size = new System.Drawing.Size(309, 20);
        teLACylinderCount.StyleController = layoutControl1;
        teLACylinderCount.TabIndex = 11;
        teF2CylinderCount.Location = new System.Drawing.Point(521, 91);
        teF2CylinderCount.MenuManager = rcMain;
        teF2CylinderCount.Name = "teF2CylinderCount";
        teF2CylinderCount.Properties.Appearance.Options.UseTextOptions = true;
        teF2CylinderCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        teF2CylinderCount.Properties.ReadOnly = true;
        teF2CylinderCount.Size = new System.Drawing.Size(310, 20);
        teF2CylinderCount.StyleController = layoutControl1;
        teF2CylinderCount.TabIndex = 10;
        teAssignmentStatus.Location = new System.Drawing.Point(521, 43);
        teAssignmentStatus.MenuManager = rcMain;
        teAssignmentStatus.Name = "teAssignmentStatus";
        teAssignmentStatus.Properties.Appearance.Options.UseTextOptions = true;
        teAssignmentStatus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        teAssignmentStatus.Properties.ReadOnly = true;
        teAssignmentStatus.Size = new System.Drawing.Size(310, 20);
        teAssignmentStatus.StyleController = layoutControl1;
        teAssignmentStatus.TabIndex = 9;
        transferMessagesList1.ApplicationName = "";
        transferMessagesList1.AutoHideHiddenDataColumns = true;
        transferMessagesList1.BestFitAllColumns = true;
        transferMessagesList1.ChildMenuBarName = "";
        transferMessagesList1.Connection = null;
        transferMessagesList1.GroupPanelVisible = false;
        transferMessagesList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("transferMessagesList1.HiddenFields");
        transferMessagesList1.LanguageSelect = null;
        transferMessagesList1.Location = new System.Drawing.Point(24, 161);
        transferMessagesList1.MenuBarVisible = false;
        transferMessagesList1.Name = "transferMessagesList1";
        transferMessagesList1.ReportDialogFormatStringTitle = "Reports for {0}";
        transferMessagesList1.ReportDialogPlainTitle = "Reports";
        transferMessagesList1.ReportGroupName = "";
        transferMessagesList1.ScreenName = "TransferMessagesList";
        transferMessagesList1.SessionID = 0;
        transferMessagesList1.ShowImageColumnAsPictureEdit = false;
        transferMessagesList1.ShowViewCaption = false;
        transferMessagesList1.Size = new System.Drawing.Size(807, 370);
        transferMessagesList1.StatusBarVisible = false;
        transferMessagesList1.TabIndex = 8;
        transferMessagesList1.ViewCaption = "";
        labAssignmentLastTestStatusViewer1.ApplicationName = "";
        labAssignmentLastTestStatusViewer1.Connection = null;
        labAssignmentLastTestStatusViewer1.LanguageSelect = null;
        labAssignmentLastTestStatusViewer1.Location = new System.Drawing.Point(24, 161);
        labAssignmentLastTestStatusViewer1.Name = "labAssignmentLastTestStatusViewer1";
        labAssignmentLastTestStatusViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
        labAssignmentLastTestStatusViewer1.ReportDialogPlainTitle = "Reports";
        labAssignmentLastTestStatusViewer1.ReportGroupName = "";
        labAssignmentLastTestStatusViewer1.ScreenName = "LabAssignmentLastTestStatusViewer";
        labAssignmentLastTestStatusViewer1.SessionID = 0;
        labAssignmentLastTestStatusViewer1.Size = new System.Drawing.Size(807, 370);
        labAssignmentLastTestStatusViewer1.TabIndex = 7;
        teTransferID.Location = new System.Drawing.Point(116, 67);
        teTransferID.MenuManager = rcMain;
        teTransferID.Name = "teTransferID";
        teTransferID.Properties.Appearance.Options.UseTextOptions = true;
        teTransferID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        teTransferID.Properties.ReadOnly = true;
        teTransferID.Size = new System.Drawing.Size(309, 20);
        teTransferID.StyleController = layoutControl1;
        teTransferID.TabIndex = 6;
        teTransferErrors.Location = new System.Drawing.Point(521, 67);
        teTransferErrors.MenuManager = rcMain;
        teTransferErrors.Name = "teTransferErrors";
        teTransferErrors.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        teTransferErrors.Properties.Appearance.Options.UseFont = true;
        teTransferErrors.Properties.Appearance.Options.UseTextOptions = true;
        teTransferErrors.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        teTransferErrors.Properties.ReadOnly = true;
        teTransferErrors.Size = new System.Drawing.Size(310, 20);
        teTransferErrors.StyleController = layoutControl1;
        teTransferErrors.TabIndex = 5;
        beLabAssignmentID.Location = new System.Drawing.Point(116, 43);
        beLabAssignmentID.MenuManager = rcMain;
        beLabAssignmentID.Name = "beLabAssignmentID";
        beLabAssignmentID.Properties.Appearance.Options.UseTextOptions = true;
        beLabAssignmentID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
        beLabAssignmentID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Copy", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Copy Lab Assignment ID # to Buffer", null, null, DevExpress.Utils.ToolTipAnchor.Default)
        });
        beLabAssignmentID.Properties.ReadOnly = true;
        beLabAssignmentID.Size = new System.Drawing.Size(309, 20);
        beLabAssignmentID.StyleController = layoutControl1;
        beLabAssignmentID.TabIndex = 4;
        Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
            layoutControlGroup2,
            tabbedControlGroup1
        });
        Root.Name = "Root";
        Root.Size = new System.Drawing.Size(855, 555);
        Root.TextVisible = false;
        layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
            layoutControlItem1,
            layoutControlItem3,
            layoutControlItem2,
            layoutControlItem6,
            layoutControlItem7,
            layoutControlItem8
        });
        layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Size = new System.Drawing.Size(835, 115);
        layoutControlGroup2.Text = "Summary Information";
        layoutControlItem1.Control = beLabAssignmentID;
        layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(405, 24);
        layoutControlItem1.Text = "Lab Assignment #";
        layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
        layoutControlItem3.Control = teTransferID;
        layoutControlItem3.Location = new System.Drawing.Point(0, 24);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new System.Drawing.Size(405, 24);
        layoutControlItem3.Text = "Transfer #";
        layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
        layoutControlItem2.Control = teTransferErrors;
        layoutControlItem2.Location = new System.Drawing.Point(405, 24);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(406, 24);
        layoutControlItem2.Text = "Transfer Errors?";
        layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
        layoutControlItem6.Control = teAssignmentStatus;
        layoutControlItem6.Location = new System.Drawing.Point(405, 0);
        layoutControlItem6.Name = "layoutControlItem6";
        layoutControlItem6.Size = new System.Drawing.Size(406, 24);
        layoutControlItem6.Text = "Assignment Status";
        layoutControlItem6.TextSize = new System.Drawing.Size(89, 13);
        layoutControlItem7.Control = teF2CylinderCount;
        layoutControlItem7.Location = new System.Drawing.Point(405, 48);
        layoutControlItem7.Name = "layoutControlItem7";
        layoutControlItem7.Size = new System.Drawing.Size(406, 24);
        layoutControlItem7.Text = "F2 Cylinder Count";
        layoutControlItem7.TextSize = new System.Drawing.Size(89, 13);
        layoutControlItem8.Control = teLACylinderCount;
        layoutControlItem8.Location = new System.Drawing.Point(0, 48);
        layoutControlItem8.Name = "layoutControlItem8";
        layoutControlItem8.Size = new System.Drawing.Size(405, 24);
        layoutControlItem8.Text = "LA Cylinder Count";
        layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
        tabbedControlGroup1.Location = new System.Drawing.Point(0, 115);
        tabbedControlGroup1.Name = "tabbedControlGroup1";
        tabbedControlGroup1.SelectedTabPage = lcgLastTestStatus;
        tabbedControlGroup1.Size = new System.Drawing.Size(835, 420);
        tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
            lcgLastTestStatus,
            lcgTransferMessages
        });
        lcgLastTestStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
            layoutControlItem4
        });
        lcgLastTestStatus.Location = new System.Drawing.Point(0, 0);
        lcgLastTestStatus.Name = "lcgLastTestStatus";
        lcgLastTestStatus.Size = new System.Drawing.Size(811, 374);
        lcgLastTestStatus.Text = "Lab Assignment Test Status";
        layoutControlItem4.Control = labAssignmentLastTestStatusViewer1;
        layoutControlItem4.Location = new System.Drawing.Point(0, 0);
        layoutControlItem4.Name = "layoutControlItem4";
        layoutControlItem4.Size = new System.Drawing.Size(811, 374);
        layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem4.TextVisible = false;
        lcgTransferMessages.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
            layoutControlItem5
        });
        lcgTransferMessages.Location = new System.Drawing.Point(0, 0);
        lcgTransferMessages.Name = "lcgTransferMessages";
        lcgTransferMessages.Size = new System.Drawing.Size(811, 374);
        lcgTransferMessages.Text = "Transfer Messages";
        layoutControlItem5.Control = transferMessagesList1;
        layoutControlItem5.Location = new System.Drawing.Point(0, 0);
        layoutControlItem5.Name = "layoutControlItem5";
        layoutControlItem5.Size = new System.Drawing.Size(811, 374);
        layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem5.TextVisible = false;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.ClientSize = new System.Drawing.Size(875, 672);
        base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        base.Name = "TransferSummaryDlg";
        Text = "Lab Assignment Transfer Summary";
        ((System.ComponentModel.ISupportInitialize)rcMain).EndInit();
        ((System.ComponentModel.ISupportInitialize)pcTop).EndInit();
        pcTop.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)teLACylinderCount.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teF2CylinderCount.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teAssignmentStatus.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teTransferID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teTransferErrors.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)beLabAssignmentID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Root).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
        ((System.ComponentModel.ISupportInitialize)lcgLastTestStatus).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
        ((System.ComponentModel.ISupportInitialize)lcgTransferMessages).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
