/*
 * Shows one LIMSSAPMaterialNumber record in editors the designer has bound to a binding source.
 * BindData stores the record and hands it to that source.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.SAP.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.SAP.Materials
{
    public partial class LIMSSAPMaterialNumberHeaderView : ObreTia.Core.BaseControl
    {
        private LIMSSAPMaterialNumber _CurrentLIMSSAPMaterialNumber;

        public LIMSSAPMaterialNumber CurrentLIMSSAPMaterialNumber
        {
            get { return this._CurrentLIMSSAPMaterialNumber; }
        }

        public LIMSSAPMaterialNumberHeaderView()
        {
            InitializeComponent();
        }

        public void BindData(LIMSSAPMaterialNumber aLIMSSAPMaterialNumber)
        {
            this._CurrentLIMSSAPMaterialNumber = aLIMSSAPMaterialNumber;
            // Until BindData runs, the binding source holds only the type, and
            // CurrentLIMSSAPMaterialNumber returns null.
            this.LIMSAPMaterialNumberBindingSource.DataSource = this._CurrentLIMSSAPMaterialNumber;
        }
    }
}
