/*
 * Provides a ribbon-based user control for data screens. It asks for confirmation before closing,
 * fills a ribbon list with the browsable ribbon styles, and loads and saves the chosen style per
 * user in the registry. It also opens a report dialog, shows alert popups, and finds its shell
 * host by walking up the parent chain. Initialize(connection, session) sets Connection and
 * SessionID, then ConfigureData builds the data library and the style list, then InitializeDispaly
 * applies the stored style. The parameterless Initialize runs only ConfigureData.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports.Dialogs;

namespace ObreTia.Framework
	{
	public partial class BaseManager : BaseDataControl, ITDSDataPlugin
		{

		#region Instance Members
		/// <summary>
		/// Defaults to false, so CanClose returns true without prompting unless a caller turns the
		/// warning on.
		/// </summary>
		bool closeWarning;

		/// <summary>
		/// Should we warn before closing
		/// </summary>
		[Description("Close Warning Flag")]
		public bool CloseWarning
			{
			get
				{
				return closeWarning;
				}
			set
				{
				closeWarning = value;
				}
			}
		protected internal FrameworkDataLibrary _FrameworkDataLib;
		#endregion

		#region Methods

		/// <summary>
		/// Check to see if we can close
		/// </summary>
		public virtual bool CanClose()
			{
			// Only a Yes answer allows the close; No or dismissing the box leaves the result
			// false.
			bool returnValue = false;
			if (!this.CloseWarning)
				{
				returnValue = true;
				}
			else
				{
				DialogResult msgResult = XtraMessageBox.Show(Framework.Properties.Resources.BaseManager_CloseConfirmation_Text,
					Framework.Properties.Resources.BaseManager_CloseConfirmation_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
				if (msgResult == DialogResult.Yes)
					{
					returnValue = true;
					}
				}
			return returnValue;
			}

		#endregion
		#region backupwork

		private RibbonControlStyle _CurrentRibbonStyle;
		/// <summary>
		/// True by default, so InitializeDispaly reads the stored style unless a caller turns this
		/// off first.
		/// </summary>
		private bool _UseRibbonStyleFromRegistry = true;
		private const string _cs_RibbonControlStyle = "RibbonControlStyle";

		public RibbonControlStyle CurrentRibbonStyle
			{
			get
				{
				return this._CurrentRibbonStyle;
				}
			set
				{
				this._CurrentRibbonStyle = value;
				}
			}
		/// <summary>
		/// Passes straight through to the list item's visibility, letting a host hide the style
		/// chooser.
		/// </summary>
		public BarItemVisibility RibbonStyleOptionsVisible
			{
			get
			{
				return this.bliRibbonStyleOptions.Visibility;
				}
			set
				{
				this.bliRibbonStyleOptions.Visibility = value;
				}
			}

		/// <summary>
		/// Builds the key from the base key, the application name or its default, and
		/// "Namespace.Name" of the runtime type. For example, namespace ObreTia.Framework and Name
		/// "BaseManager" give "ObreTia.Framework.BaseManager", so each subclass namespace and
		/// control Name keeps its own style.
		/// </summary>
		public string RibbonStyleRegHive
			{
			get
				{
				return AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKey, AppRegistryUtils.GetApplicatioNameOrDefault(this.ApplicationName)), string.Format("{0}.{1}", this.GetType().Namespace, this.Name));
				}
			}
		public bool UseRibbonStyleFromRegistry
			{
			get
				{
				return this._UseRibbonStyleFromRegistry;
				}
			set
				{
				this._UseRibbonStyleFromRegistry = value;
				}
			}

		#endregion
		#region ConstructorsAndInit

		public BaseManager()
			{
			InitializeComponent();
			}

		public BaseManager(SqlConnection AConnection) : base(AConnection)
			{
			InitializeComponent();
			}

		public BaseManager(SqlConnection AConnection, int ASessionID) : base(AConnection, ASessionID)
			{
			InitializeComponent();
			}

		/// <summary>
		/// Connection and SessionID must be set before ConfigureData, so the data library is built
		/// on this connection and receives this session ID. The display is set up last.
		/// </summary>
		public virtual void Initialize(SqlConnection aConnection, int aSessionID)
			{
			Connection = aConnection;
			SessionID = aSessionID;
			ConfigureData();
			InitializeDispaly();
			}

		/// <summary>
		/// Uses whatever Connection the constructor set and does not call InitializeDispaly, so no
		/// stored ribbon style is applied here.
		/// </summary>
		public virtual void Initialize()
			{
			ConfigureData();
			}

		/// <summary>
		/// Initialize the display.
		/// </summary>
		public virtual void InitializeDispaly()
			{
			RibbonControlStyle rbStyle;
			// If the flag is off or nothing is stored, the current style is kept and then applied.
			if (this.UseRibbonStyleFromRegistry)
				{
				if (LoadRibbonStyleFromRegistry(out rbStyle))
					{
					this._CurrentRibbonStyle = rbStyle;
					}
				}
			this.SetFormRibbonStyle();
			}

		protected internal virtual void ConfigureData()
			{
			// The library is created only on the first call that has a connection; later calls
			// reuse the existing instance.
			if (Connection != null && _FrameworkDataLib == null)
				{
				_FrameworkDataLib = new FrameworkDataLibrary(Connection);
				_FrameworkDataLib.SessionID = SessionID;
				}

			// Appends one entry per browsable style on each call; the list is not cleared first.
			// These strings are the enum names that the list click handler maps back to styles.
			foreach (var rbStyle in EnumUtils.GetBrowsableEnumOf<RibbonControlStyle>())
				{
				this.bliRibbonStyleOptions.Strings.Add(rbStyle.ToString());
				}
			}

		public virtual void ShellTabGotFocus()
			{ }

		public virtual void ShellTabLostFocus()
			{

			}

		#endregion

		#region Public Methods

		/// <summary>
		/// Requires a non-blank ReportGroupName. The SetReportParameters hook runs before the
		/// dialog is built so that ReportParameters is already filled when passed in.
		/// </summary>
		public override void PrintReports()
			{
			if (!string.IsNullOrWhiteSpace(this.ReportGroupName))
				{
				this.Cursor = Cursors.WaitCursor;
				this.SetReportParameters();

				using (RibbonReportDialog dlg = new RibbonReportDialog(this.Connection, this.SessionID, this.ReportGroupName, this.ReportParameters))
					{
					if (!string.IsNullOrWhiteSpace(this.ReportDialogTitle))
						{
						dlg.Text = this.ReportDialogTitle;
						}
					// Restores the normal cursor before the modal dialog opens, and again after it
					// closes.
					this.Cursor = Cursors.Default;

					dlg.ShowDialog();
					}

				this.Cursor = Cursors.Default;
				}
			else
				{
				// A blank group name shows only an information message and opens no dialog.
				this.ShowInformationMessage("Report Group Name is not defined.");
				}
			}


		#endregion

		#region virtual methods

		/// <summary>
		/// Empty by default; overrides fill ReportParameters, which PrintReports passes to the
		/// dialog.
		/// </summary>
		protected internal virtual void SetReportParameters()
			{ }

		#endregion
		#region Events

		/// <summary>
		/// Report Button Clicked
		/// </summary>
		protected internal virtual void bbiManagerReports_ItemClick(object sender, ItemClickEventArgs e)
			{
			this.PrintReports();
			}

		#endregion

		#region RibbonStyle & RegistryRegion
		/// <summary>
		/// Compares the text case-insensitively against six named styles, and any other text
		/// returns Default. For example, "office2010" gives Office2010, and "Foo" gives Default.
		/// The text must not be null, because Equals is called on it.
		/// </summary>
		private RibbonControlStyle GetRibbonStyleByDisplayText(string aRbbonStyleText)
			{
			RibbonControlStyle rbStyle = RibbonControlStyle.Default;
			if (aRbbonStyleText.Equals(RibbonControlStyle.MacOffice.ToString(), StringComparison.CurrentCultureIgnoreCase))
				{
				rbStyle = RibbonControlStyle.MacOffice;
				}
			if (aRbbonStyleText.Equals(RibbonControlStyle.Office2007.ToString(), StringComparison.CurrentCultureIgnoreCase))
				{
				rbStyle = RibbonControlStyle.Office2007;
				}
			if (aRbbonStyleText.Equals(RibbonControlStyle.Office2010.ToString(), StringComparison.CurrentCultureIgnoreCase))
				{
				rbStyle = RibbonControlStyle.Office2010;
				}
			if (aRbbonStyleText.Equals(RibbonControlStyle.Office2013.ToString(), StringComparison.CurrentCultureIgnoreCase))
				{
				rbStyle = RibbonControlStyle.Office2013;
				}
			if (aRbbonStyleText.Equals(RibbonControlStyle.Office2019.ToString(), StringComparison.CurrentCultureIgnoreCase))
				{
				rbStyle = RibbonControlStyle.Office2019;
				}
			if (aRbbonStyleText.Equals(RibbonControlStyle.TabletOffice.ToString(), StringComparison.CurrentCultureIgnoreCase))
				{
				rbStyle = RibbonControlStyle.TabletOffice;
				}
			return rbStyle;
			}

		/// <summary>
		/// Returns true whenever a non-blank value is stored, even an unrecognised one; in that
		/// case the style comes back as Default.
		/// </summary>
		private bool LoadRibbonStyleFromRegistry(out RibbonControlStyle aRibbonControlStyle)
			{
			bool returnValue = false;
			aRibbonControlStyle = RibbonControlStyle.Default;
			string AString = AppRegistryUtils.GetUserRegistryValueAsString(this.RibbonStyleRegHive, _cs_RibbonControlStyle, false);
			if (!string.IsNullOrWhiteSpace(AString))
				{
				aRibbonControlStyle = this.GetRibbonStyleByDisplayText(AString);
				returnValue = true;
				}
			return returnValue;
			}

		/// <summary>
		/// Stores the enum name, which GetRibbonStyleByDisplayText reads back for the six styles it
		/// handles.
		/// </summary>
		private void SaveRibbonStyleToRegistry()
			{
			AppRegistryUtils.WriteValueToApplicationRegsitry(this.RibbonStyleRegHive, _cs_RibbonControlStyle, this.CurrentRibbonStyle.ToString());
			}

		private void SetFormRibbonStyle()
			{
			this.rcMain.RibbonStyle = this.CurrentRibbonStyle;
			// The list item's caption shows the active style name, so the chooser also serves as
			// an indicator.
			this.bliRibbonStyleOptions.Caption = this.CurrentRibbonStyle.ToString();
			}

		/// <summary>
		/// Updates the field first, because both SetFormRibbonStyle and SaveRibbonStyleToRegistry
		/// read CurrentRibbonStyle.
		/// </summary>
		private void ChangeSaveRibbonStyle(RibbonControlStyle aRibbonControlStyle)
			{
			this._CurrentRibbonStyle = aRibbonControlStyle;
			this.SetFormRibbonStyle();
			this.SaveRibbonStyleToRegistry();
			}

		private void bsiMenuBarOptions_ListItemClick(object sender, ListItemClickEventArgs e)
			{
			BarListItem item = e.Item as BarListItem;
			// The clicked entry's list string is mapped back to a style by its text. This relies on
			// the list strings being the enum names added in ConfigureData.
			string styleText = item.Strings[e.Index];
			RibbonControlStyle rbStyle = this.GetRibbonStyleByDisplayText(styleText);
			// Every click applies the style and writes it to the registry at once.
			this.ChangeSaveRibbonStyle(rbStyle);
			}
		#endregion
		#region Alerts

		/// <summary>
		/// The icon properties read fixed slots of icStatus: 0 is error, 1 is info and 2 is
		/// warning, matching the keys set in InitializeComponent.
		/// </summary>
		protected internal virtual void ShowInfoAlertMessage(string aCaption, string aMessage)
			{
			this.acStatus.Show(null, aCaption, aMessage, this.StatusInfoIcon);
			}

		protected internal virtual void ShowWarningAlertMessage(string aCaption, string aMessage)
			{
			this.acStatus.Show(null, aCaption, aMessage, this.StatusWarningIcon);
			}

		protected internal virtual void ShowErrorAlertMessage(string aCaption, string aMessage)
			{
			this.acStatus.Show(null, aCaption, aMessage, this.StatusErrorIcon);
			}

		protected internal virtual void ShowAlertMessage(string aCaption, string aMessage)
			{
			this.acStatus.Show(null, aCaption, aMessage);
			}

		protected internal virtual void ShowAlertMessage(string aCaption, string aMessage, System.Drawing.Image aImage)
			{
			this.acStatus.Show(null, aCaption, aMessage, aImage);
			}

		protected internal virtual void ShowAlertMessage(string aCaption, string aMessage, int imageCollectionIndex)
			{
			// With three images, index 2 passes the check and shows that image, while index 3
			// falls back to an alert without an image.
			if (this.icStatus.Images.Count - 1 >= imageCollectionIndex)
				{
				this.ShowAlertMessage(aCaption, aMessage, this.icStatus.Images[imageCollectionIndex]);
				}
			else
				{
				this.ShowAlertMessage(aCaption, aMessage);
				}
			}

		/// <summary>
		/// Status Error Icon
		/// </summary>
		private System.Drawing.Image StatusErrorIcon
			{
			get
				{
				return this.icStatus.Images[0];
				}
			}

		/// <summary>
		/// Status Information Icon
		/// </summary>
		private System.Drawing.Image StatusInfoIcon
			{
			get
				{
				return this.icStatus.Images[1];
				}
			}

		/// <summary>
		/// Status Warning Icon
		/// </summary>
		private System.Drawing.Image StatusWarningIcon
			{
			get
				{
				return this.icStatus.Images[2];
				}
			}

		#endregion

		#region Host and Connection Management Methods

		/// <summary>
		/// Locates the parent control that is the shell host
		/// </summary>
		public static IWinShellHost FindParentShell(Control theControl)
			{
			//Walk up the parents and check for IWinShellHost
			IWinShellHost returnValue = null;

			// The control itself is never checked, only its ancestors; the first ancestor that
			// implements IWinShellHost wins. Reaching a control with no parent returns null.
			if (theControl.Parent != null)
				{
				if (theControl.Parent is IWinShellHost)
					{//We found the shell
					returnValue = theControl.Parent as IWinShellHost;
					}
				else
					{
					returnValue = FindParentShell(theControl.Parent);
					}
				}
			else
				{
				returnValue = null;
				}
			return returnValue;
			}


		/// <summary>
		/// Throws InvalidWinShellLocation when no host is found, so the control must already be
		/// placed inside a shell. The SqlConnection comes from the host's current connection
		/// object.
		/// </summary>
		public SqlConnection GetNewAppSqlConnection()
			{
			SqlConnection returnValue = null;
			IWinShellHost hostControl = FindParentShell(this);
			if (hostControl != null)
				{
				returnValue = hostControl.CurrentAppSqlConnection.GetSqlConnection();
				}
			else
				{
				throw new InvalidWinShellLocation("SqlConnection is null due to inability to locate CurrentAppSqlConnection");
				}
			return returnValue;
			}

		/// <summary>
		/// Returns the host's connection object itself rather than a SqlConnection, and throws the
		/// same exception when no shell host is found.
		/// </summary>
		public ObreTia.Data.Connection GetCurrentAppConnection()
			{
			ObreTia.Data.Connection returnValue = null;

			IWinShellHost hostControl = FindParentShell(this);
			if (hostControl != null)
				{
				returnValue = hostControl.CurrentAppSqlConnection;
				}
			else
				{
				throw new InvalidWinShellLocation("Current NORLAVEX App Connection is null due to inability to locate WinShell host.");
				}

			return returnValue;
			}
		#endregion
		}
	}
