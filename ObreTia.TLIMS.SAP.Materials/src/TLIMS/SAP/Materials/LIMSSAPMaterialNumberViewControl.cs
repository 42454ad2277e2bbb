/*
 * A page split vertically, with a header view on top and, below it, a side-by-side split of a
 * components viewer and an impurities view. All three are filled from the one material passed to
 * the constructor. The material is kept in a readonly field, so a page shows a single material for
 * its whole lifetime.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.SAP.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
    /// <summary>
    /// The page SAPMaterialNumberReviewer opens for one LIMS SAP material number: the header view
    /// above, the components and impurities views side by side below, all bound to the material
    /// given. Written from the reviewer's calls.
    /// </summary>
    public class LIMSSAPMaterialNumberViewControl : XtraUserControl
    {
        private readonly LIMSSAPMaterialNumber _CurrentLIMSSAPMaterialNumber;
        private SplitContainerControl sccMain;
        private SplitContainerControl sccSpecs;
        private LIMSSAPMaterialNumberHeaderView headerView;
        private LIMSSAPMaterialNumberComponentsViewer componentsViewer;
        private LIMSSAPMaterialNumberImpuritiesView impuritiesView;

        /// <summary>The material this page shows.</summary>
        public LIMSSAPMaterialNumber CurrentLIMSSAPMaterialNumber
        {
            get { return _CurrentLIMSSAPMaterialNumber; }
        }

        public LIMSSAPMaterialNumberViewControl(LIMSSAPMaterialNumber aLIMSSAPMaterialNumber)
        {
            // The child views must exist before they can be bound, so InitializeComponent runs
            // first.
            InitializeComponent();

            _CurrentLIMSSAPMaterialNumber = aLIMSSAPMaterialNumber;
            headerView.BindData(aLIMSSAPMaterialNumber);
            // The header receives the material even when it is null. The components and impurities
            // views are bound only when a material exists, and otherwise stay unbound.
            if (aLIMSSAPMaterialNumber != null)
            {
                componentsViewer.BindData(aLIMSSAPMaterialNumber.Components);
                impuritiesView.BindData(aLIMSSAPMaterialNumber.Impurities);
            }
        }

        private void InitializeComponent()
        {
            this.sccMain = new SplitContainerControl();
            this.sccSpecs = new SplitContainerControl();
            this.headerView = new LIMSSAPMaterialNumberHeaderView();
            this.componentsViewer = new LIMSSAPMaterialNumberComponentsViewer();
            this.impuritiesView = new LIMSSAPMaterialNumberImpuritiesView();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.headerView);
            this.sccMain.Panel2.Controls.Add(this.sccSpecs);
            this.sccMain.SplitterPosition = 260;
            // 
            // sccSpecs
            // 
            this.sccSpecs.Dock = DockStyle.Fill;
            this.sccSpecs.Name = "sccSpecs";
            this.sccSpecs.Panel1.Controls.Add(this.componentsViewer);
            this.sccSpecs.Panel2.Controls.Add(this.impuritiesView);
            this.sccSpecs.SplitterPosition = 450;
            // 
            // headerView
            // 
            this.headerView.Dock = DockStyle.Fill;
            this.headerView.Name = "headerView";
            // 
            // componentsViewer
            // 
            this.componentsViewer.Dock = DockStyle.Fill;
            this.componentsViewer.Name = "componentsViewer";
            // 
            // impuritiesView
            // 
            this.impuritiesView.Dock = DockStyle.Fill;
            this.impuritiesView.Name = "impuritiesView";
            // 
            // LIMSSAPMaterialNumberViewControl
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "LIMSSAPMaterialNumberViewControl";
            this.ResumeLayout(false);
        }
    }
}
