/*
 * Modal message dialog built on BaseForm. Each public Show method passes a title, a message and a
 * dialog type to DisplayMessage, which sets the caption, icon and buttons for that type and then
 * blocks in ShowDialog. In confirmation mode the buttons become Yes (OK) and No (Cancel), and
 * ShowConfirmationDialog reads DialogResult once the modal call returns. Error and unknown dialogs
 * keep a Support Request button, which asks NORLAVEXSupportSystem for a ticket service, files a
 * ticket with the displayed text and reports the outcome in a message box.
 */
#region Imports

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;

using System.Collections.Generic;
using System.Configuration;

using ObreTia.Core;

#endregion

namespace ObreTia.Core
{
    /// <summary>
    /// Dialog that displays a message.
    /// </summary>
    public class MessageDisplay : BaseForm
    {
        /// <summary>
        /// Created in InitializeComponent as the owner of imageList1 and svgImageCollection1, and
        /// disposed in Dispose.
        /// </summary>
        System.ComponentModel.IContainer components;

        #region Properties

        /// <summary>
        /// Backing field for UserEmail. ShowErrorDialog writes this field directly rather than
        /// going through the property setter.
        /// </summary>
        private string _UserEmail = string.Empty;
        /// <summary>
        /// The Description attribute is the text the designer's property grid shows for UserEmail.
        /// </summary>
        [Description("User Email Address")]
        public string UserEmail
        {
            get { return _UserEmail; }
            set { _UserEmail = value; }
        }
        #endregion

        public MessageDisplay()
        {
            InitializeComponent();

            // Focus set here may not take effect before the form is shown, so MessageDisplay_Shown
            // sets it again.
            sbtnClose.Focus();

            // The base form's menu bar and status bar are hidden, so only the message layout
            // shows. InitializeComponent still sets their bar options.
            barBaseForm.Visible = false;
            StatusBar.Visible = false;
        }

        /// <summary>
        /// Each branch only adds settings and never resets them. If the same instance is shown
        /// again, its buttons and icon depend on the types it has already shown, for example a Yes
        /// button left visible after a confirmation.
        /// </summary>
        private void DisplayMessage(string Title, string Message, MessageDlgType messageType)
        {
            // A non-empty Title is used as the caption; an empty Title falls back to the form's
            // type name. A null Title throws here.
            Text = Title.Length > 0 ? Title : this.GetType().ToString();

            // Callers may pass a literal backslash-n pair, which is turned into a real line break,
            // so "a\nb" shows as two lines. A null Message throws here.
            Message = Message.Replace(@"\n", Environment.NewLine);
            memMessage.Text = Message;

            // Worked example: Title "Save" with mtWarning gives the caption "Save - Warning". An
            // empty Title with mtError gives "ObreTia.Core.MessageDisplay - Error".
            switch (messageType)
            {
                case MessageDlgType.mtUnknown:
                    lciIcon.Text = "Unknown";
                    Text += " - Unknown";
                    // The index selects from the order of svgImageCollection1.Add in
                    // InitializeComponent, so reordering those calls changes which icon each type
                    // shows.
                    peIcon.SvgImage = svgImageCollection1[5];
                    // Every SVG branch draws its icon at 48x48 inside a picture edit that the
                    // designer sizes at 125x127.
                    peIcon.SvgImageSize = new Size(48, 48);
                    break;
                case MessageDlgType.mtError:
                    lciIcon.Text = "Error";
                    Text += " - Error";
                    // Index 0 is the first Add, actions_deletecircled. Information uses index 1
                    // (about) and warning uses index 2 (warning).
                    peIcon.SvgImage = svgImageCollection1[0];
                    peIcon.SvgImageSize = new Size(48, 48);
                    break;
                case MessageDlgType.mtInformation:
                    lciIcon.Text = "Information";
                    Text += " - Information";
                    peIcon.SvgImage = svgImageCollection1[1];
                    peIcon.SvgImageSize = new Size(48, 48);
                    // The support button stays visible only for error and unknown messages;
                    // information, warning and confirmation hide it.
                    lciSupportButton.HideToCustomization();
                    break;
                case MessageDlgType.mtWarning:
                    lciIcon.Text = "Warning";
                    Text += " - Warning";
                    peIcon.SvgImage = svgImageCollection1[2];
                    peIcon.SvgImageSize = new Size(48, 48);
                    lciSupportButton.HideToCustomization();
                    break;
                case MessageDlgType.mtConfirmation:
                    lciIcon.Text = "Confirmation";
                    // Unlike the other branches this sets Image from imageList1 rather than
                    // SvgImage, and it does not append a suffix to the caption.
                    peIcon.Image = imageList1.Images[4];
                    // The Yes item starts with ContentVisible false in the designer, so only the
                    // confirmation branch shows the Yes button.
                    lciYesButton.ContentVisible = true;
                    // With a DialogResult set, clicking Yes closes the modal form. Without it, the
                    // click would leave the dialog open and ShowConfirmationDialog would never
                    // return OK.
                    sbtnYes.DialogResult = DialogResult.OK;
                    // Close already returns Cancel from the designer, so in confirmation mode only
                    // its caption changes, to "No".
                    sbtnClose.Text = "No";
                    sbtnClose.DialogResult = DialogResult.Cancel;
                    lciSupportButton.HideToCustomization();
                    break;
            }

            // Blocks until the user closes the dialog, so the Show methods return only after the
            // user has answered.
            this.ShowDialog();
        }

