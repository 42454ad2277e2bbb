/*
 * Adds or deletes one email address of a mail message type through a BaseDataObject built from a
 * connection and session ID. The constructor that takes arguments passes them to SetInitials.
 * SetInitials records the message type, address and Mode, fills the text box and builds the delete
 * prompt. When the form is shown as a dialog, OK calls Save, which picks the add or delete data
 * call from Mode and closes with DialogResult.OK only when that call succeeds. A caller can
 * instead call DeleteEmailAddress directly, which asks for confirmation and then runs the same
 * Save.
 */
using System.Configuration;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Data.SqlTypes;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    /// <summary>
    /// Dialog that adds an email address to a mail message type or deletes one, reporting database
    /// errors to the user.
    /// </summary>
    public class MailMessageTypeEmailEditor : BaseLayoutDataForm
    {
        /// <summary>
        /// Built in SetInitials from the connection, and carries the session ID into every add and
        /// delete call that Save makes.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        /// <summary>
        /// Chooses the data call in Save and can be changed after construction through the Mode
        /// property; only ADD and DELETE lead to a database call.
        /// </summary>
        private EnumDataEntryMode _Mode;
        private string _SelectedMessageType;
        private string _SelectedEmailAddress;

        private System.ComponentModel.IContainer components;
        private TextEdit teEmailAddress;
        private LayoutControlItem lciEmailAddress;
        private SimpleButton sbCancel;
        private SimpleButton sb_ok;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Holds the delete confirmation text; captionText below is the title of that prompt.
        /// </summary>
        string msgText = "";
        string captionText = "Confirm Mail Message Type Email Address Delete";

        public EnumDataEntryMode Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        /// <summary>
        /// Read-only, so the message type set at construction is the one used for both add and
        /// delete.
        /// </summary>
        public string SelectedMessageType
        {
            get { return _SelectedMessageType; }           
        }


        /// <summary>
        /// Assigning this changes which address DELETE removes and which address the rebuilt prompt
        /// names, but it does not update the text box.
        /// </summary>
        public string SelectedEmailAddress
        {
            get { return _SelectedEmailAddress; }
            set { _SelectedEmailAddress = value; }
        }

        /// <summary>
        /// Hides the status bar and main bar as SetInitials does, but sets no connection, message
        /// type or mode.
        /// </summary>
        public MailMessageTypeEmailEditor()
        {
            InitializeComponent();
            this.StatusBar.Visible = false;
            this.barBaseForm.Visible = false;

        }
        /// <summary>
        /// Sets up the dialog for one message type and address; the parameterless constructor
        /// leaves the data object unset, so Save needs this one.
        /// </summary>
        public MailMessageTypeEmailEditor(SqlConnection aConnection,
                                          int aSessionID,                                          
                                          string aMessageType,
                                          string aEmailAddress,
                                          EnumDataEntryMode aMode)
        {
            InitializeComponent();

            SetInitials(aConnection,
                        aSessionID,
                        aMessageType,
                        aEmailAddress,
                        aMode);
        }

        private void SetInitials(SqlConnection aConnection,
                                 int aSessionID,                                 
                                 string aMessageType,
                                 string aEmailAddress,
                                 EnumDataEntryMode aMode)
        {
            _BaseDataObject = new BaseDataObject(aConnection);
            _BaseDataObject.SessionID = aSessionID;

            _SelectedMessageType = aMessageType;
            _SelectedEmailAddress = aEmailAddress;

            this.Mode = aMode;

            this.StatusBar.Visible = false;
            this.barBaseForm.Visible = false;


            // In ADD mode this is the starting value the user edits before pressing OK; in DELETE
            // mode it only displays the address.
            this.teEmailAddress.Text = aEmailAddress;


            // The prompt text is built here from the values passed in and rebuilt before each
            // delete prompt, so it always names the address that will be deleted.
            msgText = string.Format("Are you sure you want to delete Mail Message Type : {0} Email Address : {1} ?",
                              SelectedMessageType,
                              _SelectedEmailAddress
                              );
        }

        /// <summary>
        /// Used for DELETE mode without showing the dialog: asks for confirmation, then saves.
        /// </summary>
        public bool DeleteEmailAddress() 
        { 
            bool b = false;

            // The confirmation defaults to No, so pressing Enter on the prompt never deletes;
            // declining returns false without touching the database.
            msgText = string.Format("Are you sure you want to delete Mail Message Type : {0} Email Address : {1} ?",
                              SelectedMessageType,
                              _SelectedEmailAddress
                              );
            if (XtraMessageBox.Show(this.msgText, this.captionText, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Save still branches on Mode, so the row is deleted here only when Mode is
                // DELETE.
                b = Save();
            }

            return b;
        }
        
        /// <summary>
        /// Runs the data call matching Mode and shows the message it returned when it fails;
        /// returns true only on success.
        /// </summary>
        private bool Save()
        {
            // lMessag stays empty unless the data call fills it, and it is the text
            // ShowErrorMessage displays when the call fails.
            bool b = false;
            string lMessag = "";

            switch (this.Mode)
            {
                case EnumDataEntryMode.ADD:
                    // Add reads the current text box contents, which MaxLength caps at 200
                    // characters.
                    b = _BaseDataObject.AddMessageTypeEmailAddress(SelectedMessageType,
                                                            this.teEmailAddress.Text,
                                                           out lMessag); 
                    break;
                case EnumDataEntryMode.DELETE:
                    // Delete uses the address passed in at construction, not the text box, so
                    // edits to the box have no effect on which row is removed.
                    b = _BaseDataObject.DeleteMessageTypeEmailAddress(SelectedMessageType,
                                                                _SelectedEmailAddress,
                                                                out lMessag);
                    break;
            }

            // Any mode other than ADD or DELETE leaves b false, so Save reports a failure with an
            // empty message.
            if (!b)
            {
                this.ShowErrorMessage(lMessag);
            }

            return b;
        }

        /// <summary>
        /// The dialog stays open after a failed save so the user can correct the address or cancel.
        /// </summary>
        private void sb_ok_Click(object sender, EventArgs e)
        {
            if (this.Save())
            {
                // DialogResult.OK tells a ShowDialog caller that the save succeeded; leaving
                // through the Cancel button yields DialogResult.Cancel instead.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
		#endregion
        /// <summary>
        /// Besides layout, this wires OK to sb_ok_Click and makes it the AcceptButton, so Enter
        /// runs Save. sbCancel is the CancelButton, so Esc closes the dialog with
        /// DialogResult.Cancel without saving.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailMessageTypeEmailEditor));
            this.teEmailAddress = new DevExpress.XtraEditors.TextEdit();
            this.lciEmailAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.sb_ok = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEmailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEmailAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.sbCancel);
            this.lcBaseDataForm.Controls.Add(this.sb_ok);
            this.lcBaseDataForm.Controls.Add(this.teEmailAddress);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 24);
            this.lcBaseDataForm.Size = new System.Drawing.Size(407, 120);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciEmailAddress,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.emptySpaceItem3});
            this.lcgMain.Size = new System.Drawing.Size(407, 120);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // teEmailAddress
            // 
            this.teEmailAddress.Location = new System.Drawing.Point(82, 33);
            this.teEmailAddress.Name = "teEmailAddress";
            this.teEmailAddress.Properties.MaxLength = 200;
            this.teEmailAddress.Size = new System.Drawing.Size(313, 20);
            this.teEmailAddress.StyleController = this.lcBaseDataForm;
            this.teEmailAddress.TabIndex = 4;
            // 
            // lciEmailAddress
            // 
            this.lciEmailAddress.Control = this.teEmailAddress;
            this.lciEmailAddress.CustomizationFormText = "Email Address";
            this.lciEmailAddress.Location = new System.Drawing.Point(0, 21);
            this.lciEmailAddress.Name = "lciEmailAddress";
            this.lciEmailAddress.Size = new System.Drawing.Size(387, 24);
            this.lciEmailAddress.Text = "Email Address";
            this.lciEmailAddress.TextSize = new System.Drawing.Size(66, 13);
            // 
            // sb_ok
            // 
            this.sb_ok.Location = new System.Drawing.Point(241, 83);
            this.sb_ok.MaximumSize = new System.Drawing.Size(75, 25);
            this.sb_ok.MinimumSize = new System.Drawing.Size(75, 25);
            this.sb_ok.Name = "sb_ok";
            this.sb_ok.Size = new System.Drawing.Size(75, 25);
            this.sb_ok.StyleController = this.lcBaseDataForm;
            this.sb_ok.TabIndex = 5;
            this.sb_ok.Text = "OK";
            this.sb_ok.Click += new System.EventHandler(this.sb_ok_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sb_ok;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(229, 71);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // sbCancel
            // 
            this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbCancel.Location = new System.Drawing.Point(320, 83);
            this.sbCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.sbCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.sbCancel.Name = "sbCancel";
            this.sbCancel.Size = new System.Drawing.Size(75, 25);
            this.sbCancel.StyleController = this.lcBaseDataForm;
            this.sbCancel.TabIndex = 6;
            this.sbCancel.Text = "Cancel";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(308, 71);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(387, 21);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 71);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(229, 29);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 45);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(387, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // MailMessageTypeEmailEditor
            // 
            this.AcceptButton = this.sb_ok;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Contoso Enterprise";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.sbCancel;
            this.ClientSize = new System.Drawing.Size(407, 166);
            this.HideMainBar = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MailMessageTypeEmailEditor";
            this.ScreenName = "Mail Message Type Email Address Editor";
            this.Text = "Mail Message Type Email Address Editor";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEmailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEmailAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
