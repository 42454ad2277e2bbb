/*
 * Displays one FillArea's values in a read-only DevExpress layout panel. The constructor runs
 * InitializeComponent, which builds eight editors inside a titled group on a docked layout
 * control. BindData then copies eight FillArea properties into those editors. The editors are the
 * only state the two methods share, so BindData relies on construction having completed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Fills;

namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
    /// <summary>
    /// Panel that shows one FillArea's properties and offers no editing.
    /// </summary>
    public class FillAreaViewer : BaseDataControl
    {
        #region ConstructionAndDestruction

        public FillAreaViewer()
        {
            InitializeComponent();
        }
        #endregion

        #region PublicMethods

        /// <summary>
        /// aFillArea must not be null, since its first property read would throw. Each call
        /// overwrites all eight editors, so binding another area leaves no stale values behind.
        /// </summary>
        public void BindData(FillArea aFillArea)
        {
            // Read-only is set on the layout control rather than per editor, so it covers every
            // editor it hosts. It is reapplied on each bind.
            layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

            // Raw property values are assigned with no formatting, so what appears depends on each
            // editor's default display of the value.
            teAreaID.EditValue = aFillArea.AreaID;
            teAreaName.EditValue = aFillArea.AreaName;
            teDefaultProductDomain.EditValue = aFillArea.DefaultProductDomain;
            teManifoldLabel.EditValue = aFillArea.ManifoldLabel;
            // The check editors take the boolean flags directly as their edit value, so the
            // checked state mirrors RequireManifold and RequirePosition.
            ceRequireManifold.EditValue = aFillArea.RequireManifold;
            tePositionLabel.EditValue = aFillArea.PositionLabel;
            ceRequirePosition.EditValue = aFillArea.RequirePosition;
            teSortOrder.EditValue = aFillArea.SortOrder;
        }

        #endregion

        #region ProtectedMethods

        protected override void Dispose(bool disposing)
        {
            // components stays null because InitializeComponent never creates the container, so
            // the null check is required.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base call runs after this control's own container is released, so base teardown
            // comes last.
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Half-width items are 263 wide and full-width ones 526. A row therefore holds either two
        /// fields, such as Area ID at x 0 and Area Name at x 263, or one spanning field such as
        /// Sort Order. Every caption gets TextSize width 113, which keeps the editor columns
        /// aligned.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            layoutControlGroup1 = new LayoutControlGroup();
            teAreaID = new TextEdit();
            layoutControlItem1 = new LayoutControlItem();
            teAreaName = new TextEdit();
            layoutControlItem2 = new LayoutControlItem();
            teDefaultProductDomain = new TextEdit();
            layoutControlItem3 = new LayoutControlItem();
            teManifoldLabel = new TextEdit();
            layoutControlItem4 = new LayoutControlItem();
            tePositionLabel = new TextEdit();
            layoutControlItem5 = new LayoutControlItem();
            teSortOrder = new TextEdit();
            layoutControlItem6 = new LayoutControlItem();
            ceRequireManifold = new CheckEdit();
            layoutControlItem7 = new LayoutControlItem();
            ceRequirePosition = new CheckEdit();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)teAreaID.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)teAreaName.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)teDefaultProductDomain.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)teManifoldLabel.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)tePositionLabel.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)teSortOrder.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)ceRequireManifold.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)ceRequirePosition.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(ceRequirePosition);
            layoutControl1.Controls.Add(ceRequireManifold);
            layoutControl1.Controls.Add(teSortOrder);
            layoutControl1.Controls.Add(tePositionLabel);
            layoutControl1.Controls.Add(teManifoldLabel);
            layoutControl1.Controls.Add(teDefaultProductDomain);
            layoutControl1.Controls.Add(teAreaName);
            layoutControl1.Controls.Add(teAreaID);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(352, 121, 250, 350);
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(570, 183);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new Size(570, 183);
            layoutControlGroup1.TextVisible = false;
            // 
            // teAreaID
            // 
            teAreaID.Location = new Point(141, 43);
            teAreaID.Name = "teAreaID";
            teAreaID.Size = new Size(142, 20);
            teAreaID.StyleController = layoutControl1;
            teAreaID.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teAreaID;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(263, 24);
            layoutControlItem1.Text = "Area ID";
            layoutControlItem1.TextSize = new Size(113, 13);
            // 
            // teAreaName
            // 
            teAreaName.Location = new Point(404, 43);
            teAreaName.Name = "teAreaName";
            teAreaName.Size = new Size(142, 20);
            teAreaName.StyleController = layoutControl1;
            teAreaName.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teAreaName;
            layoutControlItem2.Location = new Point(263, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(263, 24);
            layoutControlItem2.Text = "Area Name";
            layoutControlItem2.TextSize = new Size(113, 13);
            // 
            // teDefaultProductDomain
            // 
            teDefaultProductDomain.Location = new Point(141, 67);
            teDefaultProductDomain.Name = "teDefaultProductDomain";
            teDefaultProductDomain.Size = new Size(405, 20);
            teDefaultProductDomain.StyleController = layoutControl1;
            teDefaultProductDomain.TabIndex = 6;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teDefaultProductDomain;
            layoutControlItem3.Location = new Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(526, 24);
            layoutControlItem3.Text = "Default Product Domain";
            layoutControlItem3.TextSize = new Size(113, 13);
            // 
            // teManifoldLabel
            // 
            teManifoldLabel.Location = new Point(141, 91);
            teManifoldLabel.Name = "teManifoldLabel";
            teManifoldLabel.Size = new Size(142, 20);
            teManifoldLabel.StyleController = layoutControl1;
            teManifoldLabel.TabIndex = 7;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teManifoldLabel;
            layoutControlItem4.Location = new Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(263, 24);
            layoutControlItem4.Text = "Manifold Label";
            layoutControlItem4.TextSize = new Size(113, 13);
            // 
            // tePositionLabel
            // 
            tePositionLabel.Location = new Point(141, 115);
            tePositionLabel.Name = "tePositionLabel";
            tePositionLabel.Size = new Size(142, 20);
            tePositionLabel.StyleController = layoutControl1;
            tePositionLabel.TabIndex = 8;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = tePositionLabel;
            layoutControlItem5.Location = new Point(0, 72);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(263, 24);
            layoutControlItem5.Text = "Position Label";
            layoutControlItem5.TextSize = new Size(113, 13);
            // 
            // teSortOrder
            // 
            teSortOrder.Location = new Point(141, 139);
            teSortOrder.Name = "teSortOrder";
            teSortOrder.Size = new Size(405, 20);
            teSortOrder.StyleController = layoutControl1;
            teSortOrder.TabIndex = 9;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teSortOrder;
            layoutControlItem6.Location = new Point(0, 96);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(526, 24);
            layoutControlItem6.Text = "Sort Order";
            layoutControlItem6.TextSize = new Size(113, 13);
            // 
            // ceRequireManifold
            // 
            ceRequireManifold.Location = new Point(404, 91);
            ceRequireManifold.Name = "ceRequireManifold";
            ceRequireManifold.Properties.Caption = "";
            ceRequireManifold.Size = new Size(142, 19);
            ceRequireManifold.StyleController = layoutControl1;
            ceRequireManifold.TabIndex = 10;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = ceRequireManifold;
            layoutControlItem7.Location = new Point(263, 48);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(263, 24);
            layoutControlItem7.Text = "Require Manifold";
            layoutControlItem7.TextSize = new Size(113, 13);
            // 
            // ceRequirePosition
            // 
            ceRequirePosition.Location = new Point(404, 115);
            ceRequirePosition.Name = "ceRequirePosition";
            ceRequirePosition.Properties.Caption = "";
            ceRequirePosition.Size = new Size(142, 19);
            ceRequirePosition.StyleController = layoutControl1;
            ceRequirePosition.TabIndex = 11;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = ceRequirePosition;
            layoutControlItem8.Location = new Point(263, 72);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(263, 24);
            layoutControlItem8.Text = "Require Position";
            layoutControlItem8.TextSize = new Size(113, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2,
                layoutControlItem3,
                layoutControlItem4,
                layoutControlItem7,
                layoutControlItem8,
                layoutControlItem5,
                layoutControlItem6});
            layoutControlGroup2.Location = new Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(550, 163);
            layoutControlGroup2.Text = "Fill Area Properties:";
            // 
            // FillAreaViewer
            // 
            Controls.Add(layoutControl1);
            Name = "FillAreaViewer";
            Size = new Size(570, 183);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)teAreaID.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)teAreaName.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)teDefaultProductDomain.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)teManifoldLabel.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)tePositionLabel.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)teSortOrder.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)ceRequireManifold.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)ceRequirePosition.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private LayoutControl layoutControl1;
        /// <summary>
        /// Borderless root whose only item is layoutControlGroup2, the titled group that holds all
        /// eight field items.
        /// </summary>
        private LayoutControlGroup layoutControlGroup1;
        private CheckEdit ceRequireManifold;
        private TextEdit teSortOrder;
        private TextEdit tePositionLabel;
        private TextEdit teManifoldLabel;
        private TextEdit teDefaultProductDomain;
        private TextEdit teAreaName;
        private TextEdit teAreaID;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private CheckEdit ceRequirePosition;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlGroup layoutControlGroup2;
    }
}
