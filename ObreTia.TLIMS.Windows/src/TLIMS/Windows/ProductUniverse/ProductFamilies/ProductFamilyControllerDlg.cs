/*
 * Hosts a product family controller inside an editor dialog, titling the window from a cloned copy
 * of the given family record. The connection string and session id pass through to the controller.
 * The controller field exists only once InitializeComponent has run, so that call must come first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;


using ObreTia.TLIMS.Data.ProductUniverse;


namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    /// <summary>
    /// Dialog around one product family: the window title comes from a private copy of the family,
    /// while the embedded controller gets the caller's record.
    /// </summary>
    public class ProductFamilyControllerDlg: Controls.EditorFormDlg
    {
        private System.ComponentModel.IContainer components;
        private ProductFamilyController productFamilyController1;

        /// <summary>
        /// The initializer runs before any constructor body, so CloneFromSource always has a target
        /// object.
        /// </summary>
        private IProductFamilyRecord currentProductFamilyRecord = new ProductFamilyRecord();

        /// <summary>
        /// Parameterless constructor leaves the session and connection unset and the controller
        /// uninitialized.
        /// </summary>
        public ProductFamilyControllerDlg()
        {
            InitializeComponent();
        }

        public ProductFamilyControllerDlg(string appConnString, Int32 aSessionId, IProductFamilyRecord aProductFamily) : base(appConnString)
        {
            this.InitializeComponent();
            this.sessionID = aSessionId;

            // The copy made here only feeds the title; the controller below receives
            // aProductFamily, not this copy.
            this.currentProductFamilyRecord.CloneFromSource(aProductFamily);

            // Passes this.sessionID, which was assigned just above, so the session must be set
            // before this call.
            this.productFamilyController1.InitializeForEmbeddedMode(appConnString, this.sessionID, aProductFamily);

            this.Text = "Viewing Details for Product Family " + this.currentProductFamilyRecord.ProductFamily;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The controller docks to Fill inside the main panel, which is 576 high. The tool panel
        /// starts at y = 576 and is 73 high, giving the 649 client height (576 + 73).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamilyControllerDlg));
            this.productFamilyController1 = new ProductFamilyController();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.productFamilyController1);
            this.pnlMain.Size = new System.Drawing.Size(982, 576);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(694, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(838, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 576);
            this.pnlTools.Size = new System.Drawing.Size(982, 73);
            // 
            // productFamilyController1
            // 
            this.productFamilyController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productFamilyController1.Location = new System.Drawing.Point(2, 2);
            this.productFamilyController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.productFamilyController1.Name = "productFamilyController1";
            this.productFamilyController1.SessionID = 0;
            this.productFamilyController1.Size = new System.Drawing.Size(978, 572);
            this.productFamilyController1.TabIndex = 0;
            // 
            // ProductFamilyControllerDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(982, 649);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ProductFamilyControllerDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ProductFamilyControllerDlg";
            this.Text = "ProductFamilyControllerDlg";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
