using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
  partial class MatRefLinksEditorDlg : EditorFormDlg
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraGrid.GridControl gcReferenceLinks;
    private DevExpress.XtraGrid.Views.Grid.GridView gvReferenceLinks;
    private DevExpress.XtraGrid.Columns.GridColumn gcLinkTypeName;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueLinkTypeName;
    private DevExpress.XtraGrid.Columns.GridColumn gcReferenceNumber;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReferenceNumber;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatRefLinksEditorDlg));
      this.gcReferenceLinks = new DevExpress.XtraGrid.GridControl();
      this.gvReferenceLinks = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcLinkTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rilueLinkTypeName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.gcReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riteReferenceNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
      this.pnlTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcReferenceLinks)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvReferenceLinks)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueLinkTypeName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riteReferenceNumber)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.gcReferenceLinks);
      this.pnlMain.Size = new System.Drawing.Size(674, 373);
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(387, 20);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(529, 20);
      // 
      // pnlTools
      // 
      this.pnlTools.Location = new System.Drawing.Point(0, 373);
      this.pnlTools.Size = new System.Drawing.Size(674, 73);
      // 
      // gcReferenceLinks
      // 
      this.gcReferenceLinks.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcReferenceLinks.Location = new System.Drawing.Point(2, 2);
      this.gcReferenceLinks.MainView = this.gvReferenceLinks;
      this.gcReferenceLinks.Name = "gcReferenceLinks";
      this.gcReferenceLinks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueLinkTypeName,
            this.riteReferenceNumber});
      this.gcReferenceLinks.Size = new System.Drawing.Size(670, 369);
      this.gcReferenceLinks.TabIndex = 0;
      this.gcReferenceLinks.UseEmbeddedNavigator = true;
      this.gcReferenceLinks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReferenceLinks});
      // 
      // gvReferenceLinks
      // 
      this.gvReferenceLinks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcLinkTypeName,
            this.gcReferenceNumber});
      this.gvReferenceLinks.GridControl = this.gcReferenceLinks;
      this.gvReferenceLinks.Name = "gvReferenceLinks";
      this.gvReferenceLinks.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
      this.gvReferenceLinks.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
      this.gvReferenceLinks.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
      this.gvReferenceLinks.OptionsView.ShowGroupPanel = false;
      // 
      // gcLinkTypeName
      // 
      this.gcLinkTypeName.Caption = "Link Type";
      this.gcLinkTypeName.ColumnEdit = this.rilueLinkTypeName;
      this.gcLinkTypeName.FieldName = "LinkTypeName";
      this.gcLinkTypeName.Name = "gcLinkTypeName";
      this.gcLinkTypeName.Visible = true;
      this.gcLinkTypeName.VisibleIndex = 0;
      // 
      // rilueLinkTypeName
      // 
      this.rilueLinkTypeName.AutoHeight = false;
      this.rilueLinkTypeName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rilueLinkTypeName.DisplayMember = "LinkTypeDescription";
      this.rilueLinkTypeName.Name = "rilueLinkTypeName";
      this.rilueLinkTypeName.NullText = "<Select Link Type>";
      this.rilueLinkTypeName.ValueMember = "LinkTypeName";
      // 
      // gcReferenceNumber
      // 
      this.gcReferenceNumber.Caption = "Reference #";
      this.gcReferenceNumber.ColumnEdit = this.riteReferenceNumber;
      this.gcReferenceNumber.FieldName = "ReferenceNumber";
      this.gcReferenceNumber.Name = "gcReferenceNumber";
      this.gcReferenceNumber.Visible = true;
      this.gcReferenceNumber.VisibleIndex = 1;
      // 
      // riteReferenceNumber
      // 
      this.riteReferenceNumber.AutoHeight = false;
      this.riteReferenceNumber.Name = "riteReferenceNumber";
      // 
      // MatRefLinksEditorDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ButtonPanelVisible = true;
      this.ClientSize = new System.Drawing.Size(674, 446);
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MatRefLinksEditorDlg.IconOptions.SvgImage")));
      this.Name = "MatRefLinksEditorDlg";
      this.Text = "Manage Reference Links";
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
      this.pnlTools.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcReferenceLinks)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvReferenceLinks)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueLinkTypeName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riteReferenceNumber)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
