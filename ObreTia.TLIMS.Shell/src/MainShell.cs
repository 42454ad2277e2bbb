/*
 * Main window of the application, built on a shared shell base. It restores the window's size,
 * location and state from application settings on load, and on close saves them with the skin and
 * palette. An external updater program, found in the entry assembly's folder, is asked whether an
 * update exists both on load and from a Utilities tile. When the user confirms twice, the updater
 * is launched and the application exits. Another tile opens the conversion dialog with the shell's
 * session.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.WinForms.QCLab.Conversions;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using System.Drawing;

namespace ObreTia.TLIMS.Shell
{
  public class MainShell : ObreTia.WinForms.Shell.BaseShell
  {
    #region Class Variables
    private IContainer components;
    private TileNavItem btnConversionCalc;
    private TileNavItem tniCheckForUpdates;
    #endregion Class Variables

    #region Class Constructors
    /// <summary>
    /// Only builds the designer layout; the splash logo, BaseShellStart and the status captions are
    /// left to the named constructor.
    /// </summary>
    public MainShell()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Chaining to this() runs InitializeComponent before the splash logo is assigned and
    /// BaseShellStart is called.
    /// </summary>
    public MainShell(string anApplicationName) : this()
    {
      SplashLogoImage = Properties.Resources.TLIMSLogo;
      BaseShellStart(anApplicationName);
      bsiVersion.Caption = System.Windows.Forms.Application.ProductVersion;
      bsiVersionStatus.Caption = Properties.Settings.Default.VersionStatus;
      bsiLastStatusText.Caption = Properties.Settings.Default.AppInstanceName;
    }
    #endregion Class Constructors

    #region Class Properties
    #endregion Class Properties

    #region Class Methods
    protected override void Shell_FormClosing(object sender, FormClosingEventArgs e)
    {
      base.Shell_FormClosing(sender, e);
      // The base handler may cancel closing, so settings are saved only when the window really
      // closes.
      if (!e.Cancel)
      {
        //save shell size and location
        Properties.Settings.Default.ShellWindowSize = WindowState == FormWindowState.Normal ? Size : RestoreBounds.Size;
        // When the window is minimized or maximized, RestoreBounds is used, so the normal-window
        // bounds are saved. For example, a maximized window saves its pre-maximize size, not the
        // screen size.
        Properties.Settings.Default.ShellWindowLocation = WindowState == FormWindowState.Normal ? Location : RestoreBounds.Location;
        Properties.Settings.Default.ApplicationSkinName = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
        Properties.Settings.Default.ApplicationSkinPalette = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName;
        // A minimized window is stored as Normal so the next start does not open minimized;
        // Maximized is kept.
        Properties.Settings.Default.ShellWindowState = WindowState == FormWindowState.Minimized ? FormWindowState.Normal : WindowState;
        Properties.Settings.Default.Save();
      }
    }

    protected override void Shell_Load(object sender, EventArgs e)
    {
      base.Shell_Load(sender, e);
      // Retrieve saved size, position and state of the shell
      if (DesignMode == false)
      {
        // Skipped in the designer so the saved settings do not overwrite the designed layout.
        Size = Properties.Settings.Default.ShellWindowSize;
        Location = Properties.Settings.Default.ShellWindowLocation;
        // The state is applied last so the saved size and location are set on the window before it
        // is minimized or maximized.
        WindowState = Properties.Settings.Default.ShellWindowState;
      }
      // We are going to check for new Program Updates here
      if (CheckForUpdates())
      {
        // A Yes here still leads to the close confirmation in RunUpdaterProcess.
        if (XtraMessageBox.Show("There is a new TLIMS update. Would you like to run the update now?", "TLIMS Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          RunUpdaterProcess();
        }
      }
    }

    private void btnConversionCalc_TileClick(object sender, NavElementEventArgs e)
    {
      // Disposing after ShowDialog releases the modal dialog once it is closed.
      using (ConversionDlg CDlg = new ConversionDlg(ApplicationSession))
      {
        CDlg.ShowDialog();
      }
    }

    private bool CheckForUpdates()
    {
      bool RetVal = false;

      // ProgramUpdaterEXE holds a file name that is resolved against the entry assembly's folder.
      // The same path is built in each update method.
      string UpdaterPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), Properties.Settings.Default.ProgramUpdaterEXE);
      if (System.IO.File.Exists(UpdaterPath))
      {
        //find out if there is an updated version of the program
        var proc = Process.Start(UpdaterPath, "/justcheck -url \"" + Properties.Settings.Default.ProgramUpdateURI + "\"");
        // This blocks the UI thread until the updater exits. Exit code 0 is read as "an update is
        // available"; any other code, or a missing updater, returns false.
        proc.WaitForExit();
        if (proc.ExitCode == 0)
        {
          RetVal = true;
        }
      }

      return RetVal;
    }

    /// <summary>
    /// Starts the updater with /checknow and waits for it, ignoring its exit code.
    /// </summary>
    private void RunCheckForUpdates()
    {
      string UpdaterPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), Properties.Settings.Default.ProgramUpdaterEXE);
      if (System.IO.File.Exists(UpdaterPath))
      {
        //find out if there is an updated version of the program
        var proc = Process.Start(UpdaterPath, "/checknow -url \"" + Properties.Settings.Default.ProgramUpdateURI + "\"");
        proc.WaitForExit();
      }
    }

    private void RunUpdaterProcess()
    {
      // This second prompt is needed because continuing ends the current session.
      if (XtraMessageBox.Show("The TLIMS update will close this current session of TLIMS. Are you sure you want to continue?", "Update TLIMS?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        string UpdaterPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), Properties.Settings.Default.ProgramUpdaterEXE);
        if (System.IO.File.Exists(UpdaterPath))
        {
          Process AProcess = new Process();
          // Unlike CheckForUpdates, this start uses /checknow and does not wait. UseShellExecute
          // makes the shell launch the updater.
          AProcess.StartInfo = new ProcessStartInfo(UpdaterPath, "/checknow -url \"" + Properties.Settings.Default.ProgramUpdateURI + "\"");
          AProcess.StartInfo.UseShellExecute = true;
          AProcess.Start();
          // Exit raises FormClosing on the open forms, so the size, location, state and skin are
          // still saved unless the close is cancelled. The updater is started first so it runs
          // after this session ends.
          System.Windows.Forms.Application.Exit();
        }
        else
        {
          // A missing updater is reported to the user here, whereas CheckForUpdates just returns
          // false.
          MessageDisplay.DisplayErrorDlg("Automatic Updater: " + Properties.Settings.Default.ProgramUpdaterEXE + " was not found. Automatic Updates cannot be started.", "Automatic Updates Error");
        }
      }
    }

    /// <summary>
    /// Follows the same path as the load-time check. Because CheckForUpdates returns false both
    /// when no update exists and when the updater file is missing, either case shows the up-to-date
    /// message.
    /// </summary>
    private void btnCheckForUpdates_TileClick(object sender, NavElementEventArgs e)
    {
      if (CheckForUpdates())
      {
        RunUpdaterProcess();
      }
      else
      {
        MessageDisplay.DisplayInformationDlg("Your version of TLIMS is currently up to date.", "TLIMS Update Check");
      }
    }
    #endregion Class Methods

    #region Base Class Override Methods
    protected override void Dispose(bool disposing)
    {
      // Components are disposed only outside the designer; the base class is always disposed.
      if (!DesignMode)
      {
        if (disposing && components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: adds the conversion and update tiles to the Utilities category, wires their
    /// TileClick handlers, and hides the Office and Help categories. The BeginInit/EndInit and
    /// SuspendLayout/ResumeLayout pairs batch the property changes.
    /// </summary>
    private void InitializeComponent()
    {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainShell));
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            this.btnConversionCalc = new DevExpress.XtraBars.Navigation.TileNavItem();
            this.tniCheckForUpdates = new DevExpress.XtraBars.Navigation.TileNavItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(979, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // tnpMain
            // 
            this.tnpMain.Size = new System.Drawing.Size(979, 32);
            // 
            // rsbStatusMain
            // 
            this.rsbStatusMain.Size = new System.Drawing.Size(979, 24);
            // 
            // tncMRUList
            // 
            this.tncMRUList.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "Recently Used";
            tileItemElement2.Text = "Recently Used";
            tileItemElement3.Text = "Recently Used";
            tileItemElement4.Text = "Recently Used";
            tileItemElement5.Text = "Recently Used";
            tileItemElement6.Text = "Recently Used";
            this.tncMRUList.Tile.Elements.Add(tileItemElement1);
            this.tncMRUList.Tile.Elements.Add(tileItemElement2);
            this.tncMRUList.Tile.Elements.Add(tileItemElement3);
            this.tncMRUList.Tile.Elements.Add(tileItemElement4);
            this.tncMRUList.Tile.Elements.Add(tileItemElement5);
            this.tncMRUList.Tile.Elements.Add(tileItemElement6);
            // 
            // tncUtils
            // 
            this.tncUtils.Items.AddRange(new TileNavItem[] {
            this.btnConversionCalc,
            this.tniCheckForUpdates});
            this.tncUtils.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement7.Text = "Utilities";
            tileItemElement8.Text = "Utilities";
            tileItemElement9.Text = "Utilities";
            tileItemElement10.Text = "Utilities";
            tileItemElement11.Text = "Utilities";
            tileItemElement12.Text = "Utilities";
            tileItemElement13.Text = "Utilities";
            tileItemElement14.Text = "Utilities";
            this.tncUtils.Tile.Elements.Add(tileItemElement7);
            this.tncUtils.Tile.Elements.Add(tileItemElement8);
            this.tncUtils.Tile.Elements.Add(tileItemElement9);
            this.tncUtils.Tile.Elements.Add(tileItemElement10);
            this.tncUtils.Tile.Elements.Add(tileItemElement11);
            this.tncUtils.Tile.Elements.Add(tileItemElement12);
            this.tncUtils.Tile.Elements.Add(tileItemElement13);
            this.tncUtils.Tile.Elements.Add(tileItemElement14);
            // 
            // tncOffice
            // 
            this.tncOffice.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement15.Text = "Office";
            tileItemElement16.Text = "Office";
            tileItemElement17.Text = "Office";
            tileItemElement18.Text = "Office";
            tileItemElement19.Text = "Office";
            tileItemElement20.Text = "Office";
            this.tncOffice.Tile.Elements.Add(tileItemElement15);
            this.tncOffice.Tile.Elements.Add(tileItemElement16);
            this.tncOffice.Tile.Elements.Add(tileItemElement17);
            this.tncOffice.Tile.Elements.Add(tileItemElement18);
            this.tncOffice.Tile.Elements.Add(tileItemElement19);
            this.tncOffice.Tile.Elements.Add(tileItemElement20);
            this.tncOffice.Visible = false;
            // 
            // tncHelp
            // 
            this.tncHelp.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement21.Text = "Help";
            tileItemElement22.Text = "Help";
            tileItemElement23.Text = "Help";
            tileItemElement24.Text = "Help";
            tileItemElement25.Text = "Help";
            tileItemElement26.Text = "Help";
            this.tncHelp.Tile.Elements.Add(tileItemElement21);
            this.tncHelp.Tile.Elements.Add(tileItemElement22);
            this.tncHelp.Tile.Elements.Add(tileItemElement23);
            this.tncHelp.Tile.Elements.Add(tileItemElement24);
            this.tncHelp.Tile.Elements.Add(tileItemElement25);
            this.tncHelp.Tile.Elements.Add(tileItemElement26);
            this.tncHelp.Visible = false;
            // 
            // bsiUserName
            // 
            this.bsiUserName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiUserName.ImageOptions.SvgImage")));
            this.bsiUserName.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiSessionID
            // 
            this.bsiSessionID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiSessionID.ImageOptions.SvgImage")));
            // 
            // bsiServerName
            // 
            this.bsiServerName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiServerName.ImageOptions.SvgImage")));
            // 
            // bsiDatabase
            // 
            this.bsiDatabase.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiDatabase.ImageOptions.SvgImage")));
            // 
            // bsiVersionStatus
            // 
            this.bsiVersionStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiVersionStatus.ImageOptions.SvgImage")));
            // 
            // btnConversionCalc
            // 
            this.btnConversionCalc.Caption = "Conversion Dlg";
            this.btnConversionCalc.Name = "btnConversionCalc";
            this.btnConversionCalc.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement27.Text = "Conversion Calculator";
            this.btnConversionCalc.Tile.Elements.Add(tileItemElement27);
            this.btnConversionCalc.Tile.Name = "tileBarItem1";
            this.btnConversionCalc.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnConversionCalc_TileClick);
            // 
            // tniCheckForUpdates
            // 
            this.tniCheckForUpdates.Caption = "Program Updates";
            this.tniCheckForUpdates.Name = "tniCheckForUpdates";
            this.tniCheckForUpdates.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement28.Text = "Check for Updates";
            this.tniCheckForUpdates.Tile.Elements.Add(tileItemElement28);
            this.tniCheckForUpdates.Tile.Name = "tileBarItem1";
            this.tniCheckForUpdates.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnCheckForUpdates_TileClick);
            // 
            // MainShell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 479);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MainShell.IconOptions.SvgImage")));
            this.Name = "MainShell";
            this.SplashSubtitle = "Laboratory Lifecycle Information Management System";
            this.SplashTitle = "TLIMS (Proteus)";
            this.Text = "TLIMS (Proteus)";
            this.Controls.SetChildIndex(this.rcMain, 0);
            this.Controls.SetChildIndex(this.rsbStatusMain, 0);
            this.Controls.SetChildIndex(this.tnpMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion Base Class Override Methods
  }
}
