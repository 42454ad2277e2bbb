/*
 * Creates or edits one FillArea record in a dialog. The constructor you call sets IsEditMode.
 * ConfigureData then loads the product-domain lookup from FillAreasDataLibrary when a connection
 * exists, and calls BindControlsToComponent. That method binds each editor to the record held in
 * FormBindingSource. The title is built last, from the same mode and record. The bound record is
 * exposed through CurrentFillArea.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Framework;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects;
using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Fills;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    public partial class AddEditFillAreaDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// In edit mode this is the instance passed to the constructor, so the bindings work on the
        /// caller's object.
        /// </summary>
        public FillArea CurrentFillArea { get { return _CurrentFillArea; } }
        private FillArea _CurrentFillArea = new FillArea();

        /// <summary>
        /// Created lazily by ConfigureData on its first call that has a connection. It stays null
        /// for the parameterless constructor, which leaves the lookup without a data source.
        /// </summary>
        private FillAreasDataLibrary _FillAreaDataLib = null;

        #region Constructors

        /// <summary>
        /// Only builds the controls. No data is configured or bound, and IsEditMode keeps whatever
        /// value the base gives it.
        /// </summary>
        public AddEditFillAreaDlg()
        {
            InitializeComponent();
        }

        public AddEditFillAreaDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must be set before ConfigureData, because binding reads it to hide fields and lock
            // editors. GetDialogTitle also reads it.
            IsEditMode = false;

            ConfigureData();

            Text = GetDialogTitle();
        }

        public AddEditFillAreaDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, ObreTia.TLIMS.Windows.Fills.FillArea aFillArea)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Replaces the default new FillArea before binding, so FormBindingSource holds the
            // caller's record.
            _CurrentFillArea = aFillArea;

            IsEditMode = true;

            ConfigureData();

            Text = GetDialogTitle();
        }

        #endregion Constructors

        protected override string GetDialogTitle()
        {
            if (IsEditMode)
            {
                // The formatted title needs a positive ID and a non-empty name. For example,
                // AreaID 0 or an empty AreaName falls back to the plain edit-mode text.
                if ((CurrentFillArea.AreaID != null) && (CurrentFillArea.AreaID > 0) && !String.IsNullOrEmpty(CurrentFillArea.AreaName))
                {
                    return String.Format(global::ObreTia.TLIMS.Windows.Properties.Resources.AddEditFillAreaDlg_DialogText_EditMode_FormatString, CurrentFillArea.AreaName, CurrentFillArea.AreaID);
                }
                else
                {
                    return global::ObreTia.TLIMS.Windows.Properties.Resources.AddEditFillAreaDlg_DialogText_EditMode_Text;
                }
            }
            else
            {
                return global::ObreTia.TLIMS.Windows.Properties.Resources.AddEditFillAreaDlg_DialogText_NewRecord_Text;
            }
        }

        #region Private Methods - Utility

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // Created once, so repeated calls reuse the same library and session ID.
                if (_FillAreaDataLib == null)
                {
                    _FillAreaDataLib = new FillAreasDataLibrary(Connection);

                    _FillAreaDataLib.SessionID = SessionID;
                }

                if (_FillAreaDataLib != null)
                {
                    // The lookup stores ProductDomain values but shows their descriptions.
                    // NullText prompts for a selection while the bound value matches no row.
                    lueDefaultProductDomain.Properties.DataSource = _FillAreaDataLib.LookupList_ProductDomains();
                    lueDefaultProductDomain.Properties.ValueMember = TableFieldNames._tf_ProductDomain;
                    lueDefaultProductDomain.Properties.DisplayMember = TableFieldNames._tf_ProductDomainDescription;
                    lueDefaultProductDomain.Properties.NullText = String.Format(global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_LookUpList_Select_Generic_FormatString, global::ObreTia.TLIMS.Windows.Properties.Resources.TEXT_ProductDomain);
                }
            }

            // Runs even without a connection, so the editors are still bound to the record.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Guarded so bindings are added at most once; WinForms rejects a second binding to the
            // same control property.
            if (!FormInitialized)
            {
                #region FormBindingSource.Binding configuration

                // Setting the type first gives the binding source the FillArea property schema
                // before the single instance is added.
                FormBindingSource.DataSource = typeof(FillArea);

                FormBindingSource.Add(CurrentFillArea);

                teAreaID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AreaID", true, false));
                teAreaName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AreaName", true, false));
                lueDefaultProductDomain.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultProductDomain", true, true));
                teManifoldLabel.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManifoldLabel", true, false));
                ceRequireManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireManifold", true, true));
                tePositionLabel.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PositionLabel", true, false));
                ceRequirePosition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequirePosition", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

                if (!IsEditMode)
                {
                    // For new records, ID and sort order are hidden except in layout
                    // customization.
                    lciAreaID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
                    lciSortOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
                }

                #endregion FormBindingSource.Binding configuration

                // In edit mode, ID, name and default product domain are locked. The labels,
                // require flags and sort order stay editable.
                teAreaID.ReadOnly = IsEditMode;
                teAreaName.ReadOnly = IsEditMode;
                lueDefaultProductDomain.ReadOnly = IsEditMode;

                // The error provider reads errors from the same binding source the editors use.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Private Methods - Utility
    }
}
