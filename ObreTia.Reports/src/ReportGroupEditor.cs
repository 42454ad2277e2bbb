/*
 * Provides a dialog for adding, editing and deleting one report group through ReportDataObjects.
 * The four-argument constructor stores the connection and session on the base form, builds the
 * data object and then calls SetDisplay. In EDIT mode SetDisplay loads the group's description and
 * RecordVersion. The OK button goes through Save to SaveData, which picks the add, edit or delete
 * call from Mode and shows any error itself. DeleteGroup changes Mode to DELETE, asks for
 * confirmation, reloads the record and calls SaveData directly. Mode and RecordVersion are the
 * state these methods share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.Reports
{
    /// <summary>
    ///     ReportGroupEditor is the class that extends BaseLayoutDataForm.
    ///     It is used to add, edit and delete report groups.
    /// </summary>
    public class ReportGroupEditor : BaseLayoutDataForm
    {
        /// <summary>
        /// Created in SetInitials; it stays null after the parameterless constructor, so GetData,
        /// SaveData and DeleteGroup need the four-argument constructor first.
        /// </summary>
        private ReportDataObjects _ReportDataObjects;

        /// <summary>
        /// SetDisplay handles "ADD" and "EDIT", and SaveData handles those two plus "DELETE". With
        /// any other value SaveData makes no call and shows an error with an empty message.
        /// </summary>
        private string _Mode;
        private IContainer components;
        private TextEdit teGroupName;
        private LayoutControlItem lciGroupName;
        private SimpleButton btnCancel;
        private SimpleButton btnOk;
        private TextEdit teDescription;
        private LayoutControlItem lciDescription;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem2;

        /// <summary>
        /// Property name : GroupName <para/>
        /// Property type : String <para/>
        /// GroupName property get and set method
        /// </summary>
        public string GroupName
        {
            // The editor uppercases typed text and limits it to 50 characters.
            get { return teGroupName.Text; }
            set { teGroupName.Text = value; }
        }

        /// <summary>
        /// Property name : Description <para/>
        /// Property type : String <para/>
        /// Description property get and set method
        /// </summary>
        public string Description
        {
            // The editor limits this text to 100 characters.
            get { return teDescription.Text; }
            set { teDescription.Text = value; }
        }

        /// <summary>
        /// Property name : Mode <para/>
        /// Property type : String <para/>
        /// Mode property get and set method
        /// </summary>
        public String Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        /// <summary>
        /// The default constructor method, initializes the components and hides the tool and status bars.
        /// </summary>
        public ReportGroupEditor()
        {
            InitializeComponent();
            // Hides the base form's tool and status bars; SetInitials does the same for the other
            // constructor.
            barBaseForm.Visible = false;
            StatusBar.Visible = false;
        }

        /// <summary>
        /// Overloaded constructor method
        /// </summary>
        /// <param name="aConnection"> A single database connection</param>
        /// <param name="aSessionID"> Unique session id</param>
        /// <param name="aReportGroup"> String data of the report group</param>
        /// <param name="aMode"> String data of the mode</param>
        public ReportGroupEditor(SqlConnection aConnection, int aSessionID, string aReportGroup, string aMode)
        {
            InitializeComponent();
            // InitializeComponent runs first because SetInitials writes to the text editors and
            // the title it creates.
            SetInitials(aConnection, aSessionID, aReportGroup, aMode);
        }

        /// <summary>
        /// Method name : SetInitials <para/>
        /// Method type : void <para/>
        /// In: 
        /// <para/> 1.SqlConnection : aConnection
        /// <para/> 2.int : aSessionID
        /// <para/> 3.string : aReportGroup
        /// <para/> 4.string : aMode
        /// <para/> 
        /// -----------------------------------------------
        /// <para/>
        /// SetInitials method to set initial values on current instance
        /// </summary>
        private void SetInitials(SqlConnection aConnection, int aSessionID, string aReportGroup, string aMode)
        {
            // Connection and SessionID are base form members. The data object on the next lines is
            // built from the connection set here, so this order matters.
            Connection = aConnection;
            SessionID = aSessionID;
            // The name must be set before SetDisplay runs, because EDIT mode looks the record up
            // by it.
            GroupName = aReportGroup;
            Mode = aMode;
            _ReportDataObjects = new ReportDataObjects(Connection);
            _ReportDataObjects.SessionID = aSessionID;
            barBaseForm.Visible = false;
            StatusBar.Visible = false;
            // Runs last so that the data object already exists when EDIT mode calls GetData.
            SetDisplay();
        }

        /// <summary>
        /// Method name : SetDisplay <para/>
        /// Method type : void <para/>
        /// -----------------------------------------------
        /// <para/>
        /// SetDisplay method to set initial dialog box title on current instance
        /// </summary>
        private void SetDisplay()
        {
            switch (Mode)
            {
                case "ADD":
                    // Clears any name passed to the constructor so a new group starts empty.
                    GroupName = "";
                    // Appends to the designer title, giving "Report Group Editor : Add".
                    Text = Text + " : Add";
                    break;

                case "EDIT":
                    Text = Text + " : Edit";
                    // The name is the key for the edit and delete calls, so it cannot be changed
                    // in EDIT mode.
                    teGroupName.Enabled = false;
                    GetData();
                    break;
            }
        }

        /// <summary>
        /// Method name : GetData <para/>
        /// Method type : void <para/>
        /// -----------------------------------------------
        /// <para/>
        /// GetData method to perform data access operations and get report group information from database
        /// </summary>
        private void GetData()
        {
            // Only the first row of the first table is read. When no row matches, Description and
            // RecordVersion keep their earlier values.
            DataSet myDataSet = _ReportDataObjects.GetReportGroupInfo(GroupName);
            if (myDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow myDataRow = myDataSet.Tables[0].Rows[0];
                Description = myDataRow[_ReportDataObjects._tf_ReportGroupDescription].ToString();
                // The record version is kept so that EditReportGroup and DeleteReportGroup can
                // pass it back to the data layer.
                RecordVersion = (Byte[])myDataRow[_ReportDataObjects._tf_RecordVersion];
            }
        }

        /// <summary>
        /// Method name : SaveData <para/>
        /// Method type : boolean <para/>
        /// Out: True/False
        /// -----------------------------------------------
        /// <para/>
        /// SaveData method to perform data operations and save report group information in database
        /// </summary>
        private bool SaveData()
        {
            string errorMessage = "";
            bool returnFlag = false;

            switch (Mode)
            {
                case "ADD":
                    returnFlag = _ReportDataObjects.AddReportGroup(GroupName, Description, out errorMessage);
                    break;

                case "EDIT":
                    returnFlag = _ReportDataObjects.EditReportGroup(GroupName, Description, RecordVersion, out errorMessage);
                    break;

                case "DELETE":
                    returnFlag = _ReportDataObjects.DeleteReportGroup(GroupName, RecordVersion, out errorMessage);
                    break;
            }

            // The error is shown here, so callers only need to check the returned flag.
            if (!returnFlag)
                ShowErrorMessage(errorMessage);

            return returnFlag;
        }

        /// <summary>
        /// Method name : DeleteGroup <para/>
        /// Method type : bool
        /// <para/> 
        /// Out: True/False
        /// -----------------------------------------------
        /// <para/>
        /// DeleteGroup method to delete the report group from dialog box.
        /// </summary>
        public bool DeleteGroup()
        {
            // For example, group SALES gives "Are you sure you want to delete group : SALES ?".
            string dialogBoxMessage = String.Format("Are you sure you want to delete group : {0} ?", GroupName),
                dialogBoxTitle = "Delete Group";

            // Mode changes before the prompt and is not restored when the user answers No.
            Mode = "DELETE";

            // Button2 makes No the default answer.
            if (XtraMessageBox.Show(dialogBoxMessage, dialogBoxTitle, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Reloads the row so that the current record version is passed to
                // DeleteReportGroup.
                GetData();
                return SaveData();
            }

            return false;
        }

        /// <summary>
        /// Method name : Save <para/>
        /// Method type : void <para/>
        /// -----------------------------------------------
        /// <para/>
        /// Save method to save the report group and close the dialog box
        /// </summary>
        private void Save()
        {
            if (SaveData())
            {
                // Setting DialogResult closes a form shown with ShowDialog. On failure the dialog
                // stays open so the user can correct the input and try again.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Cancel needs no handler, because btnCancel's DialogResult and the form's
            // CancelButton setting close the dialog.
            Save();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; base.Dispose releases everything the base form
            // owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportGroupEditor));
            teGroupName = new TextEdit();
            lciGroupName = new LayoutControlItem();
            teDescription = new TextEdit();
            lciDescription = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            btnOk = new SimpleButton();
            layoutControlItem1 = new LayoutControlItem();
            btnCancel = new SimpleButton();
            layoutControlItem2 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)lcBaseDataForm).BeginInit();
            lcBaseDataForm.SuspendLayout();
            ((ISupportInitialize)lcgMain).BeginInit();
            ((ISupportInitialize)ricbSkinName).BeginInit();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            ((ISupportInitialize)teGroupName.Properties).BeginInit();
            ((ISupportInitialize)lciGroupName).BeginInit();
            ((ISupportInitialize)teDescription.Properties).BeginInit();
            ((ISupportInitialize)lciDescription).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            lcBaseDataForm.Controls.Add(btnCancel);
            lcBaseDataForm.Controls.Add(btnOk);
            lcBaseDataForm.Controls.Add(teDescription);
            lcBaseDataForm.Controls.Add(teGroupName);
            lcBaseDataForm.Location = new Point(0, 24);
            lcBaseDataForm.Size = new Size(565, 101);
            // 
            // lcgMain
            // 
            lcgMain.Items.AddRange(new BaseLayoutItem[] { lciGroupName, lciDescription, emptySpaceItem1, layoutControlItem1, layoutControlItem2, emptySpaceItem2 });
            lcgMain.Size = new Size(549, 107);
            // 
            // Images16x
            // 
            Images16x.ImageStream = (ImageListStreamer)resources.GetObject("Images16x.ImageStream");
            Images16x.Images.SetKeyName(0, "1.ico");
            Images16x.Images.SetKeyName(1, "2.ico");
            Images16x.Images.SetKeyName(2, "3.ico");
            Images16x.Images.SetKeyName(3, "4.ico");
            Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            // 
            // Images32x
            // 
            Images32x.ImageStream = (ImageListStreamer)resources.GetObject("Images32x.ImageStream");
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // teGroupName
            // 
            teGroupName.Location = new Point(75, 12);
            teGroupName.Name = "teGroupName";
            teGroupName.Properties.CharacterCasing = CharacterCasing.Upper;
            teGroupName.Properties.MaxLength = 50;
            teGroupName.Size = new Size(462, 20);
            teGroupName.StyleController = lcBaseDataForm;
            teGroupName.TabIndex = 4;
            // 
            // lciGroupName
            // 
            lciGroupName.Control = teGroupName;
            lciGroupName.CustomizationFormText = "Group Name";
            lciGroupName.Location = new Point(0, 0);
            lciGroupName.Name = "lciGroupName";
            lciGroupName.Size = new Size(529, 24);
            lciGroupName.Text = "Group Name";
            lciGroupName.TextSize = new Size(59, 13);
            // 
            // teDescription
            // 
            teDescription.Location = new Point(75, 36);
            teDescription.Name = "teDescription";
            teDescription.Properties.MaxLength = 100;
            teDescription.Size = new Size(462, 20);
            teDescription.StyleController = lcBaseDataForm;
            teDescription.TabIndex = 5;
            // 
            // lciDescription
            // 
            lciDescription.Control = teDescription;
            lciDescription.CustomizationFormText = "Description";
            lciDescription.Location = new Point(0, 24);
            lciDescription.Name = "lciDescription";
            lciDescription.Size = new Size(529, 24);
            lciDescription.Text = "Description";
            lciDescription.TextSize = new Size(59, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new Point(0, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(529, 10);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // btnOk
            // 
            btnOk.Location = new Point(383, 70);
            btnOk.MaximumSize = new Size(75, 25);
            btnOk.MinimumSize = new Size(75, 25);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 25);
            btnOk.StyleController = lcBaseDataForm;
            btnOk.TabIndex = 6;
            btnOk.Text = "OK";
            btnOk.Click += btnOk_Click;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = btnOk;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new Point(371, 58);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(79, 29);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(462, 70);
            btnCancel.MaximumSize = new Size(75, 25);
            btnCancel.MinimumSize = new Size(75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 25);
            btnCancel.StyleController = lcBaseDataForm;
            btnCancel.TabIndex = 7;
            btnCancel.Text = "Cancel";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnCancel;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new Point(450, 58);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(79, 29);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new Point(0, 58);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(371, 29);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // ReportGroupEditor
            // 
            AcceptButton = btnOk;
            Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Appearance.Options.UseFont = true;
            ApplicationName = "Sample Suite";
            AutoScaleDimensions = new SizeF(6F, 13F);
            CancelButton = btnCancel;
            ClientSize = new Size(565, 147);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ReportGroupEditor";
            ScreenName = "Report Group Editor";
            Text = "Report Group Editor";
            ((ISupportInitialize)lcBaseDataForm).EndInit();
            lcBaseDataForm.ResumeLayout(false);
            ((ISupportInitialize)lcgMain).EndInit();
            ((ISupportInitialize)ricbSkinName).EndInit();
            ((ISupportInitialize)bmBaseForm).EndInit();
            ((ISupportInitialize)teGroupName.Properties).EndInit();
            ((ISupportInitialize)lciGroupName).EndInit();
            ((ISupportInitialize)teDescription.Properties).EndInit();
            ((ISupportInitialize)lciDescription).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
