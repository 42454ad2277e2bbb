#region Using directives

using System.Collections.Generic;

using ObreTia.TLIMS.MaterialRefs.Types;

using DevExpress.XtraGrid;
using System.Drawing;

#endregion

namespace ObreTia.TLIMS.MaterialRefs
{
	/// <summary>
	/// This control contains edits for viewing the Import C of A header
	/// along with other controls containing a list of the components for
	/// that reference number and the impurities in the Incoming C of A.
	/// </summary>
	public class SpecViewer : ObreTia.Core.BaseDataControl
	{
		#region Private member(s)

		/// <summary>
		/// Internal MaterialRef Data Library 
		/// </summary>
		private MaterialRefDataLibrary _MaterialRefDataLib;

		/// <summary>
		/// Internal reference id
		/// </summary>
		private string _ReferenceID;

		/// <summary>
		/// Internal specification header record
		/// </summary>
		private SpecHeader _CurrentSpecHeader;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The header viewer is docked at the top and the split container fills the rest, with
		/// components in the upper panel and impurities in the lower.
		/// </summary>
		private SpecHeaderViewer specHeaderViewer1;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private SpecComponentsList specComponentsList1;
		private SpecImpurities specImpurities1;

		#endregion

		/// <summary>
		/// Gets the reference ID for the current specification record.
		/// </summary>
		public string ReferenceID
		{ 
			get
			{
				return this._ReferenceID;
			}
		}

		/// <summary>
		/// Gets the current specification record
		/// </summary>
		public SpecHeader CurrentSpecHeader
		{
			get
			{
				return this._CurrentSpecHeader;
			}
		}

		#region Constructors
		
		/// <summary> 
		/// Constructor
		/// </summary> 
		public SpecViewer()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#endregion

		#region Private methods

		/// <summary>
		/// This method configures the display for the associated Import C of A
		/// specification header record and detail records of components and
		/// impurities.
		/// </summary>
		private void ConfigurData()
		{
			// Without a connection nothing is loaded or rebound, and the viewers keep showing
			// whatever the previous reference left in them.
			if (this.Connection != null)
			{
				// The data library is created once, on the first call that finds a connection, and
				// then reused for every later reference change.
				if (this._MaterialRefDataLib == null)
					this._MaterialRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);
				if (this._MaterialRefDataLib != null)
				{
					// Retrieve and configure the display for the header record
					this._CurrentSpecHeader = this._MaterialRefDataLib.GetSpecHeader(this.ReferenceID);
					// Configure the display for the spec components detail list
					if (this.specComponentsList1.Connection == null)
					{
						// Connection and session are handed to the child list only once; after
						// that it keeps what it was given even if this control's values change.
						this.specComponentsList1.Connection = this.Connection;
						this.specComponentsList1.SessionID = this.SessionID;
					}
					// Reconfigure the display for the spec impurities detail list
					if (this.specImpurities1.Connection == null)
					{
						this.specImpurities1.Connection = this.Connection;
						this.specImpurities1.SessionID = this.SessionID;
					}
				}

				// Reconfigure the display for the head record, 
				//  spec components detail list and the spec impurities detail list
				this.specHeaderViewer1.BindData(this.CurrentSpecHeader);
				// These calls run even if the header lookup was skipped, so the child lists always
				// follow the current reference ID.
				this.specComponentsList1.ChangeReferenceID(this.ReferenceID);
				this.specImpurities1.ChangeReferenceID(this.ReferenceID);
			}
		}

		#endregion

		#region Public method(s)

