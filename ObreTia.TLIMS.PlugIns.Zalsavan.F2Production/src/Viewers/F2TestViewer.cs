/*
 * Shows one F2 production test on three tabs: a read-only analyte results editor, a test
 * properties viewer, and a balance gas material reference page. ChangeTestID stores the ID and
 * refreshes. The refresh hands this control's Connection and SessionID to the data library and
 * child controls, loads the test and its analytes, and shows the reference tab only for mix tests.
 */
using ObreTia.Core;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers
{
    public partial class F2TestViewer : ObreTia.Core.BaseDataControl
    {
        /// <summary>
        /// Created on the first refresh that has a connection and reused afterwards, so it keeps
        /// the SessionID from that moment.
        /// </summary>
        private MedF2DataLibrary _F2DataLib;
        /// <summary>
        /// Stays 0 until ChangeTestID is called, since TestID has no setter.
        /// </summary>
        private int _TestID;

        #region " Property "
                
        /// <summary>
        /// F2 Pure Test ID #
        /// </summary>
        [System.ComponentModel.Description("F2 Pure Test ID #")]
        public int TestID
        {
            get { return _TestID; }
        }        
        #endregion

        #region " Constructor / Destructor "

        public F2TestViewer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }        
        #endregion
                                
        #region " Methods "

        /// <summary>
        /// Configures the DataLibrary
        /// </summary>
        private void ConfigureData()
        {
            // With no connection the refresh does nothing: nothing is loaded and the tabs keep
            // their current content.
            if (this.Connection != null)
            {
                if (_F2DataLib == null)
                {
                    _F2DataLib = new MedF2DataLibrary(this.Connection);
                    _F2DataLib.SessionID = this.SessionID;
                }

                // Each child is wired only while its Connection is still null, so later refreshes
                // keep the first connection and session. The results editor is also made
                // non-editable here, overriding the designer's true.
                if(f2ResultAnalytesEditor1.Connection == null)
                {
                    f2ResultAnalytesEditor1.Connection = this.Connection;
                    f2ResultAnalytesEditor1.SessionID = this.SessionID;
                    f2ResultAnalytesEditor1.EditorEditable = false;
                }
                if (this.prodF2TestPropertiesViewer1.Connection == null)
                {
                    this.prodF2TestPropertiesViewer1.Connection = this.Connection;
                    this.prodF2TestPropertiesViewer1.SessionID = this.SessionID;
                }

                if(materialReferenceManager1.Connection == null)
                {
                    materialReferenceManager1.Connection = this.Connection;
                    materialReferenceManager1.SessionID = this.SessionID;
                }

                if(_F2DataLib != null)
                {
                    // This record feeds the analytes editor and, through IsMix, decides whether
                    // the reference tab is shown.
                    F2ProdTest aProdTest = _F2DataLib.GetF2ProdTest(this.TestID);

                    f2ResultAnalytesEditor1.BindData(_F2DataLib.GetF2ResultAnalytes(this.TestID),aProdTest);                    
                    prodF2TestPropertiesViewer1.ChangeTestProperties(_F2DataLib.GetF2ProdTest(this.TestID),this.TestID);

                    // Mix tests load their balance material reference before the tab is revealed.
                    // Other tests only hide the tab, and the manager keeps whatever it last
                    // showed.
                    if (aProdTest.IsMix)
                    {
                        materialReferenceManager1.ChangeReferenceID(aProdTest.BalanceMaterialReferenceID);                            
                        this.xtpMaterialReference.PageVisible = true;
                    }
                    else
                    {
                        this.xtpMaterialReference.PageVisible = false;
                    }
                }
            }            
        }

        /// <summary>
        /// Open and Refreshes the Data
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Changes the TestID
        /// </summary>
        /// <param name="aTestID"></param>
        public void ChangeTestID(int aTestID)
        {
            // The ID must be stored before the refresh, because ConfigureData reads it through
            // TestID.
            _TestID = aTestID;
            this.OpenRefreshData();
        }
        #endregion
    }
}
