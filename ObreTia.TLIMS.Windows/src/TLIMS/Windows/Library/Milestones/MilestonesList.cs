using System.Data;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Library.Milestones
{
    /// <summary>
    /// User control for Material Milestones list
    /// </summary>
    public class MilestonesList : ObreTia.WinForms.Grid.NORLAVEXGridControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Constructor
        /// </summary>
        public MilestonesList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load Milestones
        /// </summary>
        /// <param name="milestonesList">Data table containing milestone data</param>
        public void LoadMilestones(DataTable milestonesList)
        {
            // The table is handed to the grid as is; columns come from its schema, with
            // MilestoneID hidden and MilestoneNote shown as a preview line under each row, per the
            // designer settings.
            AssignDataSource(milestonesList);
        }

        /// <summary>
        /// Milestones read as records (the newer data libraries) are shown as a table with the same
        /// columns as the procedure's result set.
        /// </summary>
        public void LoadMilestones(System.Collections.Generic.IEnumerable<ObreTia.TLIMS.Data.Root.Library.Milestones.Milestone> milestones)
        {
            DataTable milestonesTable = new DataTable("Milestones");
            milestonesTable.Columns.Add("MilestoneID", typeof(int));
            milestonesTable.Columns.Add("SystemSourceName", typeof(string));
            milestonesTable.Columns.Add("MilestoneName", typeof(string));
            milestonesTable.Columns.Add("Description", typeof(string));
            milestonesTable.Columns.Add("MilestoneNote", typeof(string));
            milestonesTable.Columns.Add("LoggedBy", typeof(string));
            milestonesTable.Columns.Add("LoggedDate", typeof(System.DateTime));
            if (milestones != null)
            {
                foreach (var milestone in milestones)
                {
                    milestonesTable.Rows.Add(milestone.MilestoneId, milestone.SystemSourceName, milestone.MilestoneName, milestone.Description, milestone.MilestoneNote, milestone.LoggedBy, milestone.LoggedDate);
                }
            }
            LoadMilestones(milestonesTable);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer added no components, so it is checked
            // before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Windows Form Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // MilestonesList
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.HiddenFields.Add("MilestoneID");
            this.Name = "MilestonesList";
            this.PreviewFieldName = "MilestoneNote";
            this.PreviewIndent = 70;
            this.ShowGroupPanel = false;
            this.ShowPreview = true;
            this.ShowViewCaption = true;
            this.Size = new System.Drawing.Size(513, 368);
            this.ViewCaption = "Milestones";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
