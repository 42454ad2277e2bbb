/*
 * Shows every stored version of one final result as a tab, each holding a detail viewer, with the
 * current version moved to the front. A caller chooses the result with ChangeReferenceID or
 * ChangeCertID. When the key or type differs from the last one, that call clears the tabs and the
 * loaded flag, then runs ConfigureData. ConfigureData fetches the version collection through a
 * data library created on the first call that has a connection, then builds every tab on the first
 * load or adds only a newly current version on later refreshes. The loaded flag, the tab order and
 * each tab's Tag holding its version number are the shared state that refresh path depends on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;

using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.MaterialRefs.Properties;

namespace ObreTia.TLIMS.MaterialRefs.Viewers
{
    public partial class FinalResultsViewer : BaseDataControl
    {
        /// <summary>
        /// Starts as an empty collection so Count can be read before the first fetch. Each fetch
        /// replaces the whole object rather than adding to it.
        /// </summary>
        private FinalResultVersions _FinalResultVersions = new FinalResultVersions();
        

        [Description("Final Result Versions to open in tabs")]
        public FinalResultVersions FinalResultVersions
        {
            get
            {
                return _FinalResultVersions;
            }
        }
        
        /// <summary>
        /// Has no setter; it changes only through ChangeReferenceID, which also clears the tabs.
        /// </summary>
        private string _ReferenceID = String.Empty;

        /// <summary>
        /// The current Reference ID
        /// </summary>
        [Description("Reference #")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
        }

        /// <summary>
        /// Unlike ReferenceID this has a public setter, but writing it alone neither clears the
        /// tabs nor reloads. ChangeCertID compares against this value to decide whether to refresh
        /// in place.
        /// </summary>
        private int _CertID;

        /// <summary>
        /// The current Cert ID
        /// </summary>
        [Description("Cert #")]
        public int CertID
        {
            get
            {
                return _CertID;
            }
            set
            {
                _CertID = value;
            }
        }

        /// <summary>
        /// Created on the first ConfigureData call that has a connection and kept afterwards, so it
        /// keeps the connection and session seen at that time. Dispose releases it.
        /// </summary>
        private MaterialRefDataLibrary _MaterialRefDataLib;

        private FinalResultTypes _CurrentFinalResultType;
        /// <summary>
        /// Type of the final result being shown.
        /// </summary>
        [Description("Current Final Result Type of instance")]
        public FinalResultTypes CurrentFinalResultType
        {
            get
            {
                return _CurrentFinalResultType;
            }
        }

        /// <summary>
        /// Becomes true once LoadFinalResultVersionTabs has built tabs for a non-empty collection.
        /// ChangeReferenceID and ChangeCertID reset it when the key or type changes.
        /// </summary>
        private Boolean _ResultsLoaded;
        /// <summary>
        /// Are the final results already loaded.
        /// </summary>
        [Description("Are the final results loaded?")]
        public Boolean ResultsLoaded
        {
            get
            {
                return _ResultsLoaded;
            }
        }

        /// <summary>
        /// Connection and session have to be set on the base control before ChangeReferenceID or
        /// ChangeCertID, otherwise ConfigureData skips the fetch.
        /// </summary>
        public FinalResultsViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configure the Data
        /// </summary>
        private void ConfigureData()
        {
            //Added for support of CylinderCerts.
            if (Connection != null)
            {
                if (_MaterialRefDataLib == null)
                {
                    _MaterialRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);                
                }

                if (_MaterialRefDataLib != null)
                {
                    // Material references fetch by ReferenceID and cylinder certs by CertID. Any
                    // other type keeps the previous collection.
                    switch (CurrentFinalResultType)
                    {
                        case FinalResultTypes.MaterialReferenceResults:
                            _FinalResultVersions = _MaterialRefDataLib.GetFinalResultVersions(this.ReferenceID);
                            break;

                        case FinalResultTypes.CylinderCertResults:
                            _FinalResultVersions = _MaterialRefDataLib.GetCylinderVersions(this.CertID);
                            break;
                    }
                }
            }
            //Just need to add the Current Version
            //Flag to cause just the Current Result to be added.
            if (ResultsLoaded)
            {
                // After the first load, a refresh does not rebuild the tabs; it only adds a tab
                // when a new current version has appeared.
                CheckGetNewCurrentResults();
            }
            else
            {
                // The first load builds one tab per version. If the collection is empty the flag
                // stays false, so the next refresh tries a full build again.
                LoadFinalResultVersionTabs();
            }
        }

        /// <summary>
        /// Opens and Refreshes the Data
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Change the Current Reference ID - Only Supports Material Ref
        /// </summary>
        /// <param name="aReferenceID"></param>
        public void ChangeReferenceID(String aReferenceID)
        {
            //check to see if already loaded
            if (aReferenceID == ReferenceID && (CurrentFinalResultType == FinalResultTypes.MaterialReferenceResults))
            {
                // Same key and same type: the existing tabs are kept and refreshed in place, which
                // can add only a new current version.
                OpenRefreshData();
                return;
            }

            // Tabs are cleared and the flag reset before the key changes, so ConfigureData takes
            // the full-load path for the new result.
            ClearAllTabs();
            _ResultsLoaded = false;
            _ReferenceID = aReferenceID;
            _CurrentFinalResultType = FinalResultTypes.MaterialReferenceResults;

            OpenRefreshData();
        }

        /// <summary>
        /// Clears all Tabs
        /// </summary>
        private void ClearAllTabs()
        {
            xtcMain.BeginUpdate();
            // Walks from the last index down so that removing a page does not shift the indices
            // still to be visited. The true argument has each page disposed along with the detail
            // viewer it holds.
            for (int iIndex = xtcMain.TabPages.Count - 1; iIndex >= 0; iIndex--)
            {
                DevExpress.XtraTab.XtraTabPage aXtraTabPage = xtcMain.TabPages[iIndex];
                xtcMain.TabPages.Remove(aXtraTabPage, true);
            }
            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Change the Current Cert ID - Only Supports Cylinder
        /// </summary>
        /// <param name="aCertID"></param>
        public void ChangeCertID(Int32 aCertID)
        {
            //check to see if already loaded
            if (aCertID == CertID && (CurrentFinalResultType == FinalResultTypes.CylinderCertResults))
            {
                OpenRefreshData();
                return;
            }

            ClearAllTabs();
            _ResultsLoaded = false;
            _CertID = aCertID;
            _CurrentFinalResultType = FinalResultTypes.CylinderCertResults;

            OpenRefreshData();
         }

        /// <summary>
        /// Adds the specified FinalResult to the tabs
        /// </summary>
        /// <param name="aFinalResultVersion"></param>
        private void AddFinalResultTab(FinalResultVersion aFinalResultVersion)
        {
            // A null version adds nothing and leaves the tabs unchanged.
            if (aFinalResultVersion != null)
            {
                xtcMain.BeginUpdate();
                Control aShowControl = null;
                //Added support for Cylinders
                switch(CurrentFinalResultType)
                {
                    case FinalResultTypes.MaterialReferenceResults:
                        aShowControl = new FinalResultDetailViewer(Connection, SessionID, CurrentFinalResultType, aFinalResultVersion);
                        break;

                    case FinalResultTypes.CylinderCertResults:
                        aShowControl = new CylinderCertDetailViewer(Connection, SessionID, aFinalResultVersion);
                        break;
                }

                // A result type not handled above produces no control and so no tab.
                if (aShowControl != null)
                {
                    DevExpress.XtraTab.XtraTabPage aTab = new DevExpress.XtraTab.XtraTabPage();

                    // GetTabPageByVersion later reads this Tag back to find the tab for a given
                    // version number.
                    aTab.Tag = aFinalResultVersion.Version; //Store the Version Number in the Tag
                    aShowControl.Dock = DockStyle.Fill;
                    aTab.Controls.Add(aShowControl);
                    xtcMain.TabPages.Add(aTab);

                    if (aFinalResultVersion.IsCurrentVersion)
                    {
                        aTab.Text = String.Format(Properties.Resources.FinalResultsViewer_TabText_CurrentVersion_FormatString, aFinalResultVersion.Version);
                        // Moving the current version to index 0 puts it first, while the other
                        // versions follow in collection order. Example: versions 1, 2 and 3 with 3
                        // current give the tab order 3, 1, 2.
                        xtcMain.TabPages.Move(0, aTab);
                    }
                    else
                    {
                        aTab.Text = string.Format(Properties.Resources.FinalResultsViewer_TabText_Version_FormatString, aFinalResultVersion.Version);
                    }
                }

                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Checks to see if we need to add the Current Results
        /// </summary>
        private void CheckGetNewCurrentResults()
        {
            //Get the latest FinalResultVersion
            //If the current Version > TabPages.Count
            if (FinalResultVersions.Count > xtcMain.TabPages.Count)
            {
                FinalResultVersion aFinalResultVersion =_FinalResultVersions.GetCurrentFinalResult();
                if (aFinalResultVersion != null)
                {
                    //Get the previous version and change it's text
                    DevExpress.XtraTab.XtraTabPage aTabPage = GetTabPageByVersion(aFinalResultVersion.Version - 1);
                    if (aTabPage != null)
                    {
                        aTabPage.Text = string.Format(Properties.Resources.FinalResultsViewer_TabText_Version_FormatString, aTabPage.Tag);
                    }

                    AddFinalResultTab(aFinalResultVersion);
                    if (xtcMain.TabPages.Count > 0)
                    {
                        // Selects the first tab, which is the new current version because
                        // AddFinalResultTab moved it to the front.
                        xtcMain.SelectedTabPageIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Given a version number - will return the XtraTabPage
        /// </summary>
        /// <param name="aVersion"></param>
        /// <returns></returns>
        private DevExpress.XtraTab.XtraTabPage GetTabPageByVersion(Int32 aVersion)
        {
            DevExpress.XtraTab.XtraTabPage aXtraTabPage = null;

            // Version numbers of zero or less return null without scanning. Example: a new current
            // version 1 looks for version 0 and finds no tab.
            if (aVersion > 0)
            {
                Int32 iVersion = 0;
                foreach (DevExpress.XtraTab.XtraTabPage aTabPage in xtcMain.TabPages)
                {
                    // The Tag is parsed from its text so any boxed number matches. The first
                    // matching tab wins.
                    if (aTabPage.Tag != null && Int32.TryParse(aTabPage.Tag.ToString(), out iVersion) && iVersion == aVersion)
                    {
                        aXtraTabPage = aTabPage;
                        break;
                    }
                }
            }

            return aXtraTabPage;
        }

        /// <summary>
        /// Loads the FinalResultVersion Tabs from the entire collection
        /// </summary>
        private void LoadFinalResultVersionTabs()
        {
            // A null or empty collection builds no tabs and leaves the loaded flag false.
            if (FinalResultVersions != null && FinalResultVersions.Count > 0)
            {
                foreach (FinalResultVersion aFinalResultVersion in FinalResultVersions)
                {
                    AddFinalResultTab(aFinalResultVersion);
                }

                if (xtcMain.TabPages.Count > 0)
                {
                    // Selects the first tab, which holds the current version when the collection
                    // has one.
                    xtcMain.SelectedTabPageIndex = 0;
                }

                _ResultsLoaded = true;
            }
        }
    }
}
