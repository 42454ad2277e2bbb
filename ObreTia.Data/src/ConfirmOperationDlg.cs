/*
 * Asks who confirms an operation, when, why, and whether it is certified, and writes the answers
 * into the IConfirmOperation it holds. The constructor copies the operation's values into the
 * editors, and btnOK_Click copies them back and asks the operation for its property errors. The OK
 * button carries DialogResult.OK, so the form closes unless the click handler resets the result.
 * Callers read the edited values from CurrentConfirmOperation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Data
{
  /// <summary>
  /// Asks who confirms an operation, when, and why, and fills an IConfirmOperation with the answers
  /// (written from its callers in ObreTia.TLIMS.LabAssignments, ObreTia.TLIMS.MetalAssignments, ObreTia.TLIMS.PlugIns.Zalsavan.F2Production and ObreTia.TLIMS.MaterialRefs, beside ConfirmOperation and its
  /// "ConfirmOperationDlg_" strings). OK closes the dialog only when the operation has no errors.
  /// </summary>
  public class ConfirmOperationDlg : XtraForm
  {
    private readonly IConfirmOperation _CurrentConfirmOperation;
    private readonly ComboBox cboUserName = new ComboBox();
    private readonly DateTimePicker dtpOperationDate = new DateTimePicker();
    private readonly Label lblDisplayMessage = new Label();
    private readonly Label lblUserName = new Label();
    private readonly Label lblOperationDate = new Label();
    private readonly Label lblReason = new Label();
    private readonly TextBox txtReason = new TextBox();
    private readonly CheckBox chkCertified = new CheckBox();

    /// <summary>
    /// Confirms as aDefaultUserName, now, with the default message.
    /// </summary>
    public ConfirmOperationDlg(DataTable aUserLookupList, string aDefaultUserName, string aDialogTitle)
      : this(aUserLookupList, (IConfirmOperation)new ConfirmOperation { UserName = aDefaultUserName }, aDialogTitle)
    {
    }

    /// <summary>
    /// Confirms the given operation; its user, date, reason and message are shown for editing.
    /// </summary>
    public ConfirmOperationDlg(DataTable aUserLookupList, IConfirmOperation aConfirmOperation, string aDialogTitle)
    {
      // A null operation is replaced by a fresh ConfirmOperation, so no later member needs a null
      // check.
      _CurrentConfirmOperation = aConfirmOperation ?? new ConfirmOperation();
      InitializeComponent();
      Text = string.IsNullOrEmpty(aDialogTitle) ? Properties.Resources.ConfirmOperationDlg_DialogTitle_Deafult : aDialogTitle;

      cboUserName.DisplayMember = BaseTableFieldNames._tf_DisplayName;
      cboUserName.ValueMember = BaseTableFieldNames._tf_UserName;
      // A list without a display-name column shows the user-name column instead; a null list keeps
      // the display-name member.
      if (aUserLookupList != null && !aUserLookupList.Columns.Contains(BaseTableFieldNames._tf_DisplayName))
        cboUserName.DisplayMember = BaseTableFieldNames._tf_UserName;
      cboUserName.DataSource = aUserLookupList;
      // The default user is selected by matching the user-name value column; a blank name leaves
      // the combo as bound.
      if (!string.IsNullOrEmpty(_CurrentConfirmOperation.UserName))
        cboUserName.SelectedValue = _CurrentConfirmOperation.UserName;

      dtpOperationDate.Value = _CurrentConfirmOperation.OperationDate;
      txtReason.Text = _CurrentConfirmOperation.Reason;
      lblDisplayMessage.Text = _CurrentConfirmOperation.DisplayMessageText;
      lblDisplayMessage.Visible = _CurrentConfirmOperation.ShowDisplayMessageText;
      chkCertified.Checked = _CurrentConfirmOperation.CertifiedFlag;
    }

    /// <summary>
    /// The operation as confirmed (filled from the dialog when OK is pressed)
    /// </summary>
    [Description("Current Confirm Operation")]
    public IConfirmOperation CurrentConfirmOperation
    {
      get { return _CurrentConfirmOperation; }
    }

    /// <summary>
    /// Caption of the reason box
    /// </summary>
    public string ReasonLabelText
    {
      get { return lblReason.Text; }
      set { lblReason.Text = value; }
    }

    /// <summary>
    /// Caption of the date box
    /// </summary>
    public string ConfirmDateLabelText
    {
      get { return lblOperationDate.Text; }
      set { lblOperationDate.Text = value; }
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      // A null SelectedValue, as when nothing is selected or no list is bound, falls back to the
      // combo's text.
      _CurrentConfirmOperation.UserName = cboUserName.SelectedValue != null ? Convert.ToString(cboUserName.SelectedValue) : cboUserName.Text;
      _CurrentConfirmOperation.OperationDate = dtpOperationDate.Value;
      _CurrentConfirmOperation.Reason = txtReason.Text;
      _CurrentConfirmOperation.CertifiedFlag = chkCertified.Checked;

      // The editor values are already written back at this point, so they stay in the operation
      // even if the user then cancels.
      string errors = _CurrentConfirmOperation.GetAllPropertyErrors();
      if (!string.IsNullOrWhiteSpace(errors))
      {
        XtraMessageBox.Show(errors, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        // Resetting the result to None overrides the OK button's DialogResult and keeps the dialog
        // open for correction.
        DialogResult = DialogResult.None;
      }
    }

    /// <summary>
    /// Row 0 holds the message across both columns, rows 1 to 3 pair captions with editors, and row
    /// 4 holds the certify box; the right-to-left button panel puts Cancel rightmost.
    /// </summary>
    private void InitializeComponent()
    {
      TableLayoutPanel layout = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, AutoSize = true, Padding = new Padding(8) };
      layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
      layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

      lblDisplayMessage.AutoSize = true;
      lblDisplayMessage.Dock = DockStyle.Fill;
      layout.Controls.Add(lblDisplayMessage, 0, 0);
      layout.SetColumnSpan(lblDisplayMessage, 2);

      lblUserName.Text = "User Name";
      lblUserName.AutoSize = true;
      cboUserName.DropDownStyle = ComboBoxStyle.DropDownList;
      cboUserName.Dock = DockStyle.Fill;
      layout.Controls.Add(lblUserName, 0, 1);
      layout.Controls.Add(cboUserName, 1, 1);

      lblOperationDate.Text = "Operation Date";
      lblOperationDate.AutoSize = true;
      dtpOperationDate.Format = DateTimePickerFormat.Custom;
      dtpOperationDate.CustomFormat = "G";
      dtpOperationDate.Dock = DockStyle.Fill;
      layout.Controls.Add(lblOperationDate, 0, 2);
      layout.Controls.Add(dtpOperationDate, 1, 2);

      lblReason.Text = "Reason";
      lblReason.AutoSize = true;
      txtReason.Multiline = true;
      txtReason.Height = 80;
      txtReason.Dock = DockStyle.Fill;
      layout.Controls.Add(lblReason, 0, 3);
      layout.Controls.Add(txtReason, 1, 3);

      chkCertified.Text = "I certify this operation";
      chkCertified.AutoSize = true;
      layout.Controls.Add(chkCertified, 1, 4);

      Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
      Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
      btnOK.Click += btnOK_Click;
      FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Bottom };
      buttons.Controls.Add(btnCancel);
      buttons.Controls.Add(btnOK);

      ClientSize = new System.Drawing.Size(420, 260);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      StartPosition = FormStartPosition.CenterParent;
      Controls.Add(layout);
      Controls.Add(buttons);
      AcceptButton = btnOK;
      CancelButton = btnCancel;
    }
  }
}
