/*
 * Shows the audit history of one failure type in a grid. ChangeFailureTypeName stores the name and
 * calls OpenRefreshData, which runs the base refresh and then ConfigureData. ConfigureData builds
 * a FailureTypeDataLib from the inherited Connection on first use and loads the audit list for the
 * stored name; nothing loads while Connection is null.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.FailureTypes.Types;

namespace ObreTia.TLIMS.Windows.Defects.FailureTypes.Lists
{
	public class DefectFailureTypesAuditHistoryList : BaseGridControl
	{
		/// <summary>
		/// Created once and reused, so SessionID is copied only at creation and a later change to
		/// this control's SessionID does not reach it.
		/// </summary>
		private FailureTypeDataLib _FailureTypeDataLib;

		/// <summary>
		/// Set only by ChangeFailureTypeName; until then it is null, and a refresh passes that null
		/// on as the audit lookup's name.
		/// </summary>
		private string _FailureTypeName;
		private IContainer components;

		[Description("Failure Type Name")]
		public string FailureTypeName
		{
			get
			{
				return _FailureTypeName;
			}
		}

		public DefectFailureTypesAuditHistoryList()
		{
			InitializeComponent();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_FailureTypeDataLib == null)
				{
					_FailureTypeDataLib = new FailureTypeDataLib(Connection);
					_FailureTypeDataLib.SessionID = this.SessionID;
				}

				AssignDataSet(_FailureTypeDataLib.DefectFailureTypesAuditHistoryGetList(FailureTypeName));
			}
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		public void ChangeFailureTypeName(string aFailureTypeName)
		{
			this._FailureTypeName = aFailureTypeName;
			// Refreshing right after storing the name makes the grid reload for the new failure
			// type rather than keep the previous one's rows.
			this.OpenRefreshData();
		}
		
		protected override void Dispose( bool disposing )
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
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
