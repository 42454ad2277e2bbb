/*
 * A panel that shows one SAP material's fields in a property grid, with a label docked below
 * stating whether its chem codes are mapped. ChangeSAPMaterial and SetAreChemCodesMapped are
 * independent, so the caller sets the material and the mapping state separately, and the label
 * keeps its last text when the material changes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using ObreTia.Core;

namespace ObreTia.TLIMS.SAP.Materials
{
    /// <summary>
    /// The header panel of SAPMaterialViewer: shows the current SAP material's fields and
    /// whether all of its components' and impurities' chemical codes are mapped. Written from what
    /// SAPMaterialViewer calls on it.
    /// </summary>
    public class SAPMaterialHeaderViewer : BaseDataControl
    {
        private const string cs_ChemCodesMapped_Text = "All component and impurity chem codes are mapped.";
        private const string cs_ChemCodesNotMapped_Text = "Some component or impurity chem codes are NOT mapped.";
        /// <summary>
        /// Shown at start and whenever SetAreChemCodesMapped receives null.
        /// </summary>
        private const string cs_ChemCodesUnknown_Text = "Chem code mapping not checked.";

        private SAPMaterial _CurrentSAPMaterial;
        private PropertyGridControl pgcMaterial;
        private LabelControl lcChemCodesMapped;

        [Description("Current SAP Material")]
        public SAPMaterial CurrentSAPMaterial
        {
            get { return _CurrentSAPMaterial; }
        }

        public SAPMaterialHeaderViewer()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>Shows the given material; null clears the panel.</summary>
        public void ChangeSAPMaterial(SAPMaterial aSAPMaterial)
        {
            _CurrentSAPMaterial = aSAPMaterial;
            // The grid reads the object's public properties itself to build its rows.
            pgcMaterial.SelectedObject = aSAPMaterial;
        }

        /// <summary>null means the lists could not tell (nothing loaded).</summary>
        public void SetAreChemCodesMapped(bool? areMapped)
        {
            if (!areMapped.HasValue)
                lcChemCodesMapped.Text = cs_ChemCodesUnknown_Text;
            else
                lcChemCodesMapped.Text = areMapped.Value ? cs_ChemCodesMapped_Text : cs_ChemCodesNotMapped_Text;
        }

        /// <summary>
        /// The label is added after the grid, so WinForms docks it first at the bottom and the
        /// fill-docked grid takes the space left. Swapping the two Add calls would let the grid
        /// cover the label.
        /// </summary>
        private void InitializeComponent()
        {
            this.pgcMaterial = new PropertyGridControl();
            this.lcChemCodesMapped = new LabelControl();
            this.SuspendLayout();
            // 
            // pgcMaterial
            // 
            this.pgcMaterial.Dock = DockStyle.Fill;
            this.pgcMaterial.Name = "pgcMaterial";
            this.pgcMaterial.HelpVisible = false;
            this.pgcMaterial.ToolbarVisible = false;
            this.pgcMaterial.Enabled = true;
            // 
            // lcChemCodesMapped
            // 
            this.lcChemCodesMapped.Dock = DockStyle.Bottom;
            this.lcChemCodesMapped.Name = "lcChemCodesMapped";
            this.lcChemCodesMapped.Text = cs_ChemCodesUnknown_Text;
            // 
            // SAPMaterialHeaderViewer
            // 
            this.Controls.Add(this.pgcMaterial);
            this.Controls.Add(this.lcChemCodesMapped);
            this.Name = "SAPMaterialHeaderViewer";
            this.ResumeLayout(false);
        }
    }
}
