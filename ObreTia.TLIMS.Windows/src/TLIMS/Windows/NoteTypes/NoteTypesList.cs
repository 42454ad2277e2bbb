/*
 * Grid that lists note types and exposes the selected row's name and description. OpenRefreshData
 * runs the base refresh, then creates the data library once from the grid's Connection and
 * SessionID and loads the active-only list into it.
 */
using System.ComponentModel;

using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.NoteTypes
{
	/// <summary>
	/// Summary description for NoteTypesList.
	/// </summary>
	public class NoteTypesList : BaseGridControl
	{
		#region Member Variables
		private NoteTypesDataLibrary _NoteTypeDataLibrary = null;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Reads the column named by the library's _tf_NoteType field, so the library must already
		/// exist; it is created only when OpenRefreshData runs with a non-null Connection.
		/// </summary>
		public string SelectedNoteTypeName
		{
			get
			{
				return GetSelectedStringValueByFieldName(_NoteTypeDataLibrary._tf_NoteType);
			}
		}

        public string SelectedNoteTypeDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_NoteTypeDataLibrary._tf_NoteTypeDescription);
            }
        }
        #endregion Member Variables

        #region Constructors, Destructors
        public NoteTypesList()
		{
			InitializeComponent();
		}
		#endregion Constructors, Destructors

		#region Configuration, Population Methods
		public override void OpenRefreshData()
		{
			base.OpenRefreshData ();

			ConfigureData();
		}

		private void ConfigureData()
		{
			// With no connection, nothing is created or loaded.
			if(Connection != null)
			{
				// The library is built once and reused, so later refreshes keep the SessionID it
				// was first given.
				if(_NoteTypeDataLibrary == null)
				{
					_NoteTypeDataLibrary = new NoteTypesDataLibrary( Connection );
					_NoteTypeDataLibrary.SessionID = this.SessionID;
				}

				// Populate the control with data.
				AssignDataSet(_NoteTypeDataLibrary.NoteTypesGetList());
			}
		}
		#endregion Configuration, Population Methods

		#region Code

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion Windows Form Designer generated code

		#endregion Code

	
	}
}
