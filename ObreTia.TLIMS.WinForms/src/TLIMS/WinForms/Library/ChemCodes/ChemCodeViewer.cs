/*
 * Shows one chem code, looked up by name, as a navigation-pane view with a properties page and a
 * milestones page. The session constructor stores the name and calls ConfigureData. That method
 * opens a ChemCodeDataLibrary, copies the fetched chem code into the held currentChemCode, passes
 * it to the display, loads its milestones into the grid and sets the milestones page icon from the
 * grid's row count. RefreshData repeats that load, and any load error appears in a message box.
 */
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors.Controls;
using ObreTia.WinForms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
   public partial class ChemCodeViewer : NavPaneViewControl
   {
      private const string cs_FullChemCode_FormatString = "{0} - {1}";

      /// <summary>
      /// Stays empty under the parameterless constructor, so ConfigureData skips the load.
      /// </summary>
      string chemCodeName = "";
      /// <summary>
      /// Starts as a new FullChemCode, so the getters have an object to read before any load.
      /// </summary>
      IChemCode currentChemCode = new FullChemCode();

      #region Properties

      /// <summary>
      /// Current ChemCode name
      /// </summary>
      [Description("Current Chem Code Name")]
      public string ChemCodeName { get { return chemCodeName; } }

      /// <summary>
      /// Current ChemCode
      /// </summary>
      [Description("Current Chem Code object")]
      public IChemCode CurrentChemCode { get { return this.currentChemCode; } }

      /// <summary>
      /// Current Full Chem Code
      /// </summary>
      [Description("Chem Code Descriptive Name")]
      public string FullChemCodeDescription
      {
         // Code "A1" with description "Acid" gives "A1 - Acid".
         get { return string.Format(cs_FullChemCode_FormatString, CurrentChemCode.ChemCode, CurrentChemCode.ChemCodeDescription); }
      }

      /// <summary>
      /// Is Chem Code Active?
      /// </summary>
      [Description("Gets the Active/Inactive status of the Chem Code")]
      public bool IsChemCodeActive
      {
         get { return this.CurrentChemCode.IsActive; }
      }

      #endregion

      #region Constructors

      public ChemCodeViewer()
      {
         InitializeComponent();
      }

      public ChemCodeViewer(ObreTia.Framework.AppSession anApplicationSession, string aChemCodeName) : base(anApplicationSession)
      {
         InitializeComponent();
         this.chemCodeName = aChemCodeName;

         ConfigureData();
      }

      #endregion

   #region Private Methods

   private async void ConfigureData()
   {
      // Chem Code Table
      if (!string.IsNullOrWhiteSpace(this.ApplicationSession.CurrentConnectionString) && !string.IsNullOrWhiteSpace(this.ChemCodeName))
      {
         //Set up chem code data section
         try
         {
         //using statement ensures that the data library is disposed when all the execution is exhausted
         using (ChemCodeDataLibrary dataLib = new ChemCodeDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID))
         {
            // Copies into the existing object instead of reassigning the field, so references
            // already taken from CurrentChemCode see the new values.
            this.currentChemCode.CloneFromSource(await dataLib.GetChemCode(this.ChemCodeName));
            this.chemCodeDisplay1.SetChemCode(this.CurrentChemCode);

               //Set up milestone grid
               this.milestoneList1.LoadMilestones(await dataLib.GetChemCodeMilstones(this.ChemCodeName));
               // Must follow LoadMilestones, because the icon depends on the number of loaded
               // rows.
               this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestoneList1.DataRowCount);
            }
         }
         catch (Exception ex)
         {
            // Only the message is shown, and whatever loaded before the failure stays in place.
            XtraMessageBox.Show(ex.Message);
         }
         }
      }

      #endregion

      #region Public MethodsS

      /// <summary>
      /// Reloads by the name given at construction.
      /// </summary>
      public void RefreshData()
   {
      ConfigureData();
   }

   #endregion
}
}
