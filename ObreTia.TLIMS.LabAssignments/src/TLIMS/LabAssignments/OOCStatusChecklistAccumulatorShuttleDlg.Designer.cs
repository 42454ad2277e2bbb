namespace ObreTia.TLIMS.LabAssignments
{
	partial class OOCStatusChecklistAccumulatorShuttleDlg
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCStatusChecklistAccumulatorShuttleDlg));
            this.accumulatorShuttle1 = new ObreTia.Core.AccumulatorShuttle();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(625, 27);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 604);
            this.ribbonStatusBar.Size = new System.Drawing.Size(625, 31);
            // 
            // accumulatorShuttle1
            // 
            this.accumulatorShuttle1.ApplicationName = "";
            this.accumulatorShuttle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accumulatorShuttle1.ItemsCaptionText = "Items";
            this.accumulatorShuttle1.LanguageSelect = null;
            this.accumulatorShuttle1.Location = new System.Drawing.Point(0, 27);
            this.accumulatorShuttle1.Name = "accumulatorShuttle1";
            this.accumulatorShuttle1.ScreenName = "AccumulatorShuttle";
            this.accumulatorShuttle1.ShowConfirmMoveAllMessage = false;
            this.accumulatorShuttle1.Size = new System.Drawing.Size(625, 577);
            this.accumulatorShuttle1.TabIndex = 2;
            this.accumulatorShuttle1.VerticalDirectionEnabled = true;
            this.accumulatorShuttle1.OnListItemAdd += new ObreTia.Core.AccumulatorShuttle.OnListItemAddHandler(this.accumulatorShuttle1_OnListItemAdd);
            this.accumulatorShuttle1.OnListItemDelete += new ObreTia.Core.AccumulatorShuttle.OnListItemDeleteHandler(this.accumulatorShuttle1_OnListItemDelete);
            this.accumulatorShuttle1.OnListItemMove += new ObreTia.Core.AccumulatorShuttle.OnListItemMoveHandler(this.accumulatorShuttle1_OnListItemMove);
            this.accumulatorShuttle1.OnSelectedListItemChange += new ObreTia.Core.AccumulatorShuttle.OnSelectedListItemChangeHandler(this.accumulatorShuttle1_OnSelectedListItemChange);
            // 
            // OOCStatusChecklistAccumulatorShuttleDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(625, 635);
            this.Controls.Add(this.accumulatorShuttle1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OOCStatusChecklistAccumulatorShuttleDlg";
            this.Text = "OOC Status Checklist";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.accumulatorShuttle1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private ObreTia.Core.AccumulatorShuttle accumulatorShuttle1;
    }
}
