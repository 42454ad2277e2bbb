/*
 * A BaseManager screen whose designer half sets up the ribbon, tab page and backstage controls.
 * This half passes initialization and data setup to the base class.
 */
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.Core;
using ObreTia.Framework;

using DevExpress.XtraEditors.Repository;

namespace ObreTia.Framework
{
   public partial class TestGridManager : BaseManager
   {
      #region Constructors

      #endregion // Constructors

      #region Public Methods

      public override void Initialize()
      {
         base.Initialize();
      }

      #endregion // Public Methods

      #region Protected and Internal Methods

      protected internal override void ConfigureData()
      {
         // The base data setup runs before the Connection check below.
         base.ConfigureData();
         
         if (Connection != null)
         {
            var clInternal = _FrameworkDataLib;
         }
      }

      #endregion // Protected and Internal Methods

      #region Private Helper Methods

      #endregion // Private Helper Methods
   }
}
