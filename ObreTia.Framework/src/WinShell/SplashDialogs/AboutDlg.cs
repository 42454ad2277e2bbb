namespace ObreTia.Framework.WinShell.SplashDialogs
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;

  using DevExpress.XtraEditors;

  using ObreTia.Framework.Properties;

  /// <summary>
  /// The about screen: the program's title, version, description and copyright, the logged on
  /// user, and one of the program's splash images, a different one each time it opens.
  /// </summary>
  public partial class AboutDlg : XtraForm
  {
    private static readonly Random _Random = new Random();

    public AboutDlg()
    {
      InitializeComponent();
    }

    public AboutDlg(IApplicationInfo anApplicationInfo, IUser aUser, List<Bitmap> aSplashImages, Icon anIcon)
      : this()
    {
      if (anIcon != null)
      {
        Icon = anIcon;
      }

      Text = string.Format("About {0}", anApplicationInfo.AssemblyTitle);
      lblTitle.Text = anApplicationInfo.AssemblyProduct.Length > 0 ? anApplicationInfo.AssemblyProduct : anApplicationInfo.AssemblyTitle;
      // The version text carries the copyright line of this year and company.
      lblVersion.Text = string.Format(Resources.DefaultSplashScreenText, anApplicationInfo.AssemblyTitle, anApplicationInfo.AssemblyVersion, DateTime.Now.Year, anApplicationInfo.AssemblyCompany);
      lblCopyright.Text = anApplicationInfo.AssemblyCopyright;
      lblSupport.Text = anApplicationInfo.SupportEmail;

      // A user the database no longer knows leaves the user line empty.
      lblUser.Text = aUser == null
        ? string.Empty
        : string.Format("{0} ({1}) {2}", string.IsNullOrWhiteSpace(aUser.DisplayName) ? aUser.FullName : aUser.DisplayName, aUser.UserName, aUser.Email);

      meDescription.Text = anApplicationInfo.AssemblyDescription;

      if (aSplashImages != null && aSplashImages.Count > 0)
      {
        peSplashImage.Image = aSplashImages[_Random.Next(aSplashImages.Count)];
      }
    }
  }
}
