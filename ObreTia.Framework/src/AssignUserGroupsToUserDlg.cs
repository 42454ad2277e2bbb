/*
 * Edits which user groups a single user belongs to, using an inherited shuttle control with
 * not-assigned and assigned lists. The connection constructor stores the user name, loads both
 * lists through a data library created on first use, and then sets the title. When posting is not
 * deferred, the add and delete handlers write each moved item to the database right away. They
 * record each item's result in its OKToMove flag and show the collected messages if any item
 * fails.
 */
using System;
using System.Text;
using DevExpress.XtraEditors;
using ObreTia.Core;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.Framework
{
	/// <summary>
	/// Summary description for AssignUserGroupsToUserDlg.
	/// </summary>
	public class AssignUserGroupsToUserDlg : AccumulatorShuttleDlg
	{
		#region Class Variables

		/// <summary>
		/// Created lazily in ConfigureData. The move handlers call it directly, so they rely on
		/// ConfigureData having already run with a connection.
		/// </summary>
		FrameworkDataLibrary _FrameworkDataLib = null;

		#endregion

		#region Framework Form Designer variables

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public AssignUserGroupsToUserDlg()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Constructor that receives a Database Connection
		/// </summary>
		public AssignUserGroupsToUserDlg(SqlConnection AConnection, int aSessionID, string aUserName) : base(AConnection, aSessionID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must be set before ConfigureData and GetDialogTitle, because both read
			// CurrentUserName. With a blank name no choices are loaded and the title is left as it
			// was.
			_CurrentUserName = aUserName;

			ConfigureData();

			Text = GetDialogTitle();
		}

		/// <summary>
		/// Current User Name 
		/// </summary>
		string _CurrentUserName = string.Empty;
		[System.ComponentModel.Description("Current User Name")]
		public string CurrentUserName
		{
			get {return _CurrentUserName;}
		}

		/// <summary>
		/// Dialog choices 
		/// </summary>
		AccumulatorShuttleChoices _AccumulatorShuttleChoices = new AccumulatorShuttleChoices();
		/// <summary>
		/// Replaced by the loaded choices only when a connection and a non-blank user name exist;
		/// otherwise the default instance created with the field stays.
		/// </summary>
		public AccumulatorShuttleChoices AccumulatorShuttleChoices
		{
			get {return _AccumulatorShuttleChoices;}
		}

		/// <summary>
		/// IsPostLater 
		/// </summary>
		public override bool IsPostLater
		{
			get
			{
				return base.IsPostLater;
			}
			set
			{
				// The assigned value is stored in the base class, then the dialog
				// buttons are refreshed.
				base.IsPostLater = value;
				SetDialogButtons();
			}
		}

		protected override void ConfigureData()
		{
			//Configuracoes iniciais
			if (this.Connection != null)
			{
				if (_FrameworkDataLib == null)
				{
					_FrameworkDataLib = new FrameworkDataLibrary(this.Connection);
					_FrameworkDataLib.SessionID = SessionID;
				}

				if (_FrameworkDataLib != null)
				{
					if (!string.IsNullOrWhiteSpace(CurrentUserName))
					{
						_AccumulatorShuttleChoices = _FrameworkDataLib.GetUserGroupsAccumulatorChoices(CurrentUserName);
					}
				}
			}

			// Runs even without a connection, so the shuttle is always given lists, possibly those
			// of the default instance.
			accumulatorShuttle1.SetAccumulatorLists(this.AccumulatorShuttleChoices.NotAssignedItems, this.AccumulatorShuttleChoices.AssignedItems);
		}

		protected override string GetDialogTitle()
		{
			// Falls back to the current Text, which is the designer's caption, when no user name
			// is set.
			string aTitle = Text;

			if (!string.IsNullOrWhiteSpace(CurrentUserName))
			{
				aTitle = (string.Format(Properties.Resources.AssignUserGroupsDlg_DialogTitle_AssignMode_FormatString, CurrentUserName));
			}

			return aTitle;
		}

		private void accumulatorShuttle1_OnListItemAdd(AccumulatorShuttleEventArgs e)
		{
			if (!this.IsPostLater)
			{
				string aReturnMessage;

				StringBuilder aErrorMessage = new StringBuilder();
				bool ErrorsHappened = false;

				// Confirmation is asked only for a selective move of more than one item. For
				// example, moving 3 chosen groups prompts with 3 and the user name, while a single
				// item or a move-all goes straight on.
				if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
				{
					if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.AssignUserGroupsDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentUserName), Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
					{
						e.Cancel = true;
					}
				}

				if (!e.Cancel)
				{
					foreach (AccumulatorShuttleItem aItem in e.ItemsToMove)
					{
						// The item ID is passed as a string, and the returned flag tells the
						// shuttle event args whether this item may move.
						aItem.OKToMove = _FrameworkDataLib.UserGroupUsersAdd(aItem.ItemID.ToString(), CurrentUserName, out aReturnMessage);
						if (!aItem.OKToMove)
						{
							ErrorsHappened = true;
						}
						// Messages from successful items are appended too, so a failure report
						// lists every item's message.
						aErrorMessage.AppendLine(aReturnMessage);
					}

					// Shown only if at least one item failed. For example, with 2 successes and 1
					// failure, all 3 messages appear together.
					if (ErrorsHappened && aErrorMessage.Length > 0)
					{
						ShowErrorMessage(aErrorMessage.ToString());
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the add handler but removes the user from each group, using its own confirmation
		/// text.
		/// </summary>
		private void accumulatorShuttle1_OnListItemDelete(AccumulatorShuttleEventArgs e)
		{
			if (!this.IsPostLater)
			{
				string aReturnMessage;

				StringBuilder aErrorMessage = new StringBuilder();
				bool ErrorsHappened = false;

				if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
				{
					if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.AssignUserGroupsDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentUserName), Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
					{
						e.Cancel = true;
					}
				}

				if (!e.Cancel)
				{
					foreach (AccumulatorShuttleItem aItem in e.ItemsToMove)
					{
						aItem.OKToMove = _FrameworkDataLib.UserGroupUsersDelete(aItem.ItemID.ToString(), CurrentUserName, out aReturnMessage);
						if (!aItem.OKToMove)
						{
							ErrorsHappened = true;
						}
						aErrorMessage.AppendLine(aReturnMessage);
					}

					if (ErrorsHappened && aErrorMessage.Length > 0)
					{
						ShowErrorMessage(aErrorMessage.ToString());
					}
				}
			}
		}

		#region Framework Form Code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose and not during
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignUserGroupsToUserDlg));
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			this.SuspendLayout();
			// 
			// accumulatorShuttle1
			// 
			this.accumulatorShuttle1.ItemsCaptionText = "User Groups";
			this.accumulatorShuttle1.Location = new System.Drawing.Point(0, 22);
			this.accumulatorShuttle1.Size = new System.Drawing.Size(701, 451);
			this.accumulatorShuttle1.OnListItemAdd += new ObreTia.Core.AccumulatorShuttle.OnListItemAddHandler(this.accumulatorShuttle1_OnListItemAdd);
			this.accumulatorShuttle1.OnListItemDelete += new ObreTia.Core.AccumulatorShuttle.OnListItemDeleteHandler(this.accumulatorShuttle1_OnListItemDelete);
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Logout.ico");
			this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images16x.Images.SetKeyName(22, "Menu.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// sbBaseForm
			// 
			this.StatusBar.BarName = "StatusBar";
			// 
			// appearanceBaseForm
			// 
			this.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Appearance.Options.UseFont = true;
			this.Appearance.Options.UseForeColor = true;
			// 
			// AssignUserGroupsDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(701, 536);
			this.ItemsCaptionText = "User Groups";
			this.Name = "AssignUserGroupsDlg";
			this.Text = "Assign User Groups Dialog";
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

	}
}