        /// <summary>
        /// Sealing this override stops classes derived from MessageDisplay from overriding Text
        /// again. Both accessors simply pass through to the base form.
        /// </summary>
        public sealed override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        /// <summary>
        /// The dialog result is discarded, so callers cannot tell how the information dialog was
        /// closed.
        /// </summary>
        public void ShowInformationDialog(string Title, string Message)
        {
            DisplayMessage(Title, Message, MessageDlgType.mtInformation);
        }

        public DialogResult ShowConfirmationDialog(string Title, string Message)
        {
            DisplayMessage(Title, Message, MessageDlgType.mtConfirmation);

            // DialogResult is only meaningful after the modal ShowDialog in DisplayMessage
            // returns; in confirmation mode Yes yields OK and No yields Cancel.
            return this.DialogResult;
        }

        /// <summary>
        /// Example: anApplicationName "  " sets ApplicationName to "Default", and "Payroll" is used
        /// as given.
        /// </summary>
        public void ShowErrorDialog(string Title, string Message, string anApplicationName, string anEmail)
        {
            // A null, empty or whitespace-only name falls back to "Default", so ApplicationName is
            // always set before the dialog shows.
            if (!string.IsNullOrWhiteSpace(anApplicationName))
            {
                ApplicationName = anApplicationName;
            }
            else
            {
                ApplicationName = "Default";
            }

            // The email is stored without any check; null is kept as it is.
            _UserEmail = anEmail;

            DisplayMessage(Title, Message, MessageDlgType.mtError);
        }

        /// <summary>
        /// Protected internal means only code in this assembly or in classes derived from
        /// MessageDisplay can show an unknown dialog.
        /// </summary>
        protected internal void ShowUnknownDialog(string Title, string Message)
        {
            DisplayMessage(Title, Message, MessageDlgType.mtUnknown);
        }

        public void ShowWarningDialog(string Title, string Message)
        {
            DisplayMessage(Title, Message, MessageDlgType.mtWarning);
        }

        #region Private Methods

