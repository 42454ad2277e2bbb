/*
 * Shows a product or material's properties by placing a ProductController across the inherited
 * main panel and handing it the session and material id given to the constructor. The constructor
 * builds the controls, stores both values, then passes them to the controller through
 * ConfigureData.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Products
{
    public class ShowProductDlg : NORLAVEXEditorFormDlg
    {
        private AppSession applicationSession;
        private int currentMaterialId = 0;
        private IContainer components;
        private ProductController productController1;

        /// <summary>
        /// Set only by the constructor; ConfigureData reads this property rather than the field.
        /// </summary>
        public int CurrentMaterialId => currentMaterialId;

        /// <summary>
        /// Never calls ConfigureData, so the controller gets no session and CurrentMaterialId stays
        /// 0.
        /// </summary>
        public ShowProductDlg()
        {
            InitializeComponent();
        }

        public ShowProductDlg(AppSession appSession, int aMaterialId)
        {
            InitializeComponent();
            applicationSession = appSession;
            currentMaterialId = aMaterialId;
            // Must follow InitializeComponent, which creates productController1; calling it
            // earlier would throw NullReferenceException.
            ConfigureData();
        }

        private void ConfigureData()
        {
            productController1.SetApplicationSession(applicationSession, CurrentMaterialId);
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null, so it is checked before disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while sizes are set: pnlMain's 705 height plus pnlTools' 73 gives
        /// the 778 client height, and pnlTools starts at y 705, directly below.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ShowProductDlg));
            productController1 = new ProductController();
            ((ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(productController1);
            pnlMain.Size = new Size(974, 705);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(687, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(829, 20);
            btnCancel.Text = "Close";
            // 
            // pnlTools
            // 
            pnlTools.Location = new Point(0, 705);
            pnlTools.Size = new Size(974, 73);
            // 
            // productController1
            // 
            productController1.Dock = DockStyle.Fill;
            productController1.Location = new Point(2, 2);
            productController1.Margin = new Padding(3, 2, 3, 2);
            productController1.Name = "productController1";
            productController1.Size = new Size(970, 701);
            productController1.TabIndex = 0;
            // 
            // ShowProductDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(974, 778);
            CloseOnlyDialog = true;
            IconOptions.SvgImage = (SvgImage)resources.GetObject("ShowProductDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "ShowProductDlg";
            Text = "Product/Material Properties";
            ((ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
