#region Using directives

using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Drawing;

#endregion

namespace ObreTia.TLIMS.MaterialRefs
{
	/// <summary>
	/// This control includes a master/detail display of status changes.
	/// </summary>
	public class StatusChangesViewer : ObreTia.Data.MasterDetailViewer
	{
		#region Private member(s)

		/// <summary>
		/// Internal materialRef Data Library
		/// </summary>
		private MaterialRefDataLibrary _MatRefDataLib;

		/// <summary>
		/// Internal reference id
		/// </summary>
		private string _ReferenceID;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		#endregion

		/// <summary>
		/// Get the id for the selected status change record.
		/// </summary>
		public int SelectedaStatusChangeID
		{
			get
			{
				// Return the selected aStatusChangeID value
				return this.MasterGrid.GetSelectedIntValueByFieldName(ObreTia.TLIMS.Data.TableFieldNames._tf_StatusChangeID);
			}
		}		

		/// <summary>
		/// Gets the reference ID for which status change records are shown
		/// </summary>
		[Description("Reference #")]
		public string ReferenceID
		{ 
			get
			{
                return this._ReferenceID;
			}
		}

		#region Constructors

		/// <summary> 
		/// Constructor
		/// </summary> 
		public StatusChangesViewer(): base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#endregion

		#region Private methods

		/// <summary>
		/// This method configures the display of data
		/// </summary>
		protected override void ConfigureData()
		{
			// With no connection both grids keep their earlier data, even after ChangeReferenceID
			// stores a new ID.
			if (this.Connection != null)
			{
				if (this._MatRefDataLib == null)
				{
					// The library is built once and keeps the session ID it had then; a later
					// SessionID change on this control is not passed on.
					this._MatRefDataLib = new MaterialRefDataLibrary(this.Connection);
					this._MatRefDataLib.SessionID = this.SessionID;
				}

				if (this._MatRefDataLib != null)
				{
					// Configure the display for the master grid of status changes
					this.MasterGrid.AssignDataSet(this._MatRefDataLib.MaterialReferenceStatusChangesGetList(this.ReferenceID));
					// Configure the display for the detail grid of status changes cylinders
					this.DetailGrid.AssignDataSet( this._MatRefDataLib.MaterialReferenceStatusChangeCylindersGetList(this.ReferenceID, this.SelectedaStatusChangeID)); 
				}
			}
		}

		#endregion

		#region Public methods

		/// <summary>
		/// This method opens (refreshes) the data.
		/// </summary>
		public override void OpenRefreshData()
		{
			this.ConfigureData();
		}

		/// <summary>
		/// This method forces a reference to be associated with the viewer,
		/// reconfiguring all of the displays.
		/// </summary>
		/// <param name="aReferenceID">New reference ID</param>
		public void ChangeReferenceID(string aReferenceID)
		{
			// The new ID must be stored first because ConfigureData reads ReferenceID for both
			// lists.
			this._ReferenceID = aReferenceID;
			this.OpenRefreshData();
		}

		#endregion

		/// <summary>
		/// Runs when the focused master row moves, reloading the cylinders for the newly selected
		/// status change.
		/// </summary>
		private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// The library exists only once ConfigureData has run with a connection; before that a
			// row change leaves the detail grid as it was.
			if (this._MatRefDataLib != null)
			{
				this.DetailGrid.AssignDataSet( this._MatRefDataLib.MaterialReferenceStatusChangeCylindersGetList(this.ReferenceID, this.SelectedaStatusChangeID)); 
			}
		}

		#region Dispose

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing,
		/// or resetting dbSafe resources
		/// </summary>
		/// <param name="disposing">Is disposing?</param>
		protected override void Dispose(bool disposing)
		{
			// The library is disposed on both the explicit and the finalizer path, not only when
			// disposing is true.
			if ( this._MatRefDataLib != null )
                this._MatRefDataLib.Dispose();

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
			((ISupportInitialize)(this.SplitterMain)).BeginInit();
			this.SplitterMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// SplitterMain
			// 
			this.SplitterMain.Horizontal = true;
			this.SplitterMain.SplitterPosition = 308;
			// 
			// masterGrid
			// 
			this.masterGrid.Size = new System.Drawing.Size(308, 470);
			this.masterGrid.DataRowChanged += new FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
			// 
			// detailGrid
			// 
			this.detailGrid.Size = new System.Drawing.Size(319, 470);
			// 
			// StatusChangesViewer
			// 
			this.Name = "StatusChangesViewer";
			((ISupportInitialize)(this.SplitterMain)).EndInit();
			this.SplitterMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
