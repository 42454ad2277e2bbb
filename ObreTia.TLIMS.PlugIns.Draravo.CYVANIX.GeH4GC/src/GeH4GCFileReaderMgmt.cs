/*
 * Lets the user pick GC result text files and reads each with a fresh positional reader. Each
 * readable file is shown in a tab, then stored through a new data library on this screen's
 * connection. OpenGermaneTextFile is the shared path for showing a result. It selects an open tab
 * whose caption matches the file name, or calls ShowNewReadResult to build a tab with a docked
 * viewer. Unreadable files are gathered into one message, and closing a tab removes and disposes
 * its page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;

using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC.Properties;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// Screen that reads GC result text files and shows each in its own closable tab, captioned
    /// with the file name.
    /// </summary>
    public class GeH4GCFileReaderMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Owns barManager1 and ilLarge, which are created with it, so Dispose releases them
        /// through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds one page per shown result; page captions are the file names and act as keys for
        /// the duplicate check.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem blbiLoadFiles;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;

        /// <summary>
        /// InitializeComponent also wires the close-button and both toolbar click handlers, so the
        /// screen is usable right after construction.
        /// </summary>
        public GeH4GCFileReaderMgmt()
        {
            this.InitializeComponent();
        }



        /// <summary>
        /// Called by both toolbar handlers, so stored and freshly read results share the same
        /// duplicate check and tab creation.
        /// </summary>
        private void OpenGermaneTextFile(GeH4GCReadResult aGeH4GCReadResult)
        {
            // Results without a file name are ignored.
            if (!string.IsNullOrEmpty(aGeH4GCReadResult.DataFileName))
            {
                try
                {
                    // Captions are compared without case, so a file already shown is selected
                    // instead of opened again.
                    int checkValue = DoesSelectedTabPageExist(aGeH4GCReadResult.DataFileName);
                    if (checkValue > -1)
                    {
                        // text file already open, show page
                        xtcMain.SelectedTabPageIndex = checkValue;
                    }
                    else
                    {
                        // new geGC injection to read
                        ShowNewReadResult(aGeH4GCReadResult);
                    }
                }
                catch (Exception ex)
                {
                    // Errors go into LastMessage and are not shown here.
                    aGeH4GCReadResult.LastMessage = ex.Message;
                }
            }
        }

        /// <summary>
        /// The viewer gets this screen's SessionID and Connection before LoadGeH4GCReadResult runs,
        /// and it fills the whole page.
        /// </summary>
        private void ShowNewReadResult(GeH4GCReadResult aGeH4GCReadResult)
        {
            // BeginUpdate and EndUpdate batch the page and viewer setup into one repaint.
            xtcMain.BeginUpdate();
            DevExpress.XtraTab.XtraTabPage aGermanReadPage = xtcMain.TabPages.Add(aGeH4GCReadResult.DataFileName);
            aGermanReadPage.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;

            GeH4GCReadResultViewer grrViewer = new GeH4GCReadResultViewer();
            grrViewer.SessionID = this.SessionID;
            grrViewer.Connection = this.Connection;
            grrViewer.Parent = aGermanReadPage;
            grrViewer.Dock = DockStyle.Fill;
            grrViewer.LoadGeH4GCReadResult(aGeH4GCReadResult);

            grrViewer.Show();

            aGermanReadPage.PageVisible = true;

            xtcMain.SelectedTabPage = aGermanReadPage;

            xtcMain.EndUpdate();

        }
        /// <summary>
        /// Returns the index of the first page whose caption equals aTabCaption after upper-casing
        /// both, or -1 when none does; for example, "RUN1.TXT" matches a page captioned "run1.txt".
        /// </summary>
        private int DoesSelectedTabPageExist(string aTabCaption)
        {
            int result = -1;
            foreach (DevExpress.XtraTab.XtraTabPage xtPage in xtcMain.TabPages)
            {
                if (xtPage.Text.ToUpper() == aTabCaption.ToUpper())
                {
                    result = xtcMain.TabPages.IndexOf(xtPage);
                    break;
                }
            }


            return result;
        }
        private void blbiLoadFiles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog geH4OpenFileDlg = new OpenFileDialog();
            //Set the filter in the dialog box.
            
            geH4OpenFileDlg.Filter = Resources.GeH4GCFileReaderMgmt_GermaneOpenFileDlg_Filter;
            geH4OpenFileDlg.RestoreDirectory = true;
            geH4OpenFileDlg.Multiselect = true;

            // Every picked file gets its own reader, so one file's read state never carries into
            // the next.
            if (geH4OpenFileDlg.ShowDialog() == DialogResult.OK)
            {
                StringBuilder bldr = new StringBuilder();
                int count = 0;

                foreach (string aDataFile in geH4OpenFileDlg.FileNames)
                {
                    GeH4GCPositionalTextReader aGeH4GCTextReader = new GeH4GCPositionalTextReader();
                    if (aGeH4GCTextReader.ReadFile(aDataFile))
                    {
                        GeH4GCReadResult aGermanReadResult = aGeH4GCTextReader.GetGermaneReadResults();
                        // Only the file name is kept, so tab captions and the duplicate check
                        // ignore the folder.
                        aGermanReadResult.DataFileName = Path.GetFileName(aDataFile);
                        // The tab is opened before the result is stored.
                        OpenGermaneTextFile(aGermanReadResult);
                        string msg = string.Empty;
                        GeH4GCDataLibrary yrLibrary = new GeH4GCDataLibrary(this.Connection);
                        yrLibrary.LoadEntryGeH4GCInjectionFile(aGermanReadResult, out msg);
                    }
                    else
                    {
                        // count numbers each failure inside the message, so a second unreadable
                        // file is reported as Total Read Errors 2; entries are appended with no
                        // separator.
                        count++;
                        // Unreadable files are counted and listed in one message after the loop.
                        bldr.AppendFormat(string.Format("Total Read Errors {0}: {1} - {2}", count, aDataFile, aGeH4GCTextReader.GetGermaneReadResults().LastMessage));
                    }
                    aGeH4GCTextReader = null;
                }

                // A summary appears only when at least one file failed; readable files produce no
                // message here.
                if (count > 0)
                {
                    XtraMessageBox.Show(bldr.ToString());
                }
            }

        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            xtcMain.BeginUpdate();

            DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs closeArgs = e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs;
            // Uses the page carried by the event arguments, and falls back to the selected page
            // when the arguments are not ClosePageButtonEventArgs or hold no tab page.
            DevExpress.XtraTab.XtraTabPage xtpCurrent = (closeArgs != null ? closeArgs.Page as DevExpress.XtraTab.XtraTabPage : null) ?? xtcMain.SelectedTabPage;
            xtcMain.TabPages.Remove(xtpCurrent);
            // Removing the page does not dispose it; disposing it also disposes the viewer it
            // holds.
            xtpCurrent.Dispose();

            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Fetches one stored read result with fixed arguments and opens it through
        /// OpenGermaneTextFile. If a tab with the same caption is already open, it is selected
        /// instead.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GeH4GCDataLibrary yrLibrary = new GeH4GCDataLibrary(this.Connection);
            var geResult = yrLibrary.GetGeH4GCReadResult(15, 1, 1);
            OpenGermaneTextFile(geResult);
        }

        /// <summary>
        /// Disposes the components container before the base control, which releases the bar
        /// manager and image list.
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
        /// The Tools bar links only Load Files and test, and user customization of the bar is
        /// turned off. The tab control fills the area below the 65-pixel top dock, and its close
        /// button is shown on every tab header.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeH4GCFileReaderMgmt));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.blbiLoadFiles = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 65);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.Size = new System.Drawing.Size(792, 496);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.ilLarge;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.blbiLoadFiles,
            this.barButtonItem1});
            this.barManager1.LargeImages = this.ilLarge;
            this.barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiLoadFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // blbiLoadFiles
            // 
            this.blbiLoadFiles.Caption = "Load Files";
            this.blbiLoadFiles.Id = 1;
            this.blbiLoadFiles.LargeImageIndex = 0;
            this.blbiLoadFiles.Name = "blbiLoadFiles";
            this.blbiLoadFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiLoadFiles_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "test";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(792, 65);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 561);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 65);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(792, 65);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "ViewContents.ico");
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "My Btn";
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // GeH4GCFileReaderMgmt
            // 
            this.ApplicationName = "TLIMS";
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "GeH4GCFileReaderMgmt";
            this.ScreenName = "GeH4GCFileReaderMgmt";
            this.Size = new System.Drawing.Size(792, 561);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
