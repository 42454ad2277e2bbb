namespace ObreTia.TLIMS.TLIMSDashboards
{
	partial class MainViewer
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dashboardViewer = new DevExpress.DashboardWin.DashboardViewer();
			((System.ComponentModel.ISupportInitialize)(this.dashboardViewer)).BeginInit();
			this.SuspendLayout();
			// 
			// dashboardViewer
			// 
			this.dashboardViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dashboardViewer.Location = new System.Drawing.Point(0, 0);
			this.dashboardViewer.Name = "dashboardViewer";
			this.dashboardViewer.Size = new System.Drawing.Size(1024, 768);
			this.dashboardViewer.TabIndex = 0;
			// 
			// MainViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.dashboardViewer);
			this.Name = "MainViewer";
			this.Text = "TLIMS Dashboard Viewer";
			((System.ComponentModel.ISupportInitialize)(this.dashboardViewer)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.DashboardWin.DashboardViewer dashboardViewer;
	}
}
