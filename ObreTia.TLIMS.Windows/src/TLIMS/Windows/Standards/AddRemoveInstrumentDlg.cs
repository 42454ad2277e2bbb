using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Lists the instruments that can be assigned to a gas standard (assign true) or the ones
    /// assigned to it (assign false); the ticked ones are returned.
    /// </summary>
    public class AddRemoveInstrumentDlg : EditorFormDlg
    {
        private readonly List<StandardInstrumentAssignment> instruments = new List<StandardInstrumentAssignment>();
        private readonly string standardName;
        private readonly bool assign;
        private CheckedListBoxControl clbInstruments;

        public AddRemoveInstrumentDlg()
        {
            InitializeComponent();
        }

        public AddRemoveInstrumentDlg(string anAppConnectionString, int aSessionID, string aStandardName, bool isAssign)
            : base(anAppConnectionString)
        {
            InitializeComponent();
            sessionID = aSessionID;
            standardName = aStandardName;
            assign = isAssign;
            Text = string.Format(isAssign ? "Assign Instruments to {0}" : "Unassign Instruments from {0}", aStandardName);
            ConfigureData();
        }

        /// <summary>The ticked instruments.</summary>
        public List<StandardInstrumentAssignment> GetSelectedInstruments()
        {
            for (int i = 0; i < instruments.Count && i < clbInstruments.Items.Count; i++)
            {
                instruments[i].Selected = clbInstruments.GetItemChecked(i);
            }
            return instruments.Where(i => i.Selected).ToList();
        }

        private async void ConfigureData()
        {
            if (string.IsNullOrWhiteSpace(applicationConnectionString)) return;
            var dataLib = new StandardsDataLibrary(applicationConnectionString, sessionID);
            try
            {
                // Assigning lists the instruments not yet assigned; unassigning lists the assigned ones.
                instruments.AddRange(await dataLib.GetGasStandardInstruments(standardName, !assign));
                foreach (StandardInstrumentAssignment instrument in instruments)
                {
                    clbInstruments.Items.Add(string.Format("{0} - {1} ({2})", instrument.InstrumentName, instrument.InstrumentDescription, instrument.InstrumentType), instrument.Selected);
                }
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.ShowException(ex, "Error Loading Instruments");
            }
        }

        private void InitializeComponent()
        {
            this.clbInstruments = new CheckedListBoxControl();
            this.SuspendLayout();
            // 
            // clbInstruments
            // 
            this.clbInstruments.CheckOnClick = true;
            this.clbInstruments.Dock = DockStyle.Fill;
            this.clbInstruments.Name = "clbInstruments";
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.clbInstruments);
            // 
            // AddRemoveInstrumentDlg
            // 
            this.ClientSize = new System.Drawing.Size(503, 424);
            this.Name = "AddRemoveInstrumentDlg";
            this.Text = "Instruments";
            this.ResumeLayout(false);
        }
    }
}
