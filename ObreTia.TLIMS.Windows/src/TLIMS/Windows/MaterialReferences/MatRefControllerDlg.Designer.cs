using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
  public class MatRefControllerDlg : EditorFormDlg
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private MatRefController matRefController1;

    public MatRefControllerDlg()
    {
      InitializeComponent();
    }

    public MatRefControllerDlg(string applicationConnectionString, int sessionId, string referenceId)
      : base(applicationConnectionString)
    {
      InitializeComponent();
      this.Text = "Material Reference Details: #" + referenceId;
      matRefController1.ChangeReferenceId(applicationConnectionString, sessionId, referenceId);
    }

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatRefControllerDlg));
      this.matRefController1 = new MatRefController();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
      this.pnlTools.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.matRefController1);
      this.pnlMain.Size = new System.Drawing.Size(1174, 761);
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(887, 20);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(1029, 20);
      // 
      // pnlTools
      // 
      this.pnlTools.Location = new System.Drawing.Point(0, 761);
      this.pnlTools.Size = new System.Drawing.Size(1174, 73);
      // 
      // matRefController1
      // 
      this.matRefController1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.matRefController1.Location = new System.Drawing.Point(2, 2);
      this.matRefController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.matRefController1.Name = "matRefController1";
      this.matRefController1.SessionID = 0;
      this.matRefController1.Size = new System.Drawing.Size(1170, 757);
      this.matRefController1.TabIndex = 0;
      // 
      // MatRefControllerDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ButtonPanelVisible = true;
      this.ClientSize = new System.Drawing.Size(1174, 834);
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MatRefControllerDlg.IconOptions.SvgImage")));
      this.Name = "MatRefControllerDlg";
      this.Text = "Material Reference Viewer";
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
      this.pnlTools.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}
