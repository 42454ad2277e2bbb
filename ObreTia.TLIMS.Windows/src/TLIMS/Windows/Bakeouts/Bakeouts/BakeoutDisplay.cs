/*
 * Shows one bake-out run in read-only text edits arranged in three titled groups: operation info,
 * final vacuum and oven temperature. SetDisplay loads the given run into the one held Bakeout, and
 * BindControlsToComponents then writes every edit from that copy. SetIndicatorColors runs last and
 * shades the four verdict edits green, salmon or transparent. SetBakeoutDisplay takes a different
 * bakeout interface and writes straight to a subset of the edits without touching the held copy.
 * InitializeComponent builds the layout through two helpers that give every edit and item the same
 * height, label width and column positions.
 */
#nullable disable
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;

namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;

    /// <summary>
    /// Read-only panel for one bake-out run, split into operation info, final vacuum and oven
    /// temperature groups, each limit shown beside its in-control flag.
    /// </summary>
    public class BakeoutDisplay : XtraUserControl
    {
        /// <summary>
        /// This one instance is never reassigned; every SetDisplay call loads new values into it,
        /// so the fields always show the most recently supplied run.
        /// </summary>
        Bakeout currentBakeout = new Bakeout();

        public BakeoutDisplay()
        {
            // Every edit and layout item is created here, so this must run before SetDisplay or
            // SetBakeoutDisplay touch any field.
            InitializeComponent();
        }

        /// <summary>
        /// Can be called repeatedly on the same panel; each call rebinds every field and recolors
        /// every flag, so nothing from the previous run is left behind.
        /// </summary>
        public void SetDisplay(IBakeout bakeout)
        {
            // No null check comes before this, unlike SetBakeoutDisplay, which returns early on
            // null.
            currentBakeout.CloneFromSource(bakeout);
            // Binding must follow the clone, because every field below reads from currentBakeout
            // rather than from the argument.
            BindControlsToComponents();
        }

        /// <summary>
        /// Shows a bake-out of the newer data library (TLIMS.Data.CylinderPrep.Bakeouts). It holds
        /// no control limit verdicts, so those fields show N/A and keep no colour.
        /// </summary>
        public void SetBakeoutDisplay(ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.IBakeout bakeout)
        {
            // A null argument changes nothing, so the panel keeps showing whatever the previous
            // call wrote.
            if (bakeout == null)
            {
                return;
            }

            // Nine edits are never assigned on this path: run temp, run start, run end, elapsed
            // time, last reading and the four lower limits. They keep whatever an earlier call
            // left in them. The held currentBakeout is also left untouched.
            teOperation.EditValue = bakeout.BakeoutId;
            teOperationDate.EditValue = bakeout.OperationDate;
            // Status arrives here as a ready name string, whereas BindControlsToComponents turns
            // an enum into text.
            teStatus.EditValue = bakeout.BakeoutStatusName;
            teVBOType.EditValue = bakeout.VBOTypeName;
            teOperator.EditValue = bakeout.OperatorName;
            teProductionOrder.EditValue = bakeout.ProductionReference;
            teOvenName.EditValue = bakeout.OvenName;
            teFinalVacuum.EditValue = bakeout.FinalVacuumReading;
            teLastTemp.EditValue = bakeout.LastTempReading;
            teCLVersionNbr.EditValue = bakeout.LimitVersion;
            teVacuumUCL.EditValue = bakeout.VacuumControlLimit;
            teVacuumProcessUCL.EditValue = bakeout.VacuumProcessLimit;
            teTempUCL.EditValue = bakeout.TempControlLimit;
            teTempProcessUCL.EditValue = bakeout.TempProcessLimit;

            // Text and colour are reset together so these edits look the same as a null flag does
            // after SetIndicatorColors.
            foreach (TextEdit verdict in new[] { teVacuumInControl, teVacuumInProcessControl, teTempInControl, teTempInProcessControl })
            {
                verdict.EditValue = "N/A";
                verdict.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Called only from SetDisplay and reads nothing but currentBakeout, so it reflects the
        /// last argument passed there.
        /// </summary>
        private void BindControlsToComponents()
        {
            teOperation.EditValue = currentBakeout.OperationID;
            teOperationDate.EditValue = currentBakeout.OperationDate;
            // The status is an enum on this path and goes through GetEnumDescription to get
            // display text.
            teStatus.EditValue = ObreTia.TLIMS.Data.Utils.GenericUtils.GetEnumDescription(currentBakeout.BakeoutStatus);
            teVBOType.EditValue = currentBakeout.VBOTypeName;
            teOperator.EditValue = currentBakeout.Operator;
            teProductionOrder.EditValue = currentBakeout.ProductionReference;
            teOvenName.EditValue = currentBakeout.OvenName;
            teRunTemp.EditValue = currentBakeout.OvenRunTemp;
            // These three values are turned into strings before assignment, while the other fields
            // pass their values to EditValue unconverted.
            teRunStartTime.EditValue = currentBakeout.RunTimeStart.ToString();
            teRunEndTime.EditValue = currentBakeout.RunTimeEnd.ToString();
            teElapsedTime.EditValue = currentBakeout.ElapsedRunTimeMins.ToString();
            teFinalVacuum.EditValue = currentBakeout.FinalVacuum;

            teCLVersionNbr.EditValue = currentBakeout.ControlLimitVersion;
            // The nullable flag maps to three texts: true gives "YES", false gives "NO", and null
            // gives "N/A" when no verdict exists.
            teVacuumInControl.EditValue = currentBakeout.IsVacuumValid.HasValue ? (currentBakeout.IsVacuumValid.Value ? "YES" : "NO") : "N/A";
            teVacuumInProcessControl.EditValue = currentBakeout.IsVacuumProcessValid.HasValue ? (currentBakeout.IsVacuumProcessValid.Value ? "YES" : "NO") : "N/A";
            teVacuumUCL.EditValue = currentBakeout.VacuumUCL;
            teVacuumLCL.EditValue = currentBakeout.VacuumLCL;
            teVacuumProcessUCL.EditValue = currentBakeout.VacuumProcessUCL;
            teVacuumProcessLCL.EditValue = currentBakeout.VacuumProcessLCL;

            teLastTemp.EditValue = currentBakeout.LastActualTemp;
            teLastReadingID.EditValue = currentBakeout.FinalReadingID;
            teTempInControl.EditValue = currentBakeout.IsTemperatureValid.HasValue ? (currentBakeout.IsTemperatureValid.Value ? "YES" : "NO") : "N/A"; ;
            teTempInProcessControl.EditValue = currentBakeout.IsTemperatureProcessValid.HasValue ? (currentBakeout.IsTemperatureProcessValid.Value ? "YES" : "NO") : "N/A";
            teTempUCL.EditValue = currentBakeout.TempUCL;
            teTempLCL.EditValue = currentBakeout.TempLCL;
            teTempProcessUCL.EditValue = currentBakeout.TempProcessUCL;
            teTempProcessLCL.EditValue = currentBakeout.TempProcessLCL;

            // Runs last so the shading is computed from the same state the YES/NO/N/A texts were
            // just built from.
            SetIndicatorColors();
        }

        /// <summary>
        /// Colors control labels based on 'IsValid' properties obtained from Control Limit object.
        /// </summary>
        private void SetIndicatorColors()
        {
            // A null flag is checked first, so the cast to bool below only runs when a value is
            // present.
            if (currentBakeout.IsVacuumValid.HasValue)
                teVacuumInControl.BackColor = (bool)currentBakeout.IsVacuumValid ? Color.LightGreen : Color.LightSalmon;
            else
                teVacuumInControl.BackColor = Color.Transparent;

            // Each flag is shaded on its own. For example, vacuum true with process vacuum null
            // gives one green edit and one transparent edit.
            if (currentBakeout.IsVacuumProcessValid.HasValue)
                teVacuumInProcessControl.BackColor = (bool)currentBakeout.IsVacuumProcessValid ? Color.LightGreen : Color.LightSalmon;
            else
                teVacuumInProcessControl.BackColor = Color.Transparent;

            if (currentBakeout.IsTemperatureValid.HasValue)
                teTempInControl.BackColor = (bool)currentBakeout.IsTemperatureValid ? Color.LightGreen : Color.LightSalmon;
            else
                teTempInControl.BackColor = Color.Transparent;

            if (currentBakeout.IsTemperatureProcessValid.HasValue)
                teTempInProcessControl.BackColor = (bool)currentBakeout.IsTemperatureProcessValid ? Color.LightGreen : Color.LightSalmon;
            else
                teTempInProcessControl.BackColor = Color.Transparent;
        }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it through
        /// its null check.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Docked to fill the whole control, it hosts all 27 edits, and Root is its top-level
        /// group.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teOperation;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit teOperationDate;
        private TextEdit teStatus;
        private TextEdit teVBOType;
        private TextEdit teOperator;
        private TextEdit teProductionOrder;
        private TextEdit teOvenName;
        private TextEdit teRunTemp;
        private TextEdit teRunStartTime;
        private TextEdit teRunEndTime;
        private TextEdit teElapsedTime;
        private TextEdit teFinalVacuum;
        /// <summary>
        /// One of the four verdict edits whose text and back colour are both rewritten on every
        /// load.
        /// </summary>
        private TextEdit teVacuumInControl;
        private TextEdit teCLVersionNbr;
        private TextEdit teVacuumUCL;
        private TextEdit teVacuumProcessUCL;
        private TextEdit teVacuumInProcessControl;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem13;
        private TextEdit teLastTemp;
        private LayoutControlItem layoutControlItem18;
        private TextEdit teLastReadingID;
        private TextEdit teTempInProcessControl;
        private TextEdit teTempInControl;
        private TextEdit teTempProcessUCL;
        private TextEdit teTempUCL;
        private TextEdit teTempLCL;
        private TextEdit teTempProcessLCL;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem21;
        private TextEdit teVacuumLCL;
        private LayoutControlItem layoutControlItem26;
        private TextEdit teVacuumProcessLCL;
        private LayoutControlItem layoutControlItem27;

        /// <summary>
        /// Releases designer-owned components before the base control tears down its own children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base control's cleanup happens in both
            // cases.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every edit is made read-only and 20 px high; with 24 px layout rows this leaves the same
        /// gap in each row, e.g. rows at y 46, 70, 94.
        /// </summary>
        private static void SetupTextEdit(TextEdit edit, string name, Point location, int width, int tabIndex, LayoutControl styleController)
        {
            // These are design-time bounds; once the edit is attached to a layout item, the layout
            // control places it from that item's location and size.
            edit.Location = location;
            edit.Name = name;
            edit.Properties.ReadOnly = true;
            edit.Size = new Size(width, 20);
            // Linking each edit to the layout control lets that control apply its appearance
            // settings to the edit.
            edit.StyleController = styleController;
            edit.TabIndex = tabIndex;
        }

        /// <summary>
        /// The two flags exist because a few items keep the default alignment or leave the
        /// customization text unset; passing true, true gives the common case.
        /// </summary>
        private static void SetupLayoutItem(LayoutControlItem item, Control control, string name, string text, Point location, int width, bool alignTopLeft, bool setCustomizationText)
        {
            // Attaching the control here lets the layout control size and position the edit from
            // this item's location and size.
            item.Control = control;
            // Items 1, 18 and 26 pass false here and keep the library's default alignment.
            if (alignTopLeft)
                item.ControlAlignment = ContentAlignment.TopLeft;
            // Only layoutControlItem1 passes false, so its customization text stays unset,
            // although its caption is still set below.
            if (setCustomizationText)
                item.CustomizationFormText = text;
            // Locations are relative to the containing group. For example, Point(293, 48) is the
            // right column in the third row, and widths 293 + 294 = 587 span both columns.
            item.Location = location;
            item.Name = name;
            // Item height 24 sets the row pitch, so a new row sits 24 below the previous one, e.g.
            // 0, 24, 48, 72 inside a group.
            item.Size = new Size(width, 24);
            // This label text is what appears beside the edit, while CustomizationFormText above
            // only names the item when the layout is customized.
            item.Text = text;
            // A fixed 113 px label width keeps the editors of all three groups lined up in two
            // columns, left at x 149 and right at x 442.
            item.TextSize = new Size(113, 13);
        }

        /// <summary>
        /// Each control and layout item is opened with BeginInit before any property is set and
        /// closed with EndInit only after all are set, so layout is computed once at the end. Any
        /// new item has to be added to the matching array to get both calls.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            teVacuumLCL = new TextEdit();
            teLastTemp = new TextEdit();
            teOperation = new TextEdit();
            teOperationDate = new TextEdit();
            teStatus = new TextEdit();
            teVBOType = new TextEdit();
            teOperator = new TextEdit();
            teProductionOrder = new TextEdit();
            teOvenName = new TextEdit();
            teRunTemp = new TextEdit();
            teRunStartTime = new TextEdit();
            teRunEndTime = new TextEdit();
            teElapsedTime = new TextEdit();
            teFinalVacuum = new TextEdit();
            teVacuumInControl = new TextEdit();
            teCLVersionNbr = new TextEdit();
            teVacuumUCL = new TextEdit();
            teVacuumProcessUCL = new TextEdit();
            teVacuumInProcessControl = new TextEdit();
            teLastReadingID = new TextEdit();
            teTempInProcessControl = new TextEdit();
            teTempInControl = new TextEdit();
            teTempProcessUCL = new TextEdit();
            teTempUCL = new TextEdit();
            teTempLCL = new TextEdit();
            teTempProcessLCL = new TextEdit();
            teVacuumProcessLCL = new TextEdit();
            Root = new LayoutControlGroup();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlItem14 = new LayoutControlItem();
            layoutControlItem17 = new LayoutControlItem();
            layoutControlItem16 = new LayoutControlItem();
            layoutControlItem15 = new LayoutControlItem();
            layoutControlItem13 = new LayoutControlItem();
            layoutControlItem26 = new LayoutControlItem();
            layoutControlItem27 = new LayoutControlItem();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem18 = new LayoutControlItem();
            layoutControlItem19 = new LayoutControlItem();
            layoutControlItem20 = new LayoutControlItem();
            layoutControlItem22 = new LayoutControlItem();
            layoutControlItem25 = new LayoutControlItem();
            layoutControlItem24 = new LayoutControlItem();
            layoutControlItem23 = new LayoutControlItem();
            layoutControlItem21 = new LayoutControlItem();

            TextEdit[] edits = new TextEdit[]
            {
                teVacuumLCL, teLastTemp, teOperation, teOperationDate, teStatus, teVBOType, teOperator,
                teProductionOrder, teOvenName, teRunTemp, teRunStartTime, teRunEndTime, teElapsedTime,
                teFinalVacuum, teVacuumInControl, teCLVersionNbr, teVacuumUCL, teVacuumProcessUCL,
                teVacuumInProcessControl, teLastReadingID, teTempInProcessControl, teTempInControl,
                teTempProcessUCL, teTempUCL, teTempLCL, teTempProcessLCL, teVacuumProcessLCL
            };
            ISupportInitialize[] layoutItems = new ISupportInitialize[]
            {
                Root, layoutControlGroup1, layoutControlItem1, layoutControlItem2, layoutControlItem4,
                layoutControlItem6, layoutControlItem8, layoutControlItem10, emptySpaceItem1,
                layoutControlItem11, layoutControlItem9, layoutControlItem7, layoutControlItem5,
                layoutControlItem3, emptySpaceItem2, layoutControlGroup2, layoutControlItem12,
                layoutControlItem14, layoutControlItem17, layoutControlItem16, layoutControlItem15,
                layoutControlItem13, layoutControlItem26, layoutControlItem27, layoutControlGroup3,
                layoutControlItem18, layoutControlItem19, layoutControlItem20, layoutControlItem22,
                layoutControlItem25, layoutControlItem24, layoutControlItem23, layoutControlItem21
            };

            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            foreach (TextEdit edit in edits)
                ((ISupportInitialize)edit.Properties).BeginInit();
            foreach (ISupportInitialize item in layoutItems)
                item.BeginInit();
            SuspendLayout();

            // layoutControl1
            foreach (TextEdit edit in edits)
                layoutControl1.Controls.Add(edit);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(631, 504);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";

            // text edits
            SetupTextEdit(teVacuumLCL, "teVacuumLCL", new Point(149, 308), 164, 6, layoutControl1);
            SetupTextEdit(teLastTemp, "teLastTemp", new Point(149, 377), 164, 5, layoutControl1);
            SetupTextEdit(teOperation, "teOperation", new Point(149, 46), 164, 4, layoutControl1);
            SetupTextEdit(teOperationDate, "teOperationDate", new Point(442, 46), 165, 4, layoutControl1);
            SetupTextEdit(teStatus, "teStatus", new Point(149, 70), 164, 4, layoutControl1);
            SetupTextEdit(teVBOType, "teVBOType", new Point(442, 70), 165, 4, layoutControl1);
            SetupTextEdit(teOperator, "teOperator", new Point(149, 94), 164, 4, layoutControl1);
            SetupTextEdit(teProductionOrder, "teProductionOrder", new Point(442, 94), 165, 4, layoutControl1);
            SetupTextEdit(teOvenName, "teOvenName", new Point(149, 118), 164, 4, layoutControl1);
            SetupTextEdit(teRunTemp, "teRunTemp", new Point(442, 118), 165, 4, layoutControl1);
            SetupTextEdit(teRunStartTime, "teRunStartTime", new Point(149, 142), 164, 4, layoutControl1);
            SetupTextEdit(teRunEndTime, "teRunEndTime", new Point(442, 142), 165, 4, layoutControl1);
            SetupTextEdit(teElapsedTime, "teElapsedTime", new Point(149, 166), 164, 4, layoutControl1);
            SetupTextEdit(teFinalVacuum, "teFinalVacuum", new Point(149, 236), 164, 4, layoutControl1);
            SetupTextEdit(teVacuumInControl, "teVacuumInControl", new Point(149, 260), 164, 4, layoutControl1);
            SetupTextEdit(teCLVersionNbr, "teCLVersionNbr", new Point(442, 236), 165, 4, layoutControl1);
            SetupTextEdit(teVacuumUCL, "teVacuumUCL", new Point(149, 284), 164, 4, layoutControl1);
            SetupTextEdit(teVacuumProcessUCL, "teVacuumProcessUCL", new Point(442, 284), 165, 4, layoutControl1);
            SetupTextEdit(teVacuumInProcessControl, "teVacuumInProcessControl", new Point(442, 260), 165, 4, layoutControl1);
            SetupTextEdit(teLastReadingID, "teLastReadingID", new Point(442, 377), 165, 5, layoutControl1);
            SetupTextEdit(teTempInProcessControl, "teTempInProcessControl", new Point(442, 401), 165, 5, layoutControl1);
            SetupTextEdit(teTempInControl, "teTempInControl", new Point(149, 401), 164, 5, layoutControl1);
            SetupTextEdit(teTempProcessUCL, "teTempProcessUCL", new Point(442, 425), 165, 5, layoutControl1);
            SetupTextEdit(teTempUCL, "teTempUCL", new Point(149, 425), 164, 5, layoutControl1);
            SetupTextEdit(teTempLCL, "teTempLCL", new Point(149, 449), 164, 5, layoutControl1);
            SetupTextEdit(teTempProcessLCL, "teTempProcessLCL", new Point(442, 449), 165, 5, layoutControl1);
            SetupTextEdit(teVacuumProcessLCL, "teVacuumProcessLCL", new Point(442, 308), 165, 6, layoutControl1);

            // Root
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup1, emptySpaceItem2, layoutControlGroup2, layoutControlGroup3 });
            Root.Name = "Root";
            Root.Size = new Size(631, 504);
            Root.TextVisible = false;

            // layoutControlGroup1
            layoutControlGroup1.CustomizationFormText = "Operation Info";
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem4, layoutControlItem6, layoutControlItem8, layoutControlItem10, emptySpaceItem1, layoutControlItem11, layoutControlItem9, layoutControlItem7, layoutControlItem5, layoutControlItem3 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(611, 190);
            layoutControlGroup1.Text = "Operation Info";

            SetupLayoutItem(layoutControlItem1, teOperation, "layoutControlItem1", "Operation #", new Point(0, 0), 293, false, false);
            SetupLayoutItem(layoutControlItem2, teOperationDate, "layoutControlItem2", "Operation Date", new Point(293, 0), 294, true, true);
            SetupLayoutItem(layoutControlItem4, teVBOType, "layoutControlItem4", "VBO Type", new Point(293, 24), 294, true, true);
            SetupLayoutItem(layoutControlItem6, teProductionOrder, "layoutControlItem6", "Production Order #", new Point(293, 48), 294, true, true);
            SetupLayoutItem(layoutControlItem8, teRunTemp, "layoutControlItem8", "Run Temp", new Point(293, 72), 294, true, true);
            SetupLayoutItem(layoutControlItem10, teRunEndTime, "layoutControlItem10", "Run End", new Point(293, 96), 294, true, true);

            // emptySpaceItem1
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(293, 120);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(294, 24);
            emptySpaceItem1.TextSize = new Size(0, 0);

            SetupLayoutItem(layoutControlItem11, teElapsedTime, "layoutControlItem11", "Elapsed Run Time", new Point(0, 120), 293, true, true);
            SetupLayoutItem(layoutControlItem9, teRunStartTime, "layoutControlItem9", "Run Start", new Point(0, 96), 293, true, true);
            SetupLayoutItem(layoutControlItem7, teOvenName, "layoutControlItem7", "Oven Name", new Point(0, 72), 293, true, true);
            SetupLayoutItem(layoutControlItem5, teOperator, "layoutControlItem5", "Operator", new Point(0, 48), 293, true, true);
            SetupLayoutItem(layoutControlItem3, teStatus, "layoutControlItem3", "Status", new Point(0, 24), 293, true, true);

            // emptySpaceItem2
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 473);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(611, 11);
            emptySpaceItem2.TextSize = new Size(0, 0);

            // layoutControlGroup2
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem12, layoutControlItem14, layoutControlItem17, layoutControlItem16, layoutControlItem15, layoutControlItem13, layoutControlItem26, layoutControlItem27 });
            layoutControlGroup2.Location = new Point(0, 190);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(611, 142);
            layoutControlGroup2.Text = "Final Vacuum Status";

            SetupLayoutItem(layoutControlItem12, teFinalVacuum, "layoutControlItem12", "Final Vacuum", new Point(0, 0), 293, true, true);
            SetupLayoutItem(layoutControlItem14, teCLVersionNbr, "layoutControlItem14", "CL Version #", new Point(293, 0), 294, true, true);
            SetupLayoutItem(layoutControlItem17, teVacuumInProcessControl, "layoutControlItem17", "Within Process Control?", new Point(293, 24), 294, true, true);
            SetupLayoutItem(layoutControlItem16, teVacuumProcessUCL, "layoutControlItem16", "Process UCL", new Point(293, 48), 294, true, true);
            SetupLayoutItem(layoutControlItem15, teVacuumUCL, "layoutControlItem15", "UCL", new Point(0, 48), 293, true, true);
            SetupLayoutItem(layoutControlItem13, teVacuumInControl, "layoutControlItem13", "Within Control?", new Point(0, 24), 293, true, true);
            SetupLayoutItem(layoutControlItem26, teVacuumLCL, "layoutControlItem26", "LCL", new Point(0, 72), 293, false, true);
            SetupLayoutItem(layoutControlItem27, teVacuumProcessLCL, "layoutControlItem27", "Process LCL", new Point(293, 72), 294, true, true);

            // layoutControlGroup3
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { layoutControlItem18, layoutControlItem19, layoutControlItem20, layoutControlItem22, layoutControlItem25, layoutControlItem24, layoutControlItem23, layoutControlItem21 });
            layoutControlGroup3.Location = new Point(0, 332);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new Size(611, 141);
            layoutControlGroup3.Text = "Oven Temperature";

            SetupLayoutItem(layoutControlItem18, teLastTemp, "layoutControlItem18", "Last Actual Temp", new Point(0, 0), 293, false, true);
            SetupLayoutItem(layoutControlItem19, teLastReadingID, "layoutControlItem19", "Last Reading #", new Point(293, 0), 294, true, true);
            SetupLayoutItem(layoutControlItem20, teTempInProcessControl, "layoutControlItem20", "Within Process Control?", new Point(293, 24), 294, true, true);
            SetupLayoutItem(layoutControlItem22, teTempProcessUCL, "layoutControlItem22", "Process UCL", new Point(293, 48), 294, true, true);
            SetupLayoutItem(layoutControlItem25, teTempProcessLCL, "layoutControlItem25", "Process LCL", new Point(293, 72), 294, true, true);
            SetupLayoutItem(layoutControlItem24, teTempLCL, "layoutControlItem24", "LCL", new Point(0, 72), 293, true, true);
            SetupLayoutItem(layoutControlItem23, teTempUCL, "layoutControlItem23", "UCL", new Point(0, 48), 293, true, true);
            SetupLayoutItem(layoutControlItem21, teTempInControl, "layoutControlItem21", "Within Control?", new Point(0, 24), 293, true, true);

            // BakeoutDisplay
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "BakeoutDisplay";
            Size = new Size(631, 504);

            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            foreach (TextEdit edit in edits)
                ((ISupportInitialize)edit.Properties).EndInit();
            foreach (ISupportInitialize item in layoutItems)
                item.EndInit();
            ResumeLayout(false);
        }
    }
}
