namespace ObreTia.Framework.WinShell
{
    using System;
    using Properties;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraSplashScreen;

  public partial class ShellSplashForm : SplashScreen
  {
    public enum SplashScreenCommand
    {
      ChangeText,
      ChangeImage,
    }

    public ShellSplashForm()
    {
      InitializeComponent();
      // The format string gets the current year as argument 0 and the company name as argument 1.
      lblCopyrightText.Text = string.Format(Resources.Copyright_FormatString, DateTime.Now.Year, System.Windows.Forms.Application.CompanyName);
    }

    public override void ProcessCommand(Enum cmd, object arg)
    {
      base.ProcessCommand(cmd, arg);
      // This cast works only when the command is a SplashScreenCommand value; any other enum type
      // throws here.
      SplashScreenCommand command = (SplashScreenCommand)(object)cmd;
      if(command == SplashScreenCommand.ChangeText)
      {
        // A null argument throws here.
        lblStatusMessage.Text = arg.ToString();
      }
      if(command == SplashScreenCommand.ChangeImage)
      {
        // A null argument clears the picture.
        splashImageEdit.Image = (System.Drawing.Image)arg;
      }
    }
  }
}