        /// <summary>
        /// Focusing Close once the dialog is visible makes Enter choose Close, or No in
        /// confirmation mode, by default.
        /// </summary>
        private void MessageDisplay_Shown(object sender, EventArgs e)
        {
            sbtnClose.Focus();
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// The designer gives sbtnClose DialogResult.Cancel, so closing with it returns Cancel in
        /// every mode, not only in confirmation.
        /// </summary>
        protected SimpleButton sbtnClose;

        #endregion
        protected PictureEdit peIcon;
        protected MemoEdit memMessage;
        protected SimpleButton sbtnYes;
        protected SimpleButton sbtnSupportRequest;
        /// <summary>
        /// Only index 4 of this list is read, by the confirmation branch. The other branches take
        /// their icons from svgImageCollection1.
        /// </summary>
        private ImageList imageList1;
        private SvgImageCollection svgImageCollection1;

        /// <summary>
        /// Wired to the Support Request button in InitializeComponent. The button is reachable only
        /// while lciSupportButton has not been hidden.
        /// </summary>
        private void sbtnSupportRequest_Click(object sender, EventArgs e)
        {
            CreateSupportTicket();
        }

        private void CreateSupportTicket()
        {
            // The wait cursor is reset only at the end, so an exception thrown by the ticket calls
            // leaves it showing.
            this.Cursor = Cursors.WaitCursor;

            // When no ticket service is returned, ErrorMessage goes to the inherited
            // ShowErrorMessage and no ticket is attempted.
            if (NORLAVEXSupportSystem.GetOnTimeSupportTicket(out IOnTimeSupportTicket onTime, out string ErrorMessage))
            {
                // The text sent with the ticket is the message as displayed, after the line-break
                // replacement.
                onTime.InputErrorMessage = memMessage.EditValue != null ? memMessage.EditValue.ToString() : string.Empty;

                string TicketNumber = string.Empty;
                // The first argument is passed as null. The ticket number comes back through the
                // out parameter, and a null TicketID signals failure.
                int? TicketID = onTime.AddNORLAVEXSupportTicket(null, out TicketNumber);

                // When the user cancels, no summary box is shown at all.
                if (!onTime.SupportTicketResponse.UserCancelled)
                {

                    MessageBoxIcon messageIcon = MessageBoxIcon.Information;
                    System.Text.StringBuilder msg = new System.Text.StringBuilder();

                    // A null TicketID means no ticket was created; the icon turns to Error and the
                    // message says so.
                    if (TicketID != null)
                    {
                        // Example: TicketNumber "4711" produces "Support Ticket #4711 has been
                        // created."
                        msg.AppendLine(string.Format("Support Ticket #{0} has been created.", TicketNumber));
                    }
                    else
                    {
                        msg.AppendLine("Support Ticket was NOT created.");
                        messageIcon = MessageBoxIcon.Error;
                    }

                    // Errors reported in the response force the Error icon and are appended even
                    // after a successful creation.
                    if (onTime.SupportTicketResponse.HasErrors)
                    {
                        messageIcon = MessageBoxIcon.Error;
                        msg.AppendLine(onTime.SupportTicketResponse.GetErrorLogSummary());
                    }

                    // The box shows the accumulated lines with an OK button, using the Information
                    // icon unless an earlier step switched it to Error.
                    DevExpress.XtraEditors.XtraMessageBox.Show(msg.ToString(), "NORLAVEX Support Ticket System",
                        MessageBoxButtons.OK, messageIcon);
                }
            }
            else
            {
                ShowErrorMessage(ErrorMessage);
            }

            // Reached both after the service call succeeds and after ShowErrorMessage returns, but
            // not after an exception.
            this.Cursor = Cursors.Default;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// components disposes imageList1 and svgImageCollection1. The layout controls belong to
        /// the form's Controls and are released by the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageDisplay));
            imageList1 = new System.Windows.Forms.ImageList(components);
            lcMessageControl = new DevExpress.XtraLayout.LayoutControl();
            sbtnClose = new DevExpress.XtraEditors.SimpleButton();
            sbtnYes = new DevExpress.XtraEditors.SimpleButton();
            memMessage = new DevExpress.XtraEditors.MemoEdit();
            peIcon = new DevExpress.XtraEditors.PictureEdit();
            sbtnSupportRequest = new DevExpress.XtraEditors.SimpleButton();
            lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciSupportButton = new DevExpress.XtraLayout.LayoutControlItem();
            lciYesButton = new DevExpress.XtraLayout.LayoutControlItem();
            lciCloseButton = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciIcon = new DevExpress.XtraLayout.LayoutControlItem();
            lcgMessageText = new DevExpress.XtraLayout.LayoutControlGroup();
            lciMessageText = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(components);
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcMessageControl).BeginInit();
            lcMessageControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memMessage.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)peIcon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgRoot).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciSupportButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciYesButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCloseButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgMessageText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciMessageText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageCollection1).BeginInit();
            SuspendLayout();
            // 
            // Images16x
            // 
            Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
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
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            imageList1.Images.SetKeyName(0, "Spreadsheet 1 Error.ico");
            imageList1.Images.SetKeyName(1, "Spreadsheet 1 Information.bmp");
            imageList1.Images.SetKeyName(2, "Spreadsheet 1 Warning.bmp");
            imageList1.Images.SetKeyName(3, "Unknown.ico");
            imageList1.Images.SetKeyName(4, "Spreadsheet 1 Check.ico");
            // 
            // lcMessageControl
            // 
            lcMessageControl.Controls.Add(sbtnClose);
            lcMessageControl.Controls.Add(sbtnYes);
            lcMessageControl.Controls.Add(memMessage);
            lcMessageControl.Controls.Add(peIcon);
            lcMessageControl.Controls.Add(sbtnSupportRequest);
            lcMessageControl.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMessageControl.Location = new System.Drawing.Point(0, 20);
            lcMessageControl.Margin = new System.Windows.Forms.Padding(4);
            lcMessageControl.Name = "lcMessageControl";
            lcMessageControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(688, 46, 812, 500);
            lcMessageControl.Root = lcgRoot;
            lcMessageControl.Size = new System.Drawing.Size(623, 365);
            lcMessageControl.TabIndex = 0;
            lcMessageControl.Text = "layoutControl1";
            // 
            // sbtnClose
            // 
            sbtnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sbtnClose.Location = new System.Drawing.Point(499, 308);
            sbtnClose.Margin = new System.Windows.Forms.Padding(4);
            sbtnClose.MaximumSize = new System.Drawing.Size(100, 33);
            sbtnClose.Name = "sbtnClose";
            sbtnClose.Size = new System.Drawing.Size(100, 33);
            sbtnClose.StyleController = lcMessageControl;
            sbtnClose.TabIndex = 0;
            sbtnClose.Text = "Close";
            // 
            // sbtnYes
            // 
            sbtnYes.Location = new System.Drawing.Point(395, 308);
            sbtnYes.Margin = new System.Windows.Forms.Padding(4);
            sbtnYes.MaximumSize = new System.Drawing.Size(100, 33);
            sbtnYes.Name = "sbtnYes";
            sbtnYes.Size = new System.Drawing.Size(100, 33);
            sbtnYes.StyleController = lcMessageControl;
            sbtnYes.TabIndex = 7;
            sbtnYes.Text = "Yes";
            sbtnYes.Visible = false;
            // 
            // memMessage
            // 
            memMessage.Location = new System.Drawing.Point(165, 36);
            memMessage.Margin = new System.Windows.Forms.Padding(4);
            memMessage.Name = "memMessage";
            memMessage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            memMessage.Properties.Appearance.Options.UseFont = true;
            memMessage.Properties.ReadOnly = true;
            memMessage.Size = new System.Drawing.Size(422, 232);
            memMessage.StyleController = lcMessageControl;
            memMessage.TabIndex = 5;
            // 
            // peIcon
            // 
            peIcon.Location = new System.Drawing.Point(24, 24);
            peIcon.Margin = new System.Windows.Forms.Padding(4);
            peIcon.Name = "peIcon";
            peIcon.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            peIcon.Properties.Appearance.Options.UseBackColor = true;
            peIcon.Size = new System.Drawing.Size(125, 127);
            peIcon.StyleController = lcMessageControl;
            peIcon.TabIndex = 4;
            // 
            // sbtnSupportRequest
            // 
            sbtnSupportRequest.Location = new System.Drawing.Point(24, 308);
            sbtnSupportRequest.Margin = new System.Windows.Forms.Padding(4);
            sbtnSupportRequest.MaximumSize = new System.Drawing.Size(133, 33);
            sbtnSupportRequest.MinimumSize = new System.Drawing.Size(133, 33);
            sbtnSupportRequest.Name = "sbtnSupportRequest";
            sbtnSupportRequest.Size = new System.Drawing.Size(133, 33);
            sbtnSupportRequest.StyleController = lcMessageControl;
            sbtnSupportRequest.TabIndex = 6;
            sbtnSupportRequest.Text = "Support Request";
            sbtnSupportRequest.Click += sbtnSupportRequest_Click;
            // 
            // lcgRoot
            // 
            lcgRoot.CustomizationFormText = "Error Display";
            lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            lcgRoot.GroupBordersVisible = false;
            lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2 });
            lcgRoot.Name = "Root";
            lcgRoot.Size = new System.Drawing.Size(623, 365);
            lcgRoot.Text = "Error Display";
            lcgRoot.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciSupportButton, lciYesButton, lciCloseButton });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 284);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(603, 61);
            layoutControlGroup1.TextVisible = false;
            // 
            // lciSupportButton
            // 
            lciSupportButton.Control = sbtnSupportRequest;
            lciSupportButton.CustomizationFormText = "Print Button";
            lciSupportButton.Location = new System.Drawing.Point(0, 0);
            lciSupportButton.MinSize = new System.Drawing.Size(109, 34);
            lciSupportButton.Name = "lciSupportButton";
            lciSupportButton.Size = new System.Drawing.Size(371, 37);
            lciSupportButton.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciSupportButton.Text = "Print";
            lciSupportButton.TextSize = new System.Drawing.Size(0, 0);
            lciSupportButton.TextVisible = false;
            // 
            // lciYesButton
            // 
            lciYesButton.ContentVisible = false;
            lciYesButton.Control = sbtnYes;
            lciYesButton.CustomizationFormText = "Yes Button";
            lciYesButton.Location = new System.Drawing.Point(371, 0);
            lciYesButton.Name = "lciYesButton";
            lciYesButton.Size = new System.Drawing.Size(104, 37);
            lciYesButton.Text = "Yes Button";
            lciYesButton.TextSize = new System.Drawing.Size(0, 0);
            lciYesButton.TextVisible = false;
            // 
            // lciCloseButton
            // 
            lciCloseButton.Control = sbtnClose;
            lciCloseButton.CustomizationFormText = "Close Button";
            lciCloseButton.Location = new System.Drawing.Point(475, 0);
            lciCloseButton.Name = "lciCloseButton";
            lciCloseButton.Size = new System.Drawing.Size(104, 37);
            lciCloseButton.Text = "Close Button";
            lciCloseButton.TextSize = new System.Drawing.Size(0, 0);
            lciCloseButton.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciIcon, lcgMessageText, emptySpaceItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(603, 284);
            layoutControlGroup2.TextVisible = false;
            // 
            // lciIcon
            // 
            lciIcon.Control = peIcon;
            lciIcon.CustomizationFormText = "Message Icon";
            lciIcon.Location = new System.Drawing.Point(0, 0);
            lciIcon.MaxSize = new System.Drawing.Size(129, 131);
            lciIcon.MinSize = new System.Drawing.Size(129, 131);
            lciIcon.Name = "lciIcon";
            lciIcon.Size = new System.Drawing.Size(129, 131);
            lciIcon.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciIcon.Text = "Message Icon";
            lciIcon.TextLocation = DevExpress.Utils.Locations.Bottom;
            lciIcon.TextSize = new System.Drawing.Size(0, 0);
            lciIcon.TextVisible = false;
            // 
            // lcgMessageText
            // 
            lcgMessageText.CustomizationFormText = "Message Group";
            lcgMessageText.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            lcgMessageText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciMessageText });
            lcgMessageText.Location = new System.Drawing.Point(129, 0);
            lcgMessageText.Name = "lcgMessageText";
            lcgMessageText.Size = new System.Drawing.Size(450, 260);
            lcgMessageText.Text = " ";
            lcgMessageText.TextVisible = false;
            // 
            // lciMessageText
            // 
            lciMessageText.Control = memMessage;
            lciMessageText.CustomizationFormText = "Message Text";
            lciMessageText.Location = new System.Drawing.Point(0, 0);
            lciMessageText.Name = "lciMessageText";
            lciMessageText.Size = new System.Drawing.Size(426, 236);
            lciMessageText.Text = "Message Text";
            lciMessageText.TextLocation = DevExpress.Utils.Locations.Right;
            lciMessageText.TextSize = new System.Drawing.Size(0, 0);
            lciMessageText.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 131);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(129, 129);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // svgImageCollection1
            // 
            svgImageCollection1.Add("actions_deletecircled", "image://svgimages/icon builder/actions_deletecircled.svg");
            svgImageCollection1.Add("about", "image://svgimages/outlook inspired/about.svg");
            svgImageCollection1.Add("warning", "image://svgimages/status/warning.svg");
            svgImageCollection1.Add("properties", "image://svgimages/setup/properties.svg");
            svgImageCollection1.Add("actions_checkcircled", "image://svgimages/icon builder/actions_checkcircled.svg");
            svgImageCollection1.Add("actions_question", "image://svgimages/icon builder/actions_question.svg");
            svgImageCollection1.Add("highimportance", "image://svgimages/outlook inspired/highimportance.svg");
            // 
            // MessageDisplay
            // 
            Appearance.Options.UseFont = true;
            ApplicationName = "Trinity Core Library";
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(623, 409);
            ControlBox = false;
            Controls.Add(lcMessageControl);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "MessageDisplay";
            ScreenName = "Core Message Display";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Message Display";
            Shown += MessageDisplay_Shown;
            Controls.SetChildIndex(lcMessageControl, 0);
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).EndInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcMessageControl).EndInit();
            lcMessageControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memMessage.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)peIcon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgRoot).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciSupportButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciYesButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCloseButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgMessageText).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciMessageText).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageCollection1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        /// <summary>
        /// Hosts all five visible controls. Its root group lcgRoot holds the button row
        /// (layoutControlGroup1) below the icon and text area (layoutControlGroup2).
        /// </summary>
        private LayoutControl lcMessageControl;
        private LayoutControlGroup lcgRoot;
        private LayoutControlItem lciIcon;
        private LayoutControlItem lciMessageText;
        private LayoutControlGroup lcgMessageText;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// HideToCustomization in DisplayMessage moves this item out of the visible layout for
        /// information, warning and confirmation messages.
        /// </summary>
        private LayoutControlItem lciSupportButton;
        /// <summary>
        /// Starts with ContentVisible false in the designer, and only the confirmation branch sets
        /// it to true.
        /// </summary>
        private LayoutControlItem lciYesButton;
        private LayoutControlItem lciCloseButton;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem1;
    }
}
