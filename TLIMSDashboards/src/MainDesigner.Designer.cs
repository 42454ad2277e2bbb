namespace ObreTia.TLIMS.TLIMSDashboards
{
	partial class MainDesigner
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
			this.dashboardDesigner = new DevExpress.DashboardWin.DashboardDesigner();
			((System.ComponentModel.ISupportInitialize)(this.dashboardDesigner)).BeginInit();
			this.SuspendLayout();
			// 
			// dashboardDesigner
			// 
			this.dashboardDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dashboardDesigner.Location = new System.Drawing.Point(0, 0);
			this.dashboardDesigner.Name = "dashboardDesigner";
			this.dashboardDesigner.Size = new System.Drawing.Size(1024, 768);
			this.dashboardDesigner.TabIndex = 0;
			// 
			// MainDesigner
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.dashboardDesigner);
			this.Name = "MainDesigner";
			this.Text = "TLIMS Dashboard Designer";
			((System.ComponentModel.ISupportInitialize)(this.dashboardDesigner)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.DashboardWin.DashboardDesigner dashboardDesigner;
	}
}
