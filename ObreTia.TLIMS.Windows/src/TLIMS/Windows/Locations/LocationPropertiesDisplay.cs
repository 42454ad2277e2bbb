/*
 * Shows one location record's properties, defaults and last environment readings in read-only
 * DevExpress text editors, which a LayoutControl arranges in three titled groups. The constructor
 * builds the layout through InitializeComponent. Callers then pass a record to SetDisplay, which
 * copies each property into the matching editor. Values only flow in: nothing in this class reads
 * the editors back into a record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data.Locations;

namespace ObreTia.TLIMS.Windows.Locations
{
    public class LocationPropertiesDisplay : XtraUserControl
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null, and InitializeComponent never
        /// assigns it, so here it stays null.
        /// </summary>
        private IContainer components;

        private LayoutControl lcMain;

        private LayoutControlGroup Root;

        private TextEdit teLocation;

        private LayoutControlItem layoutControlItem1;

        private EmptySpaceItem emptySpaceItem1;

        private TextEdit teDefaultBarometerUOM;

        private TextEdit teDefaultTempUOM;

        private TextEdit teDaysFrequency;

        private TextEdit teRequireEnvironmentReadingsText;

        private TextEdit teLocationDescription;

        private LayoutControlItem layoutControlItem2;

        private LayoutControlItem layoutControlItem3;

        private LayoutControlItem layoutControlItem4;

        private LayoutControlItem layoutControlItem5;

        private LayoutControlItem layoutControlItem6;

        private TextEdit teLastBarometerReadingText;

        private TextEdit teLastTempReadingText;

        private TextEdit teDefaultHumidityUOM;

        private LayoutControlItem layoutControlItem7;

        private LayoutControlItem layoutControlItem9;

        private LayoutControlItem layoutControlItem12;

        private TextEdit teRecordedDate;

        private TextEdit teRecordedBy;

        private TextEdit teNeedReadingText;

        private TextEdit teLastHumidityReadingText;

        private LayoutControlItem layoutControlItem15;

        private LayoutControlItem layoutControlItem17;

        private LayoutControlGroup layoutControlGroup1;

        private LayoutControlGroup layoutControlGroup2;

        private EmptySpaceItem emptySpaceItem2;

        private LayoutControlGroup layoutControlGroup3;

        private LayoutControlItem layoutControlItem18;

        private LayoutControlItem layoutControlItem19;

        private EmptySpaceItem emptySpaceItem3;

        public LocationPropertiesDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null record is ignored, so the editors keep whatever the previous call showed rather
        /// than being cleared. Each value goes to EditValue as it is, so each TextEdit's own
        /// formatting decides how numbers and dates appear.
        /// </summary>
        public void SetDisplay(ILocationRecord locationRecord)
        {
            if (locationRecord != null)
            {
                teLocation.EditValue = locationRecord.Location;
                teLocationDescription.EditValue = locationRecord.LocationDescription;
                teRequireEnvironmentReadingsText.EditValue = locationRecord.RequireEnvironmentReadingsText;
                teDaysFrequency.EditValue = locationRecord.DaysFrequency;
                teDefaultTempUOM.EditValue = locationRecord.DefaultTempUOM;
                teDefaultBarometerUOM.EditValue = locationRecord.DefaultBarometerUOM;
                teDefaultHumidityUOM.EditValue = locationRecord.DefaultHumidityUOM;
                teLastTempReadingText.EditValue = locationRecord.LastTempReadingText;
                teLastBarometerReadingText.EditValue = locationRecord.LastBarometerReadingText;
                teLastHumidityReadingText.EditValue = locationRecord.LastHumidityReadingText;
                teNeedReadingText.EditValue = locationRecord.NeedReadingText;
                teRecordedBy.EditValue = locationRecord.RecordedBy;
                teRecordedDate.EditValue = locationRecord.RecordedDate;
            }
        }

        /// <summary>
        /// Managed components are released only when disposing is true; the base call then disposes
        /// child controls, lcMain among them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every editor and layout item gets BeginInit and SuspendLayout before its properties are
        /// set, with matching EndInit and ResumeLayout at the end, so the layout is computed once.
        /// A new field needs three steps: add its editor to lcMain.Controls, bind it through a
        /// LayoutControlItem's Control, and place that item in a group's Items.
        /// </summary>
        private void InitializeComponent()
        {
            lcMain = new LayoutControl();
            teRecordedDate = new TextEdit();
            teRecordedBy = new TextEdit();
            teNeedReadingText = new TextEdit();
            teLastHumidityReadingText = new TextEdit();
            teLastBarometerReadingText = new TextEdit();
            teLastTempReadingText = new TextEdit();
            teDefaultHumidityUOM = new TextEdit();
            teDefaultBarometerUOM = new TextEdit();
            teDefaultTempUOM = new TextEdit();
            teDaysFrequency = new TextEdit();
            teRequireEnvironmentReadingsText = new TextEdit();
            teLocationDescription = new TextEdit();
            teLocation = new TextEdit();
            Root = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem17 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlItem15 = new LayoutControlItem();
            layoutControlItem19 = new LayoutControlItem();
            layoutControlItem18 = new LayoutControlItem();
            emptySpaceItem3 = new EmptySpaceItem();
            ((ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((ISupportInitialize)teRecordedDate.Properties).BeginInit();
            ((ISupportInitialize)teRecordedBy.Properties).BeginInit();
            ((ISupportInitialize)teNeedReadingText.Properties).BeginInit();
            ((ISupportInitialize)teLastHumidityReadingText.Properties).BeginInit();
            ((ISupportInitialize)teLastBarometerReadingText.Properties).BeginInit();
            ((ISupportInitialize)teLastTempReadingText.Properties).BeginInit();
            ((ISupportInitialize)teDefaultHumidityUOM.Properties).BeginInit();
            ((ISupportInitialize)teDefaultBarometerUOM.Properties).BeginInit();
            ((ISupportInitialize)teDefaultTempUOM.Properties).BeginInit();
            ((ISupportInitialize)teDaysFrequency.Properties).BeginInit();
            ((ISupportInitialize)teRequireEnvironmentReadingsText.Properties).BeginInit();
            ((ISupportInitialize)teLocationDescription.Properties).BeginInit();
            ((ISupportInitialize)teLocation.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem17).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)layoutControlItem15).BeginInit();
            ((ISupportInitialize)layoutControlItem19).BeginInit();
            ((ISupportInitialize)layoutControlItem18).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            SuspendLayout();
            lcMain.Controls.Add(teRecordedDate);
            lcMain.Controls.Add(teRecordedBy);
            lcMain.Controls.Add(teNeedReadingText);
            lcMain.Controls.Add(teLastHumidityReadingText);
            lcMain.Controls.Add(teLastBarometerReadingText);
            lcMain.Controls.Add(teLastTempReadingText);
            lcMain.Controls.Add(teDefaultHumidityUOM);
            lcMain.Controls.Add(teDefaultBarometerUOM);
            lcMain.Controls.Add(teDefaultTempUOM);
            lcMain.Controls.Add(teDaysFrequency);
            lcMain.Controls.Add(teRequireEnvironmentReadingsText);
            lcMain.Controls.Add(teLocationDescription);
            lcMain.Controls.Add(teLocation);
            lcMain.Dock = DockStyle.Fill;
            lcMain.Location = new Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(773, 266, 650, 400);
            lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            lcMain.Root = Root;
            lcMain.Size = new Size(726, 557);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            teRecordedDate.Location = new Point(492, 306);
            teRecordedDate.Name = "teRecordedDate";
            teRecordedDate.Properties.ReadOnly = true;
            teRecordedDate.Size = new Size(210, 20);
            teRecordedDate.StyleController = lcMain;
            teRecordedDate.TabIndex = 22;
            teRecordedBy.Location = new Point(151, 306);
            teRecordedBy.Name = "teRecordedBy";
            teRecordedBy.Properties.ReadOnly = true;
            teRecordedBy.Size = new Size(210, 20);
            teRecordedBy.StyleController = lcMain;
            teRecordedBy.TabIndex = 21;
            teNeedReadingText.Location = new Point(151, 94);
            teNeedReadingText.Name = "teNeedReadingText";
            teNeedReadingText.Properties.ReadOnly = true;
            teNeedReadingText.Size = new Size(551, 20);
            teNeedReadingText.StyleController = lcMain;
            teNeedReadingText.TabIndex = 20;
            teLastHumidityReadingText.Location = new Point(151, 282);
            teLastHumidityReadingText.Name = "teLastHumidityReadingText";
            teLastHumidityReadingText.Properties.ReadOnly = true;
            teLastHumidityReadingText.Size = new Size(210, 20);
            teLastHumidityReadingText.StyleController = lcMain;
            teLastHumidityReadingText.TabIndex = 18;
            teLastBarometerReadingText.Location = new Point(492, 258);
            teLastBarometerReadingText.Name = "teLastBarometerReadingText";
            teLastBarometerReadingText.Properties.ReadOnly = true;
            teLastBarometerReadingText.Size = new Size(210, 20);
            teLastBarometerReadingText.StyleController = lcMain;
            teLastBarometerReadingText.TabIndex = 15;
            teLastTempReadingText.Location = new Point(151, 258);
            teLastTempReadingText.Name = "teLastTempReadingText";
            teLastTempReadingText.Properties.ReadOnly = true;
            teLastTempReadingText.Size = new Size(210, 20);
            teLastTempReadingText.StyleController = lcMain;
            teLastTempReadingText.TabIndex = 12;
            teDefaultHumidityUOM.Location = new Point(151, 188);
            teDefaultHumidityUOM.Name = "teDefaultHumidityUOM";
            teDefaultHumidityUOM.Properties.ReadOnly = true;
            teDefaultHumidityUOM.Size = new Size(210, 20);
            teDefaultHumidityUOM.StyleController = lcMain;
            teDefaultHumidityUOM.TabIndex = 10;
            teDefaultBarometerUOM.Location = new Point(492, 164);
            teDefaultBarometerUOM.Name = "teDefaultBarometerUOM";
            teDefaultBarometerUOM.Properties.ReadOnly = true;
            teDefaultBarometerUOM.Size = new Size(210, 20);
            teDefaultBarometerUOM.StyleController = lcMain;
            teDefaultBarometerUOM.TabIndex = 9;
            teDefaultTempUOM.Location = new Point(151, 164);
            teDefaultTempUOM.Name = "teDefaultTempUOM";
            teDefaultTempUOM.Properties.ReadOnly = true;
            teDefaultTempUOM.Size = new Size(210, 20);
            teDefaultTempUOM.StyleController = lcMain;
            teDefaultTempUOM.TabIndex = 8;
            teDaysFrequency.Location = new Point(491, 70);
            teDaysFrequency.Name = "teDaysFrequency";
            teDaysFrequency.Properties.ReadOnly = true;
            teDaysFrequency.Size = new Size(211, 20);
            teDaysFrequency.StyleController = lcMain;
            teDaysFrequency.TabIndex = 7;
            teRequireEnvironmentReadingsText.Location = new Point(151, 70);
            teRequireEnvironmentReadingsText.Name = "teRequireEnvironmentReadingsText";
            teRequireEnvironmentReadingsText.Properties.ReadOnly = true;
            teRequireEnvironmentReadingsText.Size = new Size(209, 20);
            teRequireEnvironmentReadingsText.StyleController = lcMain;
            teRequireEnvironmentReadingsText.TabIndex = 6;
            teLocationDescription.Location = new Point(491, 46);
            teLocationDescription.Name = "teLocationDescription";
            teLocationDescription.Properties.ReadOnly = true;
            teLocationDescription.Size = new Size(211, 20);
            teLocationDescription.StyleController = lcMain;
            teLocationDescription.TabIndex = 5;
            teLocation.Location = new Point(151, 46);
            teLocation.Name = "teLocation";
            teLocation.Properties.ReadOnly = true;
            teLocation.Size = new Size(209, 20);
            teLocation.StyleController = lcMain;
            teLocation.TabIndex = 4;
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[]
            {
                emptySpaceItem1,
                layoutControlGroup1,
                layoutControlGroup2,
                layoutControlGroup3
            });
            Root.Name = "Root";
            Root.Size = new Size(726, 557);
            Root.TextVisible = false;
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 330);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(706, 207);
            emptySpaceItem1.TextSize = new Size(0, 0);
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[]
            {
                layoutControlItem1,
                layoutControlItem2,
                layoutControlItem4,
                layoutControlItem3,
                layoutControlItem17
            });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(706, 118);
            layoutControlGroup1.Text = "Location Properties";
            layoutControlItem1.Control = teLocation;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(340, 24);
            layoutControlItem1.Text = "Location";
            layoutControlItem1.TextSize = new Size(115, 13);
            layoutControlItem2.Control = teLocationDescription;
            layoutControlItem2.Location = new Point(340, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(342, 24);
            layoutControlItem2.Text = "Location Description";
            layoutControlItem2.TextSize = new Size(115, 13);
            layoutControlItem4.Control = teDaysFrequency;
            layoutControlItem4.Location = new Point(340, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(342, 24);
            layoutControlItem4.Text = "Days Frequency";
            layoutControlItem4.TextSize = new Size(115, 13);
            layoutControlItem3.Control = teRequireEnvironmentReadingsText;
            layoutControlItem3.Location = new Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(340, 24);
            layoutControlItem3.Text = "Require Env. Readings?";
            layoutControlItem3.TextSize = new Size(115, 13);
            layoutControlItem17.Control = teNeedReadingText;
            layoutControlItem17.Location = new Point(0, 48);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new Size(682, 24);
            layoutControlItem17.Text = "NeedReadingText";
            layoutControlItem17.TextSize = new Size(115, 13);
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[]
            {
                layoutControlItem7,
                layoutControlItem5,
                layoutControlItem6,
                emptySpaceItem2
            });
            layoutControlGroup2.Location = new Point(0, 118);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(706, 94);
            layoutControlGroup2.Text = "Defaults";
            layoutControlItem7.Control = teDefaultHumidityUOM;
            layoutControlItem7.Location = new Point(0, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(341, 24);
            layoutControlItem7.Text = "Default Humidity UOM";
            layoutControlItem7.TextSize = new Size(115, 13);
            layoutControlItem5.Control = teDefaultTempUOM;
            layoutControlItem5.Location = new Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(341, 24);
            layoutControlItem5.Text = "Default Temp UOM";
            layoutControlItem5.TextSize = new Size(115, 13);
            layoutControlItem6.Control = teDefaultBarometerUOM;
            layoutControlItem6.Location = new Point(341, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(341, 24);
            layoutControlItem6.Text = "Default Barometer UOM";
            layoutControlItem6.TextSize = new Size(115, 13);
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(341, 24);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(341, 24);
            emptySpaceItem2.TextSize = new Size(0, 0);
            layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[]
            {
                layoutControlItem9,
                layoutControlItem15,
                layoutControlItem18,
                layoutControlItem19,
                layoutControlItem12,
                emptySpaceItem3
            });
            layoutControlGroup3.Location = new Point(0, 212);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new Size(706, 118);
            layoutControlGroup3.Text = "Last Environment Readings";
            layoutControlItem9.Control = teLastTempReadingText;
            layoutControlItem9.Location = new Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(341, 24);
            layoutControlItem9.Text = "Last Temp Reading";
            layoutControlItem9.TextSize = new Size(115, 13);
            layoutControlItem12.Control = teLastBarometerReadingText;
            layoutControlItem12.Location = new Point(341, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new Size(341, 24);
            layoutControlItem12.Text = "Last Barometer Reading";
            layoutControlItem12.TextSize = new Size(115, 13);
            layoutControlItem15.Control = teLastHumidityReadingText;
            layoutControlItem15.Location = new Point(0, 24);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new Size(341, 24);
            layoutControlItem15.Text = "Last Humidity Reading";
            layoutControlItem15.TextSize = new Size(115, 13);
            layoutControlItem19.Control = teRecordedDate;
            layoutControlItem19.Location = new Point(341, 48);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new Size(341, 24);
            layoutControlItem19.Text = "Recorded Date";
            layoutControlItem19.TextSize = new Size(115, 13);
            layoutControlItem18.Control = teRecordedBy;
            layoutControlItem18.Location = new Point(0, 48);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new Size(341, 24);
            layoutControlItem18.Text = "Recorded By";
            layoutControlItem18.TextSize = new Size(115, 13);
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(341, 24);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(341, 24);
            emptySpaceItem3.TextSize = new Size(0, 0);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lcMain);
            Name = "LocationPropertiesDisplay";
            Size = new Size(726, 557);
            ((ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((ISupportInitialize)teRecordedDate.Properties).EndInit();
            ((ISupportInitialize)teRecordedBy.Properties).EndInit();
            ((ISupportInitialize)teNeedReadingText.Properties).EndInit();
            ((ISupportInitialize)teLastHumidityReadingText.Properties).EndInit();
            ((ISupportInitialize)teLastBarometerReadingText.Properties).EndInit();
            ((ISupportInitialize)teLastTempReadingText.Properties).EndInit();
            ((ISupportInitialize)teDefaultHumidityUOM.Properties).EndInit();
            ((ISupportInitialize)teDefaultBarometerUOM.Properties).EndInit();
            ((ISupportInitialize)teDefaultTempUOM.Properties).EndInit();
            ((ISupportInitialize)teDaysFrequency.Properties).EndInit();
            ((ISupportInitialize)teRequireEnvironmentReadingsText.Properties).EndInit();
            ((ISupportInitialize)teLocationDescription.Properties).EndInit();
            ((ISupportInitialize)teLocation.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem17).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)layoutControlGroup3).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)layoutControlItem12).EndInit();
            ((ISupportInitialize)layoutControlItem15).EndInit();
            ((ISupportInitialize)layoutControlItem19).EndInit();
            ((ISupportInitialize)layoutControlItem18).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ResumeLayout(false);
        }
    }
}
