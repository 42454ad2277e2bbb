namespace ObreTia.TLIMS.WinForms.Production
{
    partial class ShowFillOrderDlg
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FillOrderController fillOrderController1;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowFillOrderDlg));
            fillOrderController1 = new FillOrderController();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(fillOrderController1);
            pnlMain.Size = new System.Drawing.Size(846, 675);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(559, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(701, 20);
            btnCancel.Text = "Close";
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 602);
            pnlTools.Size = new System.Drawing.Size(846, 73);
            // 
            // fillOrderController1
            // 
            fillOrderController1.Dock = System.Windows.Forms.DockStyle.Fill;
            fillOrderController1.Location = new System.Drawing.Point(2, 2);
            fillOrderController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            fillOrderController1.Name = "fillOrderController1";
            fillOrderController1.Size = new System.Drawing.Size(842, 671);
            fillOrderController1.TabIndex = 0;
            // 
            // ShowFillOrderDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(846, 675);
            CloseOnlyDialog = true;
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("ShowFillOrderDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "ShowFillOrderDlg";
            Text = "Fill Order";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

    }
}
