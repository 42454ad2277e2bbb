/*
 * Shows one final-result version as two grids, components above impurities, with that version's
 * details in the status bar. The data-aware constructor stores the result type and version, then
 * ConfigureData hands this control's connection and session to both child lists and loads them by
 * reference ID or by cert ID. SetVersionInfo then copies the version fields into the status
 * captions. ChangeFinalResult runs the same steps for another result, so one instance can be
 * pointed at a new version without being rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;

using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.MaterialRefs.Properties;


namespace ObreTia.TLIMS.MaterialRefs.Viewers
{
    public partial class FinalResultDetailViewer : BaseDataControl
    {
        private FinalResultTypes _CurrentFinalResultType;
        
        [Description("Current Final Result Type of instance")]
        public FinalResultTypes CurrentFinalResultType
        {
            get
            {
                return _CurrentFinalResultType;
            }
        }


        private FinalResultVersion _CurrentFinalResult;

        [Description("Current Final Result")]
        public FinalResultVersion CurrentFinalResult
        {
            get
            {
                return _CurrentFinalResult;
            }
        }


        /// <summary>
        /// Only builds the layout: no connection or result is set, so the grids stay empty and the
        /// status captions keep the "N/A" text from the designer.
        /// </summary>
        public FinalResultDetailViewer()
        {
            InitializeComponent();
        }

        public FinalResultDetailViewer(
                SqlConnection AConnection, 
                Int32 ASessionID, 
                FinalResultTypes aFinalResultType,
                FinalResultVersion aFinalResult): base(AConnection, ASessionID)
        {
            InitializeComponent();
            // Both fields must be set before ConfigureData and SetVersionInfo run, because those
            // methods read them back through the read-only properties.
            _CurrentFinalResultType = aFinalResultType;
            _CurrentFinalResult = aFinalResult;
            
            ConfigureData();
            SetVersionInfo();
        }

        /// <summary>
        /// Configure the Data
        /// </summary>
        private void ConfigureData()
        {
            // Nothing loads unless there is both a connection and a result, so a viewer made with
            // the parameterless constructor never queries data here.
            if (Connection != null && CurrentFinalResult != null)
            {
                // The connection and session are copied only when the child list has none yet, so
                // whatever connection a list first receives stays with it for the life of this
                // control.
                if (finalResultsComponentsList1.Connection == null)
                {
                    finalResultsComponentsList1.Connection = this.Connection;
                    finalResultsComponentsList1.SessionID = this.SessionID;
                }

                if (finalResultsImpuritiesList1.Connection == null)
                {
                    finalResultsImpuritiesList1.Connection = this.Connection;
                    finalResultsImpuritiesList1.SessionID = this.SessionID;
                }

                //Added for support of CylinderCerts.
                switch (CurrentFinalResultType)
                {
                    // The result type picks the key: material references load both lists by
                    // ReferenceID, cylinder certs by CertID, each with the same Version. Any other
                    // type leaves the lists as they were.
                    case FinalResultTypes.MaterialReferenceResults:
                        finalResultsComponentsList1.ChangeReferenceID(CurrentFinalResult.ReferenceID, CurrentFinalResult.Version);
                        finalResultsImpuritiesList1.ChangeReferenceID(CurrentFinalResult.ReferenceID, CurrentFinalResult.Version);
                        break;
                    case FinalResultTypes.CylinderCertResults:
                        finalResultsComponentsList1.ChangeCertID(CurrentFinalResult.CertID, CurrentFinalResult.Version);
                        finalResultsImpuritiesList1.ChangeCertID(CurrentFinalResult.CertID, CurrentFinalResult.Version);
                        break;
                }
            }
        }

        /// <summary>
        /// Set the Version Info at the bottom of the form
        /// </summary>
        private void SetVersionInfo()
        {
            // With a null result the captions keep their previous values instead of going back to
            // "N/A".
            if (CurrentFinalResult != null)
            {
                bsiVersionValueText.Caption = CurrentFinalResult.Version.ToString();
                bsiVersionReasonValueText.Caption = CurrentFinalResult.VersionReason;
                bsiCurrentVersionValueText.Caption = CurrentFinalResult.IsCurrentVersionText;
                bsiCreatedByValueText.Caption = CurrentFinalResult.CreatedBy;
                bsiCreatedDateLabelValueText.Caption = CurrentFinalResult.CreatedDate.ToString();
            }
        }

        /// <summary>
        /// Opens and Refreshes the Data
        /// </summary>
        private void OpenRefreshData()
        {
            // Only delegates to ConfigureData; the version captions are set separately by the
            // caller.
            ConfigureData();
        }

        /// <summary>
        /// Change the Current Final Result
        /// </summary>
        /// <param name="aFinalResultType"></param>
        /// <param name="aFinalResult"></param>
        public void ChangeFinalResult(FinalResultTypes aFinalResultType,
                FinalResultVersion aFinalResult)
        {

            // Both fields are replaced before the refresh because OpenRefreshData and
            // SetVersionInfo read them. The type must match the key the result carries, or the
            // lists load by the wrong ID.
            _CurrentFinalResultType = aFinalResultType;
            _CurrentFinalResult = aFinalResult;

            OpenRefreshData();
            SetVersionInfo();
        }

    }
}
