/*
 * Shows the SAP components and SAP test codes for one chem code in two child grids and keeps both
 * grids on the same code. ChangeChemCode stores the code and refreshes. The refresh passes this
 * control's connection and session to each child that has none, then calls each child's
 * ChangeChemCode so both grids fetch their lists again.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public partial class ChemCodeSAPCodeList : ObreTia.Core.BaseDataControl 
    {
        string _ChemCode;
        public ChemCodeSAPCodeList()
        {
            InitializeComponent();
        }

        public string ChemCode
        {
            get { return _ChemCode; }
        }

        public string SelectedSAPComponent
        {
            get { return chemCodeSAPComponentsList1.SelectedSAPComponent; }
        }

        public string SelectedSAPTestCode
        {
            get { return chemCodeSAPTestCodesList1.SelectedSAPTestCode; }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void OpenRefreshDataSAPComponentList()
        {
            chemCodeSAPComponentsList1.OpenRefreshData();
        }

        public void OpenRefreshDataSAPTestCodeList()
        {
            chemCodeSAPTestCodesList1.OpenRefreshData();
        }

        private void ConfigureData()
        {
            // With no connection nothing is loaded, but ChangeChemCode has still stored the code
            // for the next refresh.
            if (Connection != null)
            { 
                // A child that already has a connection keeps it, so a later change of this
                // control's connection or SessionID does not reach that child.
                if (chemCodeSAPComponentsList1.Connection == null)
                { 
                    chemCodeSAPComponentsList1.Connection = Connection;
                    chemCodeSAPComponentsList1.SessionID = SessionID;
                }
                
                if (chemCodeSAPTestCodesList1.Connection == null)
                {
                    chemCodeSAPTestCodesList1.Connection = Connection;
                    chemCodeSAPTestCodesList1.SessionID = SessionID;
                }

                chemCodeSAPComponentsList1.ChangeChemCode(ChemCode);
                chemCodeSAPTestCodesList1.ChangeChemCode(ChemCode);
            }
        }

        public void ChangeChemCode(string aChemCode)
        {
            _ChemCode = aChemCode;
            OpenRefreshData();
        }
    }
}