		/// <summary>
		/// This method forces a reference to be associated with the spec viewer,
		/// reconfiguring all of the display forms.
		/// </summary>
		/// <param name="aReferenceID">New reference ID</param>
		public void ChangeReferenceID(string aReferenceID)
		{
			// The ID is stored before the reload so that ConfigurData and the child lists read the
			// new value.
			this._ReferenceID = aReferenceID;
			this.ConfigurData();
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing,
		/// or resetting dbSafe resources
		/// </summary>
		/// <param name="disposing">Is disposing?</param>
		protected override void Dispose(bool disposing)
		{
            // The data library and child viewers are disposed whether or not disposing is true, so
            // this also runs on a finalizer pass.
            if (this._MaterialRefDataLib != null)
            {
                this._MaterialRefDataLib.Dispose();
            }

	        if (this.specHeaderViewer1 != null)
            {
                this.specHeaderViewer1.Dispose();
            }

	        if (this.specComponentsList1 != null)
            {
                this.specComponentsList1.Dispose();
            }

	        if( this.specImpurities1 != null )
            {
                this.specImpurities1.Dispose();
            }

	        // Designer components are released only on an explicit dispose, as the Windows Forms
	        // pattern expects.
	        if (disposing && (components != null))
	        {
	            components.Dispose();
	        }

	        base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecViewer));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.specComponentsList1 = new SpecComponentsList();
			this.specImpurities1 = new SpecImpurities();
			this.specHeaderViewer1 = new SpecHeaderViewer();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 238);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.specComponentsList1);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.specImpurities1);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(883, 575);
			this.splitContainerControl1.SplitterPosition = 125;
			this.splitContainerControl1.TabIndex = 1;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// specComponentsList1
			// 
			this.specComponentsList1.ApplicationName = "";
			this.specComponentsList1.AutoHideHiddenDataColumns = true;
			this.specComponentsList1.BestFitAllColumns = true;
			this.specComponentsList1.ChildMenuBarName = "";
			this.specComponentsList1.Connection = null;
			this.specComponentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.specComponentsList1.GroupPanelVisible = false;
			this.specComponentsList1.HiddenFields = ((List<string>)(resources.GetObject("specComponentsList1.HiddenFields")));
			this.specComponentsList1.LanguageSelect = null;
			this.specComponentsList1.Location = new System.Drawing.Point(0, 0);
			this.specComponentsList1.MenuBarVisible = false;
			this.specComponentsList1.Name = "specComponentsList1";
			this.specComponentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.specComponentsList1.ReportDialogPlainTitle = "Reports";
			this.specComponentsList1.ReportGroupName = "";
			this.specComponentsList1.ScreenName = "BaseGridControl";
			this.specComponentsList1.SessionID = 0;
			this.specComponentsList1.ShowImageColumnAsPictureEdit = false;
			this.specComponentsList1.ShowViewCaption = true;
			this.specComponentsList1.Size = new System.Drawing.Size(883, 125);
			this.specComponentsList1.StatusBarVisible = false;
			this.specComponentsList1.TabIndex = 0;
			this.specComponentsList1.ViewCaption = "Components";
			// 
			// specImpurities1
			// 
			this.specImpurities1.ApplicationName = "";
			this.specImpurities1.AutoHideHiddenDataColumns = true;
			this.specImpurities1.BestFitAllColumns = true;
			this.specImpurities1.ChildMenuBarName = "";
			this.specImpurities1.Connection = null;
			this.specImpurities1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.specImpurities1.GroupPanelVisible = false;
			this.specImpurities1.HiddenFields = ((List<string>)(resources.GetObject("specImpurities1.HiddenFields")));
			this.specImpurities1.LanguageSelect = null;
			this.specImpurities1.Location = new System.Drawing.Point(0, 0);
			this.specImpurities1.MenuBarVisible = false;
			this.specImpurities1.Name = "specImpurities1";
			this.specImpurities1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.specImpurities1.ReportDialogPlainTitle = "Reports";
			this.specImpurities1.ReportGroupName = "";
			this.specImpurities1.ScreenName = "BaseGridControl";
			this.specImpurities1.SessionID = 0;
			this.specImpurities1.ShowImageColumnAsPictureEdit = false;
			this.specImpurities1.ShowViewCaption = true;
			this.specImpurities1.Size = new System.Drawing.Size(883, 438);
			this.specImpurities1.StatusBarVisible = false;
			this.specImpurities1.TabIndex = 0;
			this.specImpurities1.ViewCaption = "Impurities";
			// 
			// specHeaderViewer1
			// 
			this.specHeaderViewer1.ApplicationName = "";
			this.specHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.specHeaderViewer1.LanguageSelect = null;
			this.specHeaderViewer1.Location = new System.Drawing.Point(0, 0);
			this.specHeaderViewer1.Name = "specHeaderViewer1";
			this.specHeaderViewer1.ScreenName = "SpecHeaderViewer";
			this.specHeaderViewer1.Size = new System.Drawing.Size(883, 238);
			this.specHeaderViewer1.TabIndex = 0;
			// 
			// SpecViewer
			// 
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.specHeaderViewer1);
			this.Name = "SpecViewer";
			this.Size = new System.Drawing.Size(883, 813);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
