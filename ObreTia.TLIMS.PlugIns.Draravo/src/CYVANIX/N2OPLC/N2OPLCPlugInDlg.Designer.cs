namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
	partial class N2OPLCPlugInDlg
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(N2OPLCPlugInDlg));
			this.nitrousPLCMain1 = new NitrousPLCController();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.ribbon.SearchEditItem.EditWidth = 150;
			this.ribbon.SearchEditItem.Id = -5000;
			this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbon.Size = new System.Drawing.Size(800, 33);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 413);
			this.ribbonStatusBar.Size = new System.Drawing.Size(800, 37);
			// 
			// nitrousPLCMain1
			// 
			this.nitrousPLCMain1.ApplicationName = "";
			this.nitrousPLCMain1.Connection = null;
			this.nitrousPLCMain1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nitrousPLCMain1.LanguageSelect = null;
			this.nitrousPLCMain1.Location = new System.Drawing.Point(0, 33);
			this.nitrousPLCMain1.Name = "nitrousPLCMain1";
			this.nitrousPLCMain1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.nitrousPLCMain1.ReportDialogPlainTitle = "Reports";
			this.nitrousPLCMain1.ReportGroupName = "";
			this.nitrousPLCMain1.ScreenName = "NitrousPLCMain";
			this.nitrousPLCMain1.SessionID = 0;
			this.nitrousPLCMain1.Size = new System.Drawing.Size(800, 380);
			this.nitrousPLCMain1.TabIndex = 2;
			// 
			// N2OPLCPlugInDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.nitrousPLCMain1);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("N2OPLCPlugInDlg.IconOptions.SvgImage")));
			this.Name = "N2OPLCPlugInDlg";
			this.Text = "N2O PLC Automation System Importer";
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
			this.Controls.SetChildIndex(this.nitrousPLCMain1, 0);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private NitrousPLCController nitrousPLCMain1;
	}
}
