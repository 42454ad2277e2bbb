using System.ComponentModel;

using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.NoteTypes
{
	/// <summary>
	/// Summary description for NoteTypesAuditList.
	/// </summary>
	public class NoteTypesAuditList : BaseGridControl
	{
		#region Member Variables

		private NoteTypesDataLibrary	_NoteTypeDataLibrary	=	null;

		private System.ComponentModel.IContainer components;

		private string _NoteTypeName = string.Empty;

		public string NoteTypeName
		{

			get{ return _NoteTypeName; }
		}

		#endregion Member Variables

		public NoteTypesAuditList()
		{
			InitializeComponent();
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData ();

			ConfigureData();
		}

		#region Configuration, Population Methods

		private void ConfigureData()
		{
			if(Connection != null)
			{
				if(_NoteTypeDataLibrary == null)
				{
					// Created once on first refresh with the session ID of that moment; later
					// SessionID changes do not reach the library.
					_NoteTypeDataLibrary = new NoteTypesDataLibrary( Connection );
					_NoteTypeDataLibrary.SessionID = this.SessionID;
				}

				// Populate the control with data.
				AssignDataSet(_NoteTypeDataLibrary.NoteTypesAuditsGetList(NoteTypeName));
			}
		}


		#endregion Configuration, Population Methods

		#region Code

		#region Event Handlers

		/// <summary>
		/// Changes the note type whose audit history is shown and reloads the list.
		/// </summary>
		/// <param name="aNoteTypeName">Name of the note type to show.</param>
		public void ChangeNoteTypeName(string aNoteTypeName)
		{
			// The name is stored before the refresh because ConfigureData reads NoteTypeName to
			// select the history.
			_NoteTypeName = aNoteTypeName;
			OpenRefreshData();
		}

		#endregion Event Handlers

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
