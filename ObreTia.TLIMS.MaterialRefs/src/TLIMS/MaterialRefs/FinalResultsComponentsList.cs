/*
 * Lists final-result components for either a material reference (reference ID plus version) or a
 * cylinder certificate (cert ID plus version), and colours the flag and concentration cells.
 * ChangeReferenceID or ChangeCertID records the mode and key, then calls OpenRefreshData, which
 * runs the base refresh and then ConfigureData. ConfigureData loads the matching data set through
 * a MaterialRefDataLibrary that is created once and reused. While cells paint,
 * gridView_RowCellStyle reads boolean value columns from the row and turns them into colours for
 * the visible flag columns. Each time the data source changes, three of those value columns are
 * passed to HideGridColumnByName.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;
using ObreTia.Data;
namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class FinalResultsComponentsList : BaseGridControl
    {
        /// <summary>
        /// Created on the first ConfigureData that finds a Connection, then reused for every later
        /// load, and disposed in Dispose.
        /// </summary>
        private MaterialRefDataLibrary _MaterialRefDataLib;
        /// <summary>
        /// Selects which list ConfigureData loads; only ChangeReferenceID and ChangeCertID set it.
        /// </summary>
        private FinalResultTypes _CurrentFinalResultType;
        private string _ReferenceID;
        private int _CertID;
        /// <summary>
        /// Shared by both modes, so each Change call overwrites it.
        /// </summary>
        private int _Version;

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

        public FinalResultsComponentsList()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Does nothing while Connection is null, so a Change call made before a connection exists
        /// leaves the grid as it was. The library keeps the Connection and SessionID it was built
        /// with, so a later change to either does not reach it.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_MaterialRefDataLib == null)
                    _MaterialRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);

                if (_MaterialRefDataLib != null)
                {
                    // A mode that matches neither case assigns nothing, and the grid keeps its
                    // previous rows.
                    switch(CurrentFinalResultType )
                    {
                        case  FinalResultTypes.MaterialReferenceResults:
                            AssignDataSet(_MaterialRefDataLib.FinalResultsComponentsGetList(ReferenceID, Version));
                        break;
                        
                        case FinalResultTypes.CylinderCertResults:
                            AssignDataSet(_MaterialRefDataLib.CylinderCertComponentsGetList(CertID, Version));
                        break;
                    }
                }
            }
        }
        #region Overrides
        /// <summary>
        /// The base refresh runs before the data is loaded, so the data set assigned by
        /// ConfigureData is not cleared by that refresh.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion Overrides

        /// <summary>
        /// The mode is set before OpenRefreshData because ConfigureData switches on it. _CertID
        /// keeps its old value and is ignored while in this mode.
        /// </summary>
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

        /// <summary>
        /// Returns null for a null or DBNull cell, or when the cell text is not accepted by
        /// Boolean.TryParse. For example, "True" and "false" give true and false, but "1" or "Y"
        /// give null.
        /// </summary>
        private Boolean? GetReadingFlagFromCellValue(int rowHandle, string fieldName)
        {
            Boolean? flag = null;

            object cellValue = this.gridView.GetRowCellValue(rowHandle, fieldName);

            Boolean tempFlag;
            if (cellValue != null  &&
                cellValue != DBNull.Value  &&
                Boolean.TryParse(cellValue.ToString(), out tempFlag))
            {
                flag = tempFlag;
            }


            return flag;
        }

        #region Events
        /// <summary>
        /// All four flags are read for every painted cell. If any read throws, the cell keeps its
        /// default appearance. The field-name check then picks one flag for the cell, and a cell is
        /// made bold only when its colour is not Transparent. The certified concentration column is
        /// matched with plain, case-sensitive Equals, while the others ignore case.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            Boolean? inSpecFlag = null;
            Boolean? inControlFlag = null;
            Boolean? inProcessFlag = null;
            Boolean? isBelowDlFlag  = null;

            try
            {
                // Read the 'In Control', 'In Process', 'In Spec' flags from the current row
                if (sender is GridView)
                {
                    inSpecFlag = GetReadingFlagFromCellValue(e.RowHandle, Data.TableFieldNames._tf_InSpecValue);
                    inControlFlag = GetReadingFlagFromCellValue(e.RowHandle, Data.TableFieldNames._tf_InControlValue);
                    inProcessFlag = GetReadingFlagFromCellValue(e.RowHandle, Data.TableFieldNames._tf_InProcessControlValue);
                    isBelowDlFlag = GetReadingFlagFromCellValue(e.RowHandle, Data.TableFieldNames._tf_IsBelowDLValue);
                }
            }
            catch { return; }

            if (e.Column.FieldName.Equals(Data.TableFieldNames._tf_IsBelowDL, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = Data.ReadingUtils.GetIsBelowDLColor(isBelowDlFlag);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            else if (e.Column.FieldName.Equals(Data.TableFieldNames._tf_InSpec, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = Data.ReadingUtils.GetInSpecColor(inSpecFlag);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            else if (e.Column.FieldName.Equals(Data.TableFieldNames._tf_InControl, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = Data.ReadingUtils.GetInControlColor(inControlFlag);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            else if (e.Column.FieldName.Equals(Data.TableFieldNames._tf_InProcessControl, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = Data.ReadingUtils.GetInProcessControlColor(inProcessFlag);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            else if (e.Column.FieldName.Equals(Data.TableFieldNames._tf_CertifiedConc))
            {
                // The concentration colour combines the spec, control and process flags; the
                // below-DL flag plays no part in it.
                e.Appearance.BackColor = ReadingUtils.GetConcentrationColor(inSpecFlag, inControlFlag, inProcessFlag);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Runs whenever the view's data source changes, so the value columns are hidden again
        /// after every reload.
        /// </summary>
        private void gridView_DataSourceChanged_1(object sender, EventArgs e)
        {
            
            // hide unwanted columns
            HideGridColumnByName(Data.TableFieldNames._tf_InSpecValue);
            HideGridColumnByName(Data.TableFieldNames._tf_InControlValue);
            HideGridColumnByName(Data.TableFieldNames._tf_InProcessControlValue);
        }

        #endregion Events
        /// <summary>
        /// The data library is disposed whatever the value of disposing, and before the designer
        /// components and the base class.
        /// </summary>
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
    }
}
