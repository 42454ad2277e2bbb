namespace ObreTia.WinForms.Forms
{
    partial class NORLAVEXFormDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // NORLAVEXFormDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 627);
            this.Name = "NORLAVEXFormDlg";
            this.Text = "NORLAVEXFormDlg";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NORLAVEXFormDlg_FormClosing);
            this.Load += new System.EventHandler(this.NORLAVEXFormDlg_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
