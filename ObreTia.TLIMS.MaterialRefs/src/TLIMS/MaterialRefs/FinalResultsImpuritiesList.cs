using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Lists the final-result impurities of a material reference or of a cylinder certificate
    /// version (written from FinalResultDetailViewer's calls, the twin of FinalResultsComponentsList)
    /// </summary>
    public class FinalResultsImpuritiesList : BaseGridControl
    {
        private MaterialRefDataLibrary _MaterialRefDataLib;
        private FinalResultTypes _CurrentFinalResultType;
        private string _ReferenceID;
        private int _CertID;
        private int _Version;
        private System.ComponentModel.IContainer components;

        #region Properties
        public FinalResultTypes CurrentFinalResultType
        {
            get { return _CurrentFinalResultType; }
        }

        [Description("Reference #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
        }

        public int CertID
        {
            get { return _CertID; }
        }

        [Description("Version")]
        public int Version
        {
            get { return _Version; }
        }
        #endregion Properties

        public FinalResultsImpuritiesList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until a Connection exists; the result type picks the key (ReferenceID for
        /// material references, CertID for cylinder certificates, Version for both).
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_MaterialRefDataLib == null)
                    _MaterialRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);

                if (_MaterialRefDataLib != null)
                {
                    switch (CurrentFinalResultType)
                    {
                        case FinalResultTypes.MaterialReferenceResults:
                            AssignDataSet(_MaterialRefDataLib.FinalResultsImpuritiesGetList(ReferenceID, Version));
                            break;

                        case FinalResultTypes.CylinderCertResults:
                            AssignDataSet(_MaterialRefDataLib.CylinderCertImpuritiesGetList(CertID, Version));
                            break;
                    }
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeReferenceID(string aReferenceID, int aVersion)
        {
            _CurrentFinalResultType = FinalResultTypes.MaterialReferenceResults;
            _ReferenceID = aReferenceID;
            _Version = aVersion;
            OpenRefreshData();
        }

        public void ChangeCertID(int aCertID, int aVersion)
        {
            _CurrentFinalResultType = FinalResultTypes.CylinderCertResults;
            _CertID = aCertID;
            _Version = aVersion;
            OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (_MaterialRefDataLib != null)
                _MaterialRefDataLib.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
