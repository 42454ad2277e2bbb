using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    partial class AccumulatorShuttle
    {
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.ListBoxControl lbcAssigned;
        private DevExpress.XtraEditors.ListBoxControl lbcNotAssigned;
        private DevExpress.XtraLayout.LayoutControlItem lciNotAssigned;
        private DevExpress.XtraLayout.LayoutControlItem lciAssigned;
        private DevExpress.XtraEditors.SimpleButton btnRemoveAll;
        private DevExpress.XtraEditors.SimpleButton btnAssignAll;
        private DevExpress.XtraEditors.SimpleButton btnMoveToBottom;
        private DevExpress.XtraEditors.SimpleButton btnMoveDown;
        private DevExpress.XtraEditors.SimpleButton btnMoveToTop;
        private DevExpress.XtraEditors.SimpleButton btnMoveUp;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveToTop;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveUp;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignAll;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignItem;
        private DevExpress.XtraLayout.LayoutControlItem lciRemoveItem;
        private DevExpress.XtraLayout.LayoutControlItem lciRemoveAll;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveDown;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveToBottom;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciButtonPanel;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccumulatorShuttle));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnMoveToTop = new DevExpress.XtraEditors.SimpleButton();
            this.btnMoveToBottom = new DevExpress.XtraEditors.SimpleButton();
            this.btnMoveUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnMoveDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnAssignAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMoveToTop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveUp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAssignAll = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAssignItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemoveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemoveAll = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveDown = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveToBottom = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lbcAssigned = new DevExpress.XtraEditors.ListBoxControl();
            this.lbcNotAssigned = new DevExpress.XtraEditors.ListBoxControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciNotAssigned = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAssigned = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciButtonPanel = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveToTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemoveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemoveAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveToBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbcAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbcNotAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciButtonPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.lbcAssigned);
            this.layoutControl1.Controls.Add(this.lbcNotAssigned);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(895, 246, 490, 565);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(698, 497);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnMoveToTop);
            this.layoutControl2.Controls.Add(this.btnMoveToBottom);
            this.layoutControl2.Controls.Add(this.btnMoveUp);
            this.layoutControl2.Controls.Add(this.btnMoveDown);
            this.layoutControl2.Controls.Add(this.btnAssignAll);
            this.layoutControl2.Controls.Add(this.btnRemoveAll);
            this.layoutControl2.Controls.Add(this.btnAdd);
            this.layoutControl2.Controls.Add(this.btnRemove);
            this.layoutControl2.Location = new System.Drawing.Point(254, 12);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(704, 135, 538, 458);
            this.layoutControl2.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl2.Root = this.Root;
            this.layoutControl2.Size = new System.Drawing.Size(186, 473);
            this.layoutControl2.TabIndex = 14;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnMoveToTop
            // 
            this.btnMoveToTop.Image = global::ObreTia.Core.Properties.Resources.MoveTopOfList;
            this.btnMoveToTop.Location = new System.Drawing.Point(33, 45);
            this.btnMoveToTop.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnMoveToTop.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnMoveToTop.Name = "btnMoveToTop";
            this.btnMoveToTop.Size = new System.Drawing.Size(125, 38);
            this.btnMoveToTop.StyleController = this.layoutControl2;
            this.btnMoveToTop.TabIndex = 11;
            this.btnMoveToTop.Text = "Move to Top";
            this.btnMoveToTop.Click += new System.EventHandler(this.btnMoveToTop_Click);
            // 
            // btnMoveToBottom
            // 
            this.btnMoveToBottom.Image = global::ObreTia.Core.Properties.Resources.MoveAllDownList;
            this.btnMoveToBottom.Location = new System.Drawing.Point(32, 390);
            this.btnMoveToBottom.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnMoveToBottom.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnMoveToBottom.Name = "btnMoveToBottom";
            this.btnMoveToBottom.Size = new System.Drawing.Size(125, 38);
            this.btnMoveToBottom.StyleController = this.layoutControl2;
            this.btnMoveToBottom.TabIndex = 13;
            this.btnMoveToBottom.Text = "Move to Bottom";
            this.btnMoveToBottom.Click += new System.EventHandler(this.btnMoveToBottom_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Image = global::ObreTia.Core.Properties.Resources.MoveUpList;
            this.btnMoveUp.Location = new System.Drawing.Point(33, 87);
            this.btnMoveUp.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(125, 38);
            this.btnMoveUp.StyleController = this.layoutControl2;
            this.btnMoveUp.TabIndex = 10;
            this.btnMoveUp.Text = "Move UP";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Image = global::ObreTia.Core.Properties.Resources.MoveDownList;
            this.btnMoveDown.Location = new System.Drawing.Point(33, 348);
            this.btnMoveDown.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(125, 38);
            this.btnMoveDown.StyleController = this.layoutControl2;
            this.btnMoveDown.TabIndex = 12;
            this.btnMoveDown.Text = "Move Down";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnAssignAll
            // 
            this.btnAssignAll.Image = ((System.Drawing.Image)(resources.GetObject("btnAssignAll.Image")));
            this.btnAssignAll.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnAssignAll.Location = new System.Drawing.Point(33, 148);
            this.btnAssignAll.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnAssignAll.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnAssignAll.Name = "btnAssignAll";
            this.btnAssignAll.Size = new System.Drawing.Size(125, 38);
            this.btnAssignAll.StyleController = this.layoutControl2;
            this.btnAssignAll.TabIndex = 8;
            this.btnAssignAll.Text = "Assign All";
            this.btnAssignAll.Click += new System.EventHandler(this.btnAssignAll_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveAll.Image")));
            this.btnRemoveAll.Location = new System.Drawing.Point(33, 286);
            this.btnRemoveAll.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnRemoveAll.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(125, 38);
            this.btnRemoveAll.StyleController = this.layoutControl2;
            this.btnRemoveAll.TabIndex = 9;
            this.btnRemoveAll.Text = "Remove All";
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::ObreTia.Core.Properties.Resources.AssignItem;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(33, 190);
            this.btnAdd.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnAdd.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(125, 38);
            this.btnAdd.StyleController = this.layoutControl2;
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Assign Item(s)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Image = global::ObreTia.Core.Properties.Resources.RemoveItem;
            this.btnRemove.Location = new System.Drawing.Point(33, 244);
            this.btnRemove.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnRemove.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(125, 38);
            this.btnRemove.StyleController = this.layoutControl2;
            this.btnRemove.TabIndex = 7;
            this.btnRemove.Text = "Remove Item(s)";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMoveToTop,
            this.lciMoveUp,
            this.lciAssignAll,
            this.lciAssignItem,
            this.lciRemoveItem,
            this.lciRemoveAll,
            this.lciMoveDown,
            this.lciMoveToBottom,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(186, 473);
            this.Root.TextVisible = false;
            // 
            // lciMoveToTop
            // 
            this.lciMoveToTop.Control = this.btnMoveToTop;
            this.lciMoveToTop.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciMoveToTop.Location = new System.Drawing.Point(0, 33);
            this.lciMoveToTop.MaxSize = new System.Drawing.Size(124, 42);
            this.lciMoveToTop.MinSize = new System.Drawing.Size(124, 42);
            this.lciMoveToTop.Name = "lciMoveToTop";
            this.lciMoveToTop.Size = new System.Drawing.Size(166, 42);
            this.lciMoveToTop.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveToTop.Text = "Move To Top";
            this.lciMoveToTop.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveToTop.TextVisible = false;
            // 
            // lciMoveUp
            // 
            this.lciMoveUp.Control = this.btnMoveUp;
            this.lciMoveUp.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciMoveUp.Location = new System.Drawing.Point(0, 75);
            this.lciMoveUp.MaxSize = new System.Drawing.Size(124, 42);
            this.lciMoveUp.MinSize = new System.Drawing.Size(124, 42);
            this.lciMoveUp.Name = "lciMoveUp";
            this.lciMoveUp.Size = new System.Drawing.Size(166, 42);
            this.lciMoveUp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveUp.Text = "Move Up";
            this.lciMoveUp.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveUp.TextVisible = false;
            // 
            // lciAssignAll
            // 
            this.lciAssignAll.Control = this.btnAssignAll;
            this.lciAssignAll.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciAssignAll.Location = new System.Drawing.Point(0, 136);
            this.lciAssignAll.MaxSize = new System.Drawing.Size(124, 42);
            this.lciAssignAll.MinSize = new System.Drawing.Size(124, 42);
            this.lciAssignAll.Name = "lciAssignAll";
            this.lciAssignAll.Size = new System.Drawing.Size(166, 42);
            this.lciAssignAll.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssignAll.Text = "Assign All";
            this.lciAssignAll.TextSize = new System.Drawing.Size(0, 0);
            this.lciAssignAll.TextVisible = false;
            // 
            // lciAssignItem
            // 
            this.lciAssignItem.Control = this.btnAdd;
            this.lciAssignItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciAssignItem.Location = new System.Drawing.Point(0, 178);
            this.lciAssignItem.MaxSize = new System.Drawing.Size(124, 42);
            this.lciAssignItem.MinSize = new System.Drawing.Size(124, 42);
            this.lciAssignItem.Name = "lciAssignItem";
            this.lciAssignItem.Size = new System.Drawing.Size(166, 42);
            this.lciAssignItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssignItem.Text = "Assign Item";
            this.lciAssignItem.TextSize = new System.Drawing.Size(0, 0);
            this.lciAssignItem.TextVisible = false;
            // 
            // lciRemoveItem
            // 
            this.lciRemoveItem.Control = this.btnRemove;
            this.lciRemoveItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciRemoveItem.Location = new System.Drawing.Point(0, 232);
            this.lciRemoveItem.MaxSize = new System.Drawing.Size(124, 42);
            this.lciRemoveItem.MinSize = new System.Drawing.Size(124, 42);
            this.lciRemoveItem.Name = "lciRemoveItem";
            this.lciRemoveItem.Size = new System.Drawing.Size(166, 42);
            this.lciRemoveItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemoveItem.Text = "Remove Item";
            this.lciRemoveItem.TextSize = new System.Drawing.Size(0, 0);
            this.lciRemoveItem.TextVisible = false;
            // 
            // lciRemoveAll
            // 
            this.lciRemoveAll.Control = this.btnRemoveAll;
            this.lciRemoveAll.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciRemoveAll.Location = new System.Drawing.Point(0, 274);
            this.lciRemoveAll.MaxSize = new System.Drawing.Size(124, 42);
            this.lciRemoveAll.MinSize = new System.Drawing.Size(124, 42);
            this.lciRemoveAll.Name = "lciRemoveAll";
            this.lciRemoveAll.Size = new System.Drawing.Size(166, 42);
            this.lciRemoveAll.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemoveAll.Text = "Remove All";
            this.lciRemoveAll.TextSize = new System.Drawing.Size(0, 0);
            this.lciRemoveAll.TextVisible = false;
            // 
            // lciMoveDown
            // 
            this.lciMoveDown.Control = this.btnMoveDown;
            this.lciMoveDown.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciMoveDown.Location = new System.Drawing.Point(0, 336);
            this.lciMoveDown.MaxSize = new System.Drawing.Size(124, 42);
            this.lciMoveDown.MinSize = new System.Drawing.Size(124, 42);
            this.lciMoveDown.Name = "lciMoveDown";
            this.lciMoveDown.Size = new System.Drawing.Size(166, 42);
            this.lciMoveDown.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveDown.Text = "Move Down";
            this.lciMoveDown.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveDown.TextVisible = false;
            // 
            // lciMoveToBottom
            // 
            this.lciMoveToBottom.Control = this.btnMoveToBottom;
            this.lciMoveToBottom.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciMoveToBottom.Location = new System.Drawing.Point(0, 378);
            this.lciMoveToBottom.MaxSize = new System.Drawing.Size(126, 42);
            this.lciMoveToBottom.MinSize = new System.Drawing.Size(126, 42);
            this.lciMoveToBottom.Name = "lciMoveToBottom";
            this.lciMoveToBottom.Size = new System.Drawing.Size(166, 42);
            this.lciMoveToBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveToBottom.Text = "Move To Bottom";
            this.lciMoveToBottom.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveToBottom.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(166, 33);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 420);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(166, 33);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 117);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 19);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 19);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(166, 19);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 316);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(166, 20);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 220);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 12);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 12);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(166, 12);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lbcAssigned
            // 
            this.lbcAssigned.Location = new System.Drawing.Point(444, 28);
            this.lbcAssigned.Name = "lbcAssigned";
            this.lbcAssigned.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbcAssigned.Size = new System.Drawing.Size(242, 457);
            this.lbcAssigned.StyleController = this.layoutControl1;
            this.lbcAssigned.TabIndex = 5;
            this.lbcAssigned.SelectedIndexChanged += new System.EventHandler(this.lbcAssigned_SelectedIndexChanged);
            this.lbcAssigned.DoubleClick += new System.EventHandler(this.lbcAssigned_DoubleClick);
            this.lbcAssigned.Enter += new System.EventHandler(this.lbcAssigned_Enter);
            // 
            // lbcNotAssigned
            // 
            this.lbcNotAssigned.Location = new System.Drawing.Point(12, 28);
            this.lbcNotAssigned.Name = "lbcNotAssigned";
            this.lbcNotAssigned.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbcNotAssigned.Size = new System.Drawing.Size(238, 457);
            this.lbcNotAssigned.StyleController = this.layoutControl1;
            this.lbcNotAssigned.TabIndex = 4;
            this.lbcNotAssigned.SelectedIndexChanged += new System.EventHandler(this.lbcNotAssigned_SelectedIndexChanged);
            this.lbcNotAssigned.DoubleClick += new System.EventHandler(this.lbcNotAssigned_DoubleClick);
            this.lbcNotAssigned.Enter += new System.EventHandler(this.lbcNotAssigned_Enter);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNotAssigned,
            this.lciAssigned,
            this.lciButtonPanel});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(698, 497);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciNotAssigned
            // 
            this.lciNotAssigned.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciNotAssigned.AppearanceItemCaption.Options.UseFont = true;
            this.lciNotAssigned.Control = this.lbcNotAssigned;
            this.lciNotAssigned.CustomizationFormText = "Not Assigned Items";
            this.lciNotAssigned.Location = new System.Drawing.Point(0, 0);
            this.lciNotAssigned.Name = "lciNotAssigned";
            this.lciNotAssigned.Size = new System.Drawing.Size(242, 477);
            this.lciNotAssigned.Text = "Not Assigned Items";
            this.lciNotAssigned.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciNotAssigned.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciAssigned
            // 
            this.lciAssigned.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciAssigned.AppearanceItemCaption.Options.UseFont = true;
            this.lciAssigned.Control = this.lbcAssigned;
            this.lciAssigned.CustomizationFormText = "Assigned Items";
            this.lciAssigned.Location = new System.Drawing.Point(432, 0);
            this.lciAssigned.Name = "lciAssigned";
            this.lciAssigned.Size = new System.Drawing.Size(246, 477);
            this.lciAssigned.Text = "Assigned Items";
            this.lciAssigned.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciAssigned.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciButtonPanel
            // 
            this.lciButtonPanel.BestFitWeight = 65;
            this.lciButtonPanel.Control = this.layoutControl2;
            this.lciButtonPanel.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lciButtonPanel.Location = new System.Drawing.Point(242, 0);
            this.lciButtonPanel.Name = "lciButtonPanel";
            this.lciButtonPanel.Size = new System.Drawing.Size(190, 477);
            this.lciButtonPanel.Text = "Button Panel";
            this.lciButtonPanel.TextSize = new System.Drawing.Size(0, 0);
            this.lciButtonPanel.TextVisible = false;
            // 
            // AccumulatorShuttle
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "AccumulatorShuttle";
            this.Size = new System.Drawing.Size(698, 497);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AccumulatorShuttle_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveToTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemoveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemoveAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoveToBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbcAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbcNotAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciButtonPanel)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
