/*
 * Main application window built on BaseShell, which provides the ribbon, navigation pane, status
 * bar and session members used here. On load it may add a "Calculators" navigation category whose
 * tile opens a conversion dialog, depending on the EnableCalculator setting. The about screen
 * looks up the current user through a FrameworkDataLibrary opened on the application's SQL
 * connection and session, then shows an AboutDlg with splash images. The conversion dialog is kept
 * as a single modeless instance in a field that is created on demand and cleared when the dialog
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ObreTia.Framework;
using ObreTia.Framework.WinShell;

namespace ObreTia.TLIMS.Shell4
{
    public class TLimsShell4 : BaseShell, IShowAbout
    {
        /// <summary>
        /// Holds the open conversion dialog, or null when none exists; Conversion_FormClosing sets
        /// it back to null.
        /// </summary>
        private Data.ConverterDlg conversionDlg;
        private System.ComponentModel.IContainer components = null;

        public TLimsShell4()
            : base()
        {
            InitializeComponent();
        }

        public TLimsShell4(string anApplicationName, string aProductVersion)
            : base(anApplicationName, aProductVersion)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base load runs first. The calculator category is added only when the
        /// application-scoped EnableCalculator setting is true, and that setting defaults to True.
        /// </summary>
        protected override void BaseShell_Load(object sender, EventArgs e)
        {
            base.BaseShell_Load(sender, e);

            if (Properties.Settings.Default.EnableCalculator)
            {
                CreateCalculatorMenuOptions();
            }
        }


        public override void ShowAboutScreen()
        {
            Framework.IUser aUser;

            // The data library is disposed as soon as the user is fetched, so it is not open while
            // the dialog is shown.
            using (Framework.FrameworkDataLibrary fdl = new Framework.FrameworkDataLibrary(CurrentAppSqlConnection.GetSqlConnection(), UserSession.SessionID))
            {
                aUser = fdl.GetUser(UserSession.UserName);
            };

            // Sixteen splash bitmaps are handed to the about dialog in this order.
            List<System.Drawing.Bitmap> imageList = new List<System.Drawing.Bitmap>();

            imageList.Add(SplashResources.Msplashimage01);
            imageList.Add(SplashResources.Msplashimage02);
            imageList.Add(SplashResources.Msplashimage03);
            imageList.Add(SplashResources.Msplashimage04);
            imageList.Add(SplashResources.Msplashimage05);
            imageList.Add(SplashResources.Msplashimage06);
            imageList.Add(SplashResources.Msplashimage07);
            imageList.Add(SplashResources.Msplashimage08);
            imageList.Add(SplashResources.Msplashimage09);
            imageList.Add(SplashResources.Msplashimage10);
            imageList.Add(SplashResources.Msplashimage11);
            imageList.Add(SplashResources.Msplashimage12);
            imageList.Add(SplashResources.Msplashimage14);
            imageList.Add(SplashResources.Msplashimage15);
            imageList.Add(SplashResources.Msplashimage16);
            imageList.Add(SplashResources.Msplashimage17);

            // Shown modally and disposed once the user closes it.
            using (Framework.WinShell.SplashDialogs.AboutDlg aboutDlg = new Framework.WinShell.SplashDialogs.AboutDlg(new ApplicationInfo(), aUser, imageList, this.Icon))
            {
                aboutDlg.ShowDialog();
            }
        }


        /// <summary>
        /// Reuses one dialog. If the field is null, a new dialog is built and hooked to
        /// FormClosing. A hidden dialog is shown, and a visible one is brought to the front, so a
        /// second click while it is open creates nothing new.
        /// </summary>
        public void LoadConversionCalculator()
        {
            if (conversionDlg == null)
            {
                conversionDlg = new Data.ConverterDlg(CurrentAppSqlConnection.GetSqlConnection(), UserSession.SessionID);
                conversionDlg.FormClosing += Conversion_FormClosing;
            };

            if (!conversionDlg.Visible)
            {
                conversionDlg.Show();
            }
            else
            {
                conversionDlg.Activate();
            };
        }

        private void OpenConversionCalculator(object sender, NavElementEventArgs e)
        {
            // Closes the tile drop-down before opening the dialog.
            navPaneMain.HideDropDownWindow();
            LoadConversionCalculator();
        }

        /// <summary>
        /// Builds one tile with "Conversion" at the top and "Tester" at the bottom, wires its
        /// click, and adds it to a new category on navPaneMain. Each call adds another category.
        /// </summary>
        private void CreateCalculatorMenuOptions()
        {
            TileNavItem navItem1 = new TileNavItem();

            TileItemElement titleItemElement1 = new TileItemElement();
            titleItemElement1.Text = "Conversion";
            titleItemElement1.TextAlignment = TileItemContentAlignment.TopCenter;
            titleItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 10F);

            navItem1.Tile.Elements.Add(titleItemElement1);

            TileItemElement titleItemElement2 = new TileItemElement();
            titleItemElement2.Text = "Tester";
            titleItemElement2.TextAlignment = TileItemContentAlignment.BottomCenter;
            titleItemElement2.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 10F);

            navItem1.Tile.Elements.Add(titleItemElement2);

            navItem1.TileClick += new NavElementClickEventHandler(OpenConversionCalculator);


            TileNavCategoryRightCustom navCategoryCalc = new TileNavCategoryRightCustom();
            navCategoryCalc.Caption = "Calculators";
            navCategoryCalc.TileText = "Calculators";

            navCategoryCalc.Items.Add(navItem1);

            this.navPaneMain.Buttons.Add(navCategoryCalc);
        }

        private void Conversion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing the field makes the next open build a new dialog rather than reuse the
            // closed one.
            conversionDlg = null;
        }

        /// <summary>
        /// The designer components container is disposed only when disposing is true, then the base
        /// shell disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the inherited ribbon, navigation pane and status bar between BeginInit/EndInit
        /// and SuspendLayout/ResumeLayout, and adds twelve tile elements to tncUtils.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TLimsShell4));
            ((System.ComponentModel.ISupportInitialize)(this.ribbonMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBarMain
            // 
            this.statusBarMain.Location = new System.Drawing.Point(0, 602);
            this.statusBarMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.statusBarMain.Size = new System.Drawing.Size(943, 21);
            // 
            // ribbonMain
            // 
            this.ribbonMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.ribbonMain.ExpandCollapseItem.Id = 0;
            this.ribbonMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonMain.OptionsMenuMinWidth = 243;
            this.ribbonMain.SearchEditItem.AccessibleName = "Search Item";
            this.ribbonMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonMain.SearchEditItem.EditWidth = 150;
            this.ribbonMain.SearchEditItem.Id = -5000;
            this.ribbonMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonMain.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonMain.Toolbar.ShowCustomizeItem = false;
            // 
            // defaultLookAndFeelMain
            // 
            this.defaultLookAndFeelMain.LookAndFeel.SkinName = "Office 2016 Colorful";
            // 
            // tncUtils
            // 
            this.tncUtils.Tile.AppearanceItem.Normal.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tncUtils.Tile.AppearanceItem.Normal.Options.UseFont = true;
            this.tncUtils.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tncUtils.Tile.Elements.Add(tileItemElement1);
            this.tncUtils.Tile.Elements.Add(tileItemElement2);
            this.tncUtils.Tile.Elements.Add(tileItemElement3);
            this.tncUtils.Tile.Elements.Add(tileItemElement4);
            this.tncUtils.Tile.Elements.Add(tileItemElement5);
            this.tncUtils.Tile.Elements.Add(tileItemElement6);
            this.tncUtils.Tile.Elements.Add(tileItemElement7);
            this.tncUtils.Tile.Elements.Add(tileItemElement8);
            this.tncUtils.Tile.Elements.Add(tileItemElement9);
            this.tncUtils.Tile.Elements.Add(tileItemElement10);
            this.tncUtils.Tile.Elements.Add(tileItemElement11);
            this.tncUtils.Tile.Elements.Add(tileItemElement12);
            // 
            // TLimsShell4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Center;
            this.BackgroundImageStore = global::ObreTia.TLIMS.Properties.Resources.TLIMSWhiteBackground600;
            this.ClientSize = new System.Drawing.Size(943, 623);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("TLimsShell4.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TLimsShell4";
            this.Controls.SetChildIndex(this.ribbonMain, 0);
            this.Controls.SetChildIndex(this.statusBarMain, 0);
            this.Controls.SetChildIndex(this.navPaneMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
