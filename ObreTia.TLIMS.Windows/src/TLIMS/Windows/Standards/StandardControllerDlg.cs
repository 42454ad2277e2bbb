/*
 * Modal dialog that shows one gas standard inside a hosted StandardController. The constructor
 * that takes a name and a connection string sets the caption, then starts ConfigureData.
 * ConfigureData builds a StandardsDataLibrary, awaits the standard fetched by that name, and
 * passes it with the connection string to the hosted controller. Because ConfigureData is async
 * void, the constructor returns as soon as the fetch is awaited, so the dialog can be shown before
 * the controller has its data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// SessionID
    /// CurrentObjectName
    /// </summary>
    public class StandardControllerDlg : EditorFormDlg
    {
        /// <summary>
        /// Created on the first ConfigureData call from the base form's connection string and
        /// SessionID.
        /// </summary>
        StandardsDataLibrary dataLib;
        /// <summary>
        /// CurrentKeyName
        /// </summary>
        public string CurrentStandardName { get; set; }

        /// <summary>
        /// empty constructor
        /// </summary>
        public StandardControllerDlg()
        {
            // Designer-only path: no name or connection string is set, so no data is loaded.
            InitializeComponent();
        }

        /// <summary>
        /// constructor with appconnectionstring and objectname
        /// </summary>
        /// <param name="aStandardName"></param>
        /// <param name="anAppConnectionString"></param>
        public StandardControllerDlg(string aStandardName, string anAppConnectionString) : base (anAppConnectionString)
        {
            InitializeComponent();
            CurrentStandardName = aStandardName;
            // Must come after InitializeComponent, which sets the caption to a fixed title. A name
            // of A12 gives "Viewing Standard #A12".
            Text = string.Format("Viewing Standard #{0}",CurrentStandardName);
            ConfigureData();
        }

        private async void ConfigureData()
        {
            // With a blank connection string nothing is fetched, and the hosted controller is
            // never initialized.
            if (!string.IsNullOrWhiteSpace(ApplicationConnectionString))
            {
                if (dataLib == null)
                    dataLib = new StandardsDataLibrary(ApplicationConnectionString, SessionID);

                if (dataLib != null)
                {
                    IStandard newStandard = await dataLib.GetGasStandard(CurrentStandardName);
                    standardController1.InitializeController(ApplicationConnectionString, newStandard);
                }
            }
        }


       
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardControllerDlg));
            this.standardController1 = new ObreTia.TLIMS.Windows.Standards.StandardController();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.standardController1);
            this.pnlMain.Size = new System.Drawing.Size(1093, 662);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(805, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(949, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 662);
            this.pnlTools.Size = new System.Drawing.Size(1093, 73);
            // 
            // standardController1
            // 
            this.standardController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardController1.Location = new System.Drawing.Point(2, 2);
            this.standardController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.standardController1.Name = "standardController1";
            this.standardController1.SessionID = 0;
            this.standardController1.Size = new System.Drawing.Size(1089, 658);
            this.standardController1.TabIndex = 0;

            // 
            // StandardControllerDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1093, 735);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("StandardControllerDlg.IconOptions.SvgImage")));
            this.Name = "StandardControllerDlg";
            this.Text = "Standard Controller Viewer";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Docked to fill pnlMain; it receives its standard only once ConfigureData's fetch
        /// completes.
        /// </summary>
        private StandardController standardController1;
    }
}
