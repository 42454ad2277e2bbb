/*
 * Runs a dialog for entering the final result set of a material reference. It shows a header with
 * the version reason and creator, a components grid and an impurities grid. The constructor copies
 * the passed version into a private working model and then starts ConfigureData. ConfigureData
 * loads the lookup tables through MaterialReferenceDataLibrary, reads the session user, binds both
 * grids to the working model's result lists and ends with a one-time BindControlsToComponent. Grid
 * editors post each change straight into that model, and RowCellStyle colours status and
 * concentration cells from each row's InSpec, InControl and InProcess flags. On OK, binding errors
 * keep the dialog open, incomplete rows only raise a warning, and the caller then reads
 * CurrentFinalResultVersion.
 */
namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Data.MaterialReferences;
    using ObreTia.WinForms.Dialogs;

    using Properties = ObreTia.TLIMS.Windows.Properties;

    /// <summary>
    /// This is the dialog that will enable the user to enter in the Final Result values for a Material Reference
    /// </summary>
    public partial class FinalResultsDlg : Controls.EditorFormDlg
    {
        #region Class Member Declarations

        /// <summary>
        /// Left null until ConfigureData first runs. It is then built from the connection string
        /// and session id stored by the constructor, and every lookup and session query in this
        /// dialog goes through it.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib;

        /// <summary>
        /// This holds the current component result version that we will update from the UI and return to calling module
        /// </summary>
        private FinalResultSetVersionModel currentFinalResultVersion = new FinalResultSetVersionModel();

        /// <summary>
        /// This holds the current logged in username
        /// </summary>
        private string currentUserName;

        /// <summary>
        /// Flag that indicates if the FinalResults dialog was opened with the intent to add a new version rather than edit existing results
        /// </summary>
        private readonly bool hasCurrentVersion;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
        private DevExpress.XtraGrid.Columns.GridColumn gcComLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcComChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcComItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcComCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcComNominalValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcComResultOperator;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseComLineNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComChemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComItemDescription;
        /// <summary>
        /// Nominal values are only shown on the components grid: this editor has a numeric mask but
        /// is read-only, and no change handler is attached to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComNominalValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn gcComCertifiedConc;
        private DevExpress.XtraGrid.Columns.GridColumn gcComConcUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComConcUOM;
        private DevExpress.XtraGrid.GridControl gcImpurities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImpurities;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpLineNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseImpLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpChemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpItemDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpNominalValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpNominalValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpResultOperator;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpCertifiedConc;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpConcUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpConcUOM;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpNewVersion;
        private DevExpress.XtraTab.XtraTabPage xtpCurrentVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl lcCurrentVersion;
        private DevExpress.XtraEditors.TextEdit teCurrentVersionCreatedDate;
        private DevExpress.XtraEditors.TextEdit teCurrentVersionCreatedBy;
        private DevExpress.XtraEditors.TextEdit teCurrentVersion;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.MemoEdit meCurrentVersionReason;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.MemoEdit meVersionReason;
        private DevExpress.XtraEditors.LookUpEdit lueCreatedBy;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpDetectionLimit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComCertifiedConc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpCertifiedConc;
        /// <summary>
        /// The InSpec, InControl and InProcess columns of both grids never get Visible set, so they
        /// stay hidden. The visible *Text columns show the status, and gridView_RowCellStyle reads
        /// these raw flags by field name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcComInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInControl;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInProcess;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInControl;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInProcess;
        /// <summary>
        /// Parameter Type is read-only and never made Visible, so it appears only if a user shows
        /// it through the grid's column customization.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcImpParameterType;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInSpecText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInControlText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInProcessText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInSpecText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInControlText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInProcessText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComProcessLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComControlLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpProcessLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComSpecLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpSpecLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpControlLimitText;
        /// <summary>
        /// Not Detected uses the riceNotDetected check box, whose CheckedChanged posts the value
        /// into the impurity row as soon as it is toggled.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcImNotDetected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNotDetected;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Measured Value reuses riteImpCertifiedConc as its editor, so its edits post through
        /// impurityRepositoryEditor_CheckedChanged. Unlike gcImpCertifiedConc, it has no AllowEdit
        /// restriction, so it is the editable concentration on the impurities grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcMeasuredValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FinalResultsDlg"/> class. 
        /// Default Constructor.
        /// </summary>
        public FinalResultsDlg()
        {
            // This path leaves the session and connection unset and never runs ConfigureData, so
            // the lookups and grids stay empty.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FinalResultsDlg"/> class. 
        /// Constructor with one property initialization
        /// </summary>
        /// <param name="appConnString">The app Conn String.</param>        
        /// <param name="aSessionId">A Session Id.</param>
        /// <param name="finalResultVersion">The set of Final Results for a Material Reference; if the CurrentVersion > 0, 
        /// we're adding a new version rather than editing the current results</param>
        public FinalResultsDlg(string appConnString, int aSessionId, IFinalResultSetVersion finalResultVersion)
        {
            // Designer setup must run before ConfigureData, because ConfigureData assigns data
            // sources to the repository items and grids created there.
            this.InitializeComponent();

            // Both values are stored before ConfigureData runs, because ConfigureData builds the
            // data library and queries the session from them.
            this.applicationConnectionString = appConnString;
            // The same session id is passed again to GetUserSessionInfo to resolve the default
            // CreatedBy user.
            this.sessionID = aSessionId;

            // From here on, the grids and editors work against currentFinalResultVersion, which is
            // filled from the source. They are not bound to the passed object itself.
            this.currentFinalResultVersion.CloneFromSource(finalResultVersion);
            // The passed version's CurrentVersion decides the mode. For example, 0 means the
            // results are being edited, and 3 means a new version is being added on top of version
            // 3. In the second case the Current Version tab is shown.
            this.hasCurrentVersion = ((IBaseResultSetVersion)finalResultVersion).CurrentVersion > 0;

            //Initial data configuration
            this.ConfigureData();

        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the current ComponentResultVersion
        /// </summary>        
        public FinalResultSetVersionModel CurrentFinalResultVersion
        {
            // Callers should read this after the dialog returns OK. The object passed to the
            // constructor does not receive the edits, because everything works against the cloned
            // copy.
            get
            {
                // This returns the same instance the controls and grids are bound to, so the
                // caller sees every posted edit.
                return this.currentFinalResultVersion;
            }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// This method will initially configure the data within the dialog
        /// </summary>
        private async void ConfigureData()
        {

            // The data library is created lazily with the connection string and session set in the
            // constructor. Both must be assigned before ConfigureData runs.
            if (this.dataLib == null)
            {
                // Created once. Later calls to ConfigureData would reuse this instance and its
                // connection settings.
                this.dataLib = new MaterialReferenceDataLibrary(this.applicationConnectionString, this.SessionID);
            }

            // Every awaited call below runs in sequence. If one of them throws, the rest are
            // skipped, so the grids and bindings set later may never be assigned.
            if (this.dataLib != null)
            {
                //Configure the Chem Code lookups
                DataTable chemCodes = await this.dataLib.LookupList_ChemCodes_All();
                // Both grids share one chem code table. Their lookups use ChemCode as value and
                // display member, so a row's ChemCode shows as selected only if it appears in this
                // table.
                this.rilueComChemCode.DataSource = chemCodes;
                // Assigning the same DataTable to both repository items means a change to its rows
                // would show in both grids at once.
                this.rilueImpChemCode.DataSource = chemCodes;

                //Configure the Conc UOM lookups
                DataTable uoms = await this.dataLib.LookupList_UOMs_All();
                // This table is also shared. UOM is both value and display member, so it must
                // match the ConcUOM strings on the rows.
                this.rilueComConcUOM.DataSource = uoms;
                this.rilueImpConcUOM.DataSource = uoms;

                //Configure the Result Operator lookups
                DataTable ops = await this.dataLib.LookupList_ResultOperators();
                // Operators are matched by their Sign text, not by an id.
                this.rilueComResultOperator.DataSource = ops;
                this.rilueImpResultOperator.DataSource = ops;

                //Configure the Created By lookup
                this.lueCreatedBy.Properties.DataSource = await this.dataLib.LookupList_AllUsers();

                // ConfigureData is async void and the constructor calls it, so the constructor
                // returns at the first await. Every step from here on runs later on the UI thread,
                // after the dialog may already be visible.
                ObreTia.TLIMS.Data.Root.UserSessionInfo userInfo = await this.dataLib.GetUserSessionInfo(this.SessionID);
                // The user name is upper-cased so it can serve as the default CreatedBy value. It
                // becomes null if there is no session info or no user name. lueCreatedBy uses
                // UserName as its ValueMember, so the default appears as selected only if it
                // matches a lookup row.
                this.currentUserName = userInfo?.UserName?.ToUpper();

                //Set the Data Sources for the GridControls
                this.gcComponents.DataSource = this.currentFinalResultVersion.ComponentResults;
                // The grid's AllowAddRows and AllowDeleteRows are off, so the row set comes from
                // the source and is only edited here.
                this.gcImpurities.DataSource = this.currentFinalResultVersion.ImpurityResults;

                //Bind the controls for quick editing                
                this.BindControlsToComponent();

            }

        }

        /// <summary>
        /// Method to bind the current version properties to the controls
        /// </summary>
        private void BindCurrentVersionProperties()
        {
            //The Current Version tab should only display if we're adding a new version
            this.xtpCurrentVersion.PageVisible = this.hasCurrentVersion;
            // The controls stay at their designer state when there is no prior version, and the
            // tab is hidden anyway.
            if (this.hasCurrentVersion && this.CurrentFinalResultVersion != null)
            {
                // These four values come from the working copy, so they show whatever
                // CloneFromSource copied from the passed version's current-version fields.
                this.teCurrentVersion.EditValue = this.CurrentFinalResultVersion.CurrentVersion;
                this.meCurrentVersionReason.EditValue = this.CurrentFinalResultVersion.CurrentVersionReason;
                this.teCurrentVersionCreatedBy.EditValue = this.CurrentFinalResultVersion.CurrentVersionCreatedBy;
                // The created date goes into a plain read-only TextEdit, so it is shown in
                // whatever text form the editor gives the value, with no format set here.
                this.teCurrentVersionCreatedDate.EditValue = this.CurrentFinalResultVersion.CurrentVersionCreatedDate;
            }
        }

        /// <summary>
        /// This method binds the Control to the internal component, and shows the items in the right color
        /// </summary>
        protected override void BindControlsToComponent()
        {
            //Bind the Dialog Controls to the Form BindingSource

            if (!this.FormInitialized)
            {

                // Setting the type first gives the binding source a fixed item schema. Adding the
                // instance then makes it the single bound item that the error provider validates.
                this.FormBindingSource.DataSource = typeof(FinalResultSetVersionModel);

                // After this Add, the binding source holds exactly one item: the same working
                // model that the grids and the OK check use.
                this.FormBindingSource.Add(this.currentFinalResultVersion);


                //Bind the controls to the Current Report
                this.meVersionReason.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VersionReason", true, true));
                // The binding is in place before CreatedBy is assigned a few lines below. The
                // lookup's ValueMember is UserName, so only a stored user name that matches a
                // lookup row shows as that user's DisplayName.
                this.lueCreatedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CreatedBy", true, true));

                // These values are assigned directly rather than data-bound, because the editors
                // are read-only and only display them.
                this.teMaterialDescription.EditValue = this.CurrentFinalResultVersion.MaterialDescription;
                // Product family and spec version, like the material description, are copied once.
                // Later changes to the model would not refresh these editors.
                this.teProductFamilyDescription.EditValue = this.CurrentFinalResultVersion.ProductFamilyDescription;
                // The spec version is copied into the read-only editor on the New Version tab.
                this.teSpecVersion.EditValue = this.CurrentFinalResultVersion.SpecVersion;

                //Set the CreatedBy User
                this.currentFinalResultVersion.CreatedBy = this.currentUserName;
                // CreatedBy was just replaced by the session user in both modes, including when
                // existing results are edited, so any creator the source carried is overwritten.
                // If the session lookup gave no user name, CreatedBy becomes null and lueCreatedBy
                // shows its NullText. The Current Version tab is then shown or hidden by the
                // constructor's mode flag.
                this.BindCurrentVersionProperties();

                // The flag is reset only after the programmatic assignments above, so it starts
                // cleared once binding is complete.
                this.EditValuesChanged = false;

                //Bind the FormBindingSource to the FormDXErrorProvider and set the ContainerControl
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // With the container set to this form, the error provider can place its icons next
                // to the bound editors (VersionReason and CreatedBy) that report errors from the
                // model.
                this.FormDXErrorProvider.ContainerControl = this;

                // The flag is set before validation and the base call. The guard at the top then
                // stops a second pass, and the base class skips rebinding.
                this.FormInitialized = true;

                //Invoke Validation to display errors
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    // With AutoValidate disabled, validation would not run until the user acts, so
                    // it is forced here to show missing fields as soon as the dialog opens.
                    this.ValidateChildren();
                }

                //Call the BaseClass Bind Functionality; note the code will not redo the binds since it is already validated as bound
                base.BindControlsToComponent();

            }

        }

        /// <summary>
        /// Conditional Format Cells
        /// </summary>
        /// <param name="sender">An Sender.</param>        
        /// <param name="e">A RowCellStyleEventArgs.</param>
        private void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Initialize values for the bool? which we'll pass to the subsequent Functions
            // Pass the Bool value to the methods to interpret the quality using the method below
            bool? inSpecValue = null;
            // These values stay null when the sender is not a GridView. The colour helpers then
            // get null for every flag.
            bool? inControlValue = null;
            // InProcess starts null like the other two flags. A null flag passed to the colour
            // helpers comes back as Color.Transparent when there is no status, which the bold
            // check below relies on.
            bool? inProcessValue = null;

            // Only reading the three flags is guarded. Exceptions from the colour helpers or font
            // creation are not caught here.
            try
            {
                // The same handler serves both grids. It reads the flags by field name, so both
                // row types must expose InSpec, InControl and InProcess.
                if (sender is GridView view)
                {
                    // Check if any Quality column value is True, False, NULL; Pass the value to the subsequent function below
                    //There will never be a -1 for in Spec, it's either null, T, or F
                    inSpecValue = (bool?)view.GetRowCellValue(e.RowHandle, "InSpec");
                    // A non-null value that is not a bool makes the cast throw. The catch below
                    // then leaves the cell with its default style.
                    inControlValue = (bool?)view.GetRowCellValue(e.RowHandle, "InControl");
                    // For example, a row with InSpec true, InControl false and InProcess null
                    // reads as (true, false, null). Each text column then gets its own colour, and
                    // the concentration cells get a colour from all three values combined.
                    inProcessValue = (bool?)view.GetRowCellValue(e.RowHandle, "InProcess");
                }
            }
            catch
            {
                // Returning here skips all colouring for this cell. This can happen on rows where
                // the flag columns hold no bool values.
                return;
            }

            // set the Color to Column Values
            // Conditional format the Quality Column's values
            if (e.Column.FieldName.Equals("InSpecText", StringComparison.CurrentCultureIgnoreCase))
            {
                // Colouring goes on the text columns. The raw bool columns are hidden (not
                // Visible) and are only read.
                e.Appearance.BackColor = ReadingUtils.GetInSpecColor(inSpecValue);

                // Bold is applied only when a helper returns a real colour, so cells with no
                // status keep the normal font.
                if (e.Appearance.BackColor != Color.Transparent)
                {
                    // A new Font is built from the current appearance font on each paint of a
                    // coloured cell, so only the bold style changes and the family and size are
                    // kept.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            else if (e.Column.FieldName.Equals("InControlText", StringComparison.CurrentCultureIgnoreCase))
            {
                // This follows the same pattern as the In Spec branch, but uses the InControl flag
                // and its own colour helper.
                e.Appearance.BackColor = ReadingUtils.GetInControlColor(inControlValue);

                // As above, bold is applied only when the helper returns a real colour for this
                // flag.
                if (e.Appearance.BackColor != Color.Transparent)
                {
                    // The font is rebuilt from the current appearance font with only the style
                    // changed to bold.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            else if (e.Column.FieldName.Equals("InProcessText", StringComparison.CurrentCultureIgnoreCase))
            {
                // Process status has its own helper, GetInProcessControlColor, which takes only
                // the InProcess flag.
                e.Appearance.BackColor = ReadingUtils.GetInProcessControlColor(inProcessValue);

                // A null InProcess value is expected to give Transparent here, which leaves the
                // cell in the normal font.
                if (e.Appearance.BackColor != Color.Transparent)
                {
                    // The font is rebuilt from the current appearance font with only the style
                    // changed to bold.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            else if ((e.Column.FieldName.Equals(TableFieldNames._tf_CertifiedConc)) || 
                (e.Column.FieldName.Equals(TableFieldNames._tf_MeasuredValue)))
            {
                // Unlike the text-column branches, this match uses the TableFieldNames constants
                // with an ordinal, case-sensitive Equals. CertifiedConc appears on both grids and
                // MeasuredValue only on impurities, and both get one colour combined from all
                // three flags.
                e.Appearance.BackColor = ReadingUtils.GetConcentrationColor(inSpecValue, inControlValue, inProcessValue);

                // A combined result of Transparent leaves the concentration cell in the normal
                // font.
                if (e.Appearance.BackColor != Color.Transparent)
                {
                    // The font is rebuilt from the current appearance font with only the style
                    // changed to bold.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// This method will validate the component and impurity results inside the result sets, in addition
        /// to validation that is inheriting from the dialog's error provider
        /// </summary>
        /// <returns>True of the result sets are valid</returns>
        private bool ValidateResultSets()
        {
            //Loop the Component results
            foreach (IComponentResult result in this.CurrentFinalResultVersion.ComponentResults)
            {
                // Component rows also require ConcUOM. Impurity rows below do not.
                string[] properties = new string[] { "ResultOperator", "ChemCode", "ConcUOM", "CertifiedConc" };
                // The loop expects each entry to be a ComponentResultModel. The 'as' cast yields
                // null for any other IComponentResult type.
                ComponentResultModel crm = result as ComponentResultModel;
                // One ErrorInfo is shared by the properties of a row. Because the loop returns at
                // the first non-empty ErrorText, a later property never sees text left by an
                // earlier one.
                ErrorInfo info = new ErrorInfo();
                foreach (string property in properties)
                {
                    // The check stops at the first property that reports an error. An empty result
                    // list counts as valid.
                    crm.GetPropertyError(property, info);
                    // For example, if a row has an operator, a chem code and a concentration but
                    // GetPropertyError reports text for ConcUOM, the check ends here with false
                    // and the OK handler shows its warning.
                    if (!string.IsNullOrEmpty(info.ErrorText))
                    {
                        // Returning here means later rows, and the whole impurities list, are not
                        // checked.
                        return false;
                    }
                }
            }

            //Loop the Impurity Results
            foreach (IImpurityResult result in this.CurrentFinalResultVersion.ImpurityResults)
            {
                // CertifiedConc is checked even though its grid column is not editable on the
                // impurities grid.
                string[] properties = new string[] { "ResultOperator", "ChemCode", "CertifiedConc" };
                // The same cast rule applies here: entries that are not ImpurityResultModel give
                // null.
                ImpurityResultModel im = result as ImpurityResultModel;
                // A fresh ErrorInfo is created per impurity row, so error text from one row cannot
                // carry over to the next.
                ErrorInfo info = new ErrorInfo();
                foreach (string property in properties)
                {
                    // The model decides what counts as an error for each named property. This
                    // method only tests whether ErrorText comes back non-empty.
                    im.GetPropertyError(property, info);
                    // An error on any one of the three properties is enough to fail the whole
                    // check.
                    if (!string.IsNullOrEmpty(info.ErrorText))
                    {
                        // A failing impurity row ends validation at once, just as a failing
                        // component row does above.
                        return false;
                    }
                }
            }

            // True when every checked property of every row reports no error text, including the
            // case where both lists are empty.
            return true;
        }

        /// <summary>
        /// Overrides the Standard OK button OnClick event
        /// </summary>
        /// <param name="sender">An Object</param>
        /// <param name="e">An EventArgs</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {

            // This is evaluated before the error check, but it only matters when the provider
            // reports no errors.
            bool resultSetsValid = this.ValidateResultSets();

            // Binding errors block closing outright. Incomplete result sets only warn, and
            // answering Yes still returns OK.
            if (this.FormDXErrorProvider.HasErrors)
            {
                // The message text and title come from resource strings shared with other dialogs.
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                // Setting None keeps the dialog open, so the user can correct values without
                // losing edits.
                this.DialogResult = DialogResult.None;
            }
            else if ((!resultSetsValid)
                && (XtraMessageBox.Show("Some of the values supplied in the Final Results are incomplete. \n\n Are you sure you want to continue?", "Results Incomplete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No))
            {
                // Answering No keeps the dialog open with the user's edits intact. Answering Yes
                // falls through to OK, even though some rows are incomplete.
                this.DialogResult = DialogResult.None;
            }
            else
            {
                // OK is set only after both checks pass or the warning is accepted, so the caller
                // can read CurrentFinalResultVersion.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Method to ensure all changes made is posted to the underlying bound objects
        /// </summary>
        /// <param name="sender">An Object</param>
        /// <param name="e">An EventArgs</param>
        private void componentRepositoryEditor_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor pushes the editor value to the bound row at once, so row styling and
            // validation see the change before the cell loses focus. The handler is also wired to
            // EditValueChanged on the text and lookup editors, despite its name.
            this.gvComponents.PostEditor();
        }

        /// <summary>
        /// The chem code can be set only on the new-item row; existing component rows keep their
        /// code.
        /// </summary>
        private void gvComponents_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the components grid has this guard. On the impurities grid, chem code cells
            // keep the editor the designer gives them, and other component columns follow their
            // own read-only settings.
            if (gvComponents.FocusedColumn == gcComChemCode && !gvComponents.IsNewItemRow(gvComponents.FocusedRowHandle))
                e.Cancel = true;
        }

        /// <summary>
        /// Method to ensure all changes made is posted to the underlying bound objects
        /// </summary>
        /// <param name="sender">An Object</param>
        /// <param name="e">An EventArgs</param>
        private void impurityRepositoryEditor_CheckedChanged(object sender, EventArgs e)
        {
            // This is the impurities grid counterpart. It also serves the Not Detected check box,
            // so a toggle is stored immediately.
            this.gvImpurities.PostEditor();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If true, releases both managed and unmanaged resources; otherwise, releases only unmanaged resources</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization.
            if (disposing && (this.components != null))
            {
                // This releases the designer components held in the container.
                this.components.Dispose();
            }
            // The base dialog's own cleanup runs after this form's components are released.
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalResultsDlg));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcComponents = new DevExpress.XtraGrid.GridControl();
            this.gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcComLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseComLineNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcComChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueComChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcComItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteComItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcComCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComNominalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteComNominalValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcComResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueComResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcComCertifiedConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteComCertifiedConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcComConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueComConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcComInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComSpecLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComInSpecText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComControlLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComInControl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComInControlText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComProcessLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComInProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComInProcessText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpurities = new DevExpress.XtraGrid.GridControl();
            this.gvImpurities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcImpLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseImpLineNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcImpChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueImpChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcImpItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteImpItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcImpCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpNominalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteImpNominalValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcImpResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueImpResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcImpCertifiedConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteImpCertifiedConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueImpConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcImpDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImNotDetected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceNotDetected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcImpSpecLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpInSpecText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpControlLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpInControl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpInControlText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpInProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpProcessLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpInProcessText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpParameterType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpNewVersion = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.meVersionReason = new DevExpress.XtraEditors.MemoEdit();
            this.lueCreatedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpCurrentVersion = new DevExpress.XtraTab.XtraTabPage();
            this.lcCurrentVersion = new DevExpress.XtraLayout.LayoutControl();
            this.teCurrentVersionCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentVersionCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentVersion = new DevExpress.XtraEditors.TextEdit();
            this.meCurrentVersionReason = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseComLineNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteComItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteComNominalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComResultOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteComCertifiedConc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComConcUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseImpLineNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteImpItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteImpNominalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpResultOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteImpCertifiedConc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpConcUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpNewVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meVersionReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.xtpCurrentVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcCurrentVersion)).BeginInit();
            this.lcCurrentVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersionCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersionCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCurrentVersionReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(912, 631);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(624, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(768, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 631);
            this.pnlTools.Size = new System.Drawing.Size(912, 73);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(12, 212);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcComponents);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gcImpurities);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(884, 403);
            this.splitContainerControl1.SplitterPosition = 176;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // gcComponents
            // 
            this.gcComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComponents.Location = new System.Drawing.Point(0, 0);
            this.gcComponents.MainView = this.gvComponents;
            this.gcComponents.Name = "gcComponents";
            this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseComLineNumber,
            this.rilueComChemCode,
            this.riteComItemDescription,
            this.riteComNominalValue,
            this.rilueComResultOperator,
            this.rilueComConcUOM,
            this.riteComCertifiedConc});
            this.gcComponents.Size = new System.Drawing.Size(884, 176);
            this.gcComponents.TabIndex = 0;
            this.gcComponents.UseEmbeddedNavigator = true;
            this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponents});
            // 
            // gvComponents
            // 
            this.gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcComLineNumber,
            this.gcComChemCode,
            this.gcComItemDescription,
            this.gcComCASNumber,
            this.gcComNominalValue,
            this.gcComResultOperator,
            this.gcComCertifiedConc,
            this.gcComConcUOM,
            this.gcComInSpec,
            this.gcComSpecLimitText,
            this.gcComInSpecText,
            this.gcComControlLimitText,
            this.gcComInControl,
            this.gcComInControlText,
            this.gcComProcessLimitText,
            this.gcComInProcess,
            this.gcComInProcessText});
            this.gvComponents.GridControl = this.gcComponents;
            this.gvComponents.Name = "gvComponents";
            this.gvComponents.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComponents.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComponents.OptionsDetail.EnableMasterViewMode = false;
            this.gvComponents.OptionsView.ColumnAutoWidth = false;
            this.gvComponents.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvComponents.OptionsView.ShowGroupPanel = false;
            this.gvComponents.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            this.gvComponents.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvComponents_ShowingEditor);
            // 
            // gcComLineNumber
            // 
            this.gcComLineNumber.Caption = "Line #";
            this.gcComLineNumber.ColumnEdit = this.riseComLineNumber;
            this.gcComLineNumber.FieldName = "LineNumber";
            this.gcComLineNumber.Name = "gcComLineNumber";
            this.gcComLineNumber.Visible = true;
            this.gcComLineNumber.VisibleIndex = 0;
            // 
            // riseComLineNumber
            // 
            this.riseComLineNumber.AutoHeight = false;
            this.riseComLineNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseComLineNumber.Name = "riseComLineNumber";
            // 
            // gcComChemCode
            // 
            this.gcComChemCode.Caption = "Chem Code";
            this.gcComChemCode.ColumnEdit = this.rilueComChemCode;
            this.gcComChemCode.FieldName = "ChemCode";
            this.gcComChemCode.Name = "gcComChemCode";
            this.gcComChemCode.Visible = true;
            this.gcComChemCode.VisibleIndex = 1;
            this.gcComChemCode.Width = 125;
            // 
            // rilueComChemCode
            // 
            this.rilueComChemCode.AutoHeight = false;
            this.rilueComChemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueComChemCode.DisplayMember = "ChemCode";
            this.rilueComChemCode.Name = "rilueComChemCode";
            this.rilueComChemCode.NullText = "<Select Chem Code>";
            this.rilueComChemCode.PopupWidth = 550;
            this.rilueComChemCode.ValueMember = "ChemCode";
            this.rilueComChemCode.EditValueChanged += new System.EventHandler(this.componentRepositoryEditor_CheckedChanged);
            // 
            // gcComItemDescription
            // 
            this.gcComItemDescription.Caption = "Description";
            this.gcComItemDescription.ColumnEdit = this.riteComItemDescription;
            this.gcComItemDescription.FieldName = "ItemDescription";
            this.gcComItemDescription.Name = "gcComItemDescription";
            this.gcComItemDescription.OptionsColumn.ReadOnly = true;
            this.gcComItemDescription.Visible = true;
            this.gcComItemDescription.VisibleIndex = 2;
            this.gcComItemDescription.Width = 150;
            // 
            // riteComItemDescription
            // 
            this.riteComItemDescription.AutoHeight = false;
            this.riteComItemDescription.Name = "riteComItemDescription";
            // 
            // gcComCASNumber
            // 
            this.gcComCASNumber.Caption = "CAS #";
            this.gcComCASNumber.FieldName = "CASNumber";
            this.gcComCASNumber.Name = "gcComCASNumber";
            this.gcComCASNumber.OptionsColumn.ReadOnly = true;
            this.gcComCASNumber.Visible = true;
            this.gcComCASNumber.VisibleIndex = 3;
            // 
            // gcComNominalValue
            // 
            this.gcComNominalValue.Caption = "Nominal Value";
            this.gcComNominalValue.ColumnEdit = this.riteComNominalValue;
            this.gcComNominalValue.FieldName = "NominalValue";
            this.gcComNominalValue.Name = "gcComNominalValue";
            this.gcComNominalValue.Visible = true;
            this.gcComNominalValue.VisibleIndex = 4;
            this.gcComNominalValue.Width = 100;
            // 
            // riteComNominalValue
            // 
            this.riteComNominalValue.AutoHeight = false;
            this.riteComNominalValue.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteComNominalValue.Name = "riteComNominalValue";
            this.riteComNominalValue.ReadOnly = true;
            // 
            // gcComResultOperator
            // 
            this.gcComResultOperator.Caption = "Result Operator";
            this.gcComResultOperator.ColumnEdit = this.rilueComResultOperator;
            this.gcComResultOperator.FieldName = "ResultOperator";
            this.gcComResultOperator.Name = "gcComResultOperator";
            this.gcComResultOperator.Visible = true;
            this.gcComResultOperator.VisibleIndex = 5;
            this.gcComResultOperator.Width = 150;
            // 
            // rilueComResultOperator
            // 
            this.rilueComResultOperator.AutoHeight = false;
            this.rilueComResultOperator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueComResultOperator.DisplayMember = "Sign";
            this.rilueComResultOperator.Name = "rilueComResultOperator";
            this.rilueComResultOperator.NullText = "<Selector Operator>";
            this.rilueComResultOperator.ValueMember = "Sign";
            this.rilueComResultOperator.EditValueChanged += new System.EventHandler(this.componentRepositoryEditor_CheckedChanged);
            // 
            // gcComCertifiedConc
            // 
            this.gcComCertifiedConc.Caption = "Certified Conc";
            this.gcComCertifiedConc.ColumnEdit = this.riteComCertifiedConc;
            this.gcComCertifiedConc.FieldName = "CertifiedConc";
            this.gcComCertifiedConc.Name = "gcComCertifiedConc";
            this.gcComCertifiedConc.Visible = true;
            this.gcComCertifiedConc.VisibleIndex = 6;
            this.gcComCertifiedConc.Width = 100;
            // 
            // riteComCertifiedConc
            // 
            this.riteComCertifiedConc.AutoHeight = false;
            this.riteComCertifiedConc.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteComCertifiedConc.Name = "riteComCertifiedConc";
            this.riteComCertifiedConc.EditValueChanged += new System.EventHandler(this.componentRepositoryEditor_CheckedChanged);
            // 
            // gcComConcUOM
            // 
            this.gcComConcUOM.Caption = "Conc UOM";
            this.gcComConcUOM.ColumnEdit = this.rilueComConcUOM;
            this.gcComConcUOM.FieldName = "ConcUOM";
            this.gcComConcUOM.Name = "gcComConcUOM";
            this.gcComConcUOM.Visible = true;
            this.gcComConcUOM.VisibleIndex = 7;
            this.gcComConcUOM.Width = 125;
            // 
            // rilueComConcUOM
            // 
            this.rilueComConcUOM.AutoHeight = false;
            this.rilueComConcUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueComConcUOM.DisplayMember = "UOM";
            this.rilueComConcUOM.Name = "rilueComConcUOM";
            this.rilueComConcUOM.NullText = "<Select UOM>";
            this.rilueComConcUOM.PopupWidth = 250;
            this.rilueComConcUOM.ValueMember = "UOM";
            this.rilueComConcUOM.EditValueChanged += new System.EventHandler(this.componentRepositoryEditor_CheckedChanged);
            // 
            // gcComInSpec
            // 
            this.gcComInSpec.Caption = "In Spec (Value)";
            this.gcComInSpec.FieldName = "InSpec";
            this.gcComInSpec.Name = "gcComInSpec";
            this.gcComInSpec.OptionsColumn.ReadOnly = true;
            this.gcComInSpec.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcComSpecLimitText
            // 
            this.gcComSpecLimitText.Caption = "Specification";
            this.gcComSpecLimitText.FieldName = "SpecLimitText";
            this.gcComSpecLimitText.Name = "gcComSpecLimitText";
            this.gcComSpecLimitText.Visible = true;
            this.gcComSpecLimitText.VisibleIndex = 8;
            this.gcComSpecLimitText.Width = 175;
            // 
            // gcComInSpecText
            // 
            this.gcComInSpecText.Caption = "In Spec?";
            this.gcComInSpecText.FieldName = "InSpecText";
            this.gcComInSpecText.Name = "gcComInSpecText";
            this.gcComInSpecText.OptionsColumn.ReadOnly = true;
            this.gcComInSpecText.Visible = true;
            this.gcComInSpecText.VisibleIndex = 9;
            // 
            // gcComControlLimitText
            // 
            this.gcComControlLimitText.Caption = "Control CL";
            this.gcComControlLimitText.FieldName = "ControlLimitText";
            this.gcComControlLimitText.Name = "gcComControlLimitText";
            this.gcComControlLimitText.OptionsColumn.ReadOnly = true;
            this.gcComControlLimitText.Visible = true;
            this.gcComControlLimitText.VisibleIndex = 10;
            this.gcComControlLimitText.Width = 175;
            // 
            // gcComInControl
            // 
            this.gcComInControl.Caption = "In Control (Value)";
            this.gcComInControl.FieldName = "InControl";
            this.gcComInControl.Name = "gcComInControl";
            this.gcComInControl.OptionsColumn.ReadOnly = true;
            this.gcComInControl.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcComInControlText
            // 
            this.gcComInControlText.Caption = "In Control?";
            this.gcComInControlText.FieldName = "InControlText";
            this.gcComInControlText.Name = "gcComInControlText";
            this.gcComInControlText.OptionsColumn.ReadOnly = true;
            this.gcComInControlText.Visible = true;
            this.gcComInControlText.VisibleIndex = 11;
            // 
            // gcComProcessLimitText
            // 
            this.gcComProcessLimitText.Caption = "Process CL";
            this.gcComProcessLimitText.FieldName = "ProcessLimitText";
            this.gcComProcessLimitText.Name = "gcComProcessLimitText";
            this.gcComProcessLimitText.OptionsColumn.ReadOnly = true;
            this.gcComProcessLimitText.Visible = true;
            this.gcComProcessLimitText.VisibleIndex = 12;
            this.gcComProcessLimitText.Width = 175;
            // 
            // gcComInProcess
            // 
            this.gcComInProcess.Caption = "In Process (Value)";
            this.gcComInProcess.FieldName = "InProcess";
            this.gcComInProcess.Name = "gcComInProcess";
            this.gcComInProcess.OptionsColumn.ReadOnly = true;
            this.gcComInProcess.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcComInProcessText
            // 
            this.gcComInProcessText.Caption = "In Process?";
            this.gcComInProcessText.FieldName = "InProcessText";
            this.gcComInProcessText.Name = "gcComInProcessText";
            this.gcComInProcessText.OptionsColumn.ReadOnly = true;
            this.gcComInProcessText.Visible = true;
            this.gcComInProcessText.VisibleIndex = 13;
            this.gcComInProcessText.Width = 175;
            // 
            // gcImpurities
            // 
            this.gcImpurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImpurities.Location = new System.Drawing.Point(0, 0);
            this.gcImpurities.MainView = this.gvImpurities;
            this.gcImpurities.Name = "gcImpurities";
            this.gcImpurities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseImpLineNumber,
            this.rilueImpChemCode,
            this.riteImpItemDescription,
            this.riteImpNominalValue,
            this.rilueImpResultOperator,
            this.rilueImpConcUOM,
            this.riteImpCertifiedConc,
            this.riceNotDetected});
            this.gcImpurities.Size = new System.Drawing.Size(884, 217);
            this.gcImpurities.TabIndex = 1;
            this.gcImpurities.UseEmbeddedNavigator = true;
            this.gcImpurities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImpurities});
            // 
            // gvImpurities
            // 
            this.gvImpurities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcImpLineNumber,
            this.gcImpChemCode,
            this.gcImpItemDescription,
            this.gcImpCASNumber,
            this.gcImpNominalValue,
            this.gcImpResultOperator,
            this.gcImpCertifiedConc,
            this.gcMeasuredValue,
            this.gcImpConcUOM,
            this.gcImpDetectionLimit,
            this.gcImNotDetected,
            this.gcImpSpecLimitText,
            this.gcImpInSpec,
            this.gcImpInSpecText,
            this.gcImpControlLimitText,
            this.gcImpInControl,
            this.gcImpInControlText,
            this.gcImpInProcess,
            this.gcImpProcessLimitText,
            this.gcImpInProcessText,
            this.gcImpParameterType});
            this.gvImpurities.GridControl = this.gcImpurities;
            this.gvImpurities.Name = "gvImpurities";
            this.gvImpurities.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvImpurities.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvImpurities.OptionsDetail.EnableMasterViewMode = false;
            this.gvImpurities.OptionsView.ColumnAutoWidth = false;
            this.gvImpurities.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvImpurities.OptionsView.ShowGroupPanel = false;
            this.gvImpurities.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            // 
            // gcImpLineNumber
            // 
            this.gcImpLineNumber.Caption = "Line #";
            this.gcImpLineNumber.ColumnEdit = this.riseImpLineNumber;
            this.gcImpLineNumber.FieldName = "LineNumber";
            this.gcImpLineNumber.Name = "gcImpLineNumber";
            this.gcImpLineNumber.Visible = true;
            this.gcImpLineNumber.VisibleIndex = 0;
            // 
            // riseImpLineNumber
            // 
            this.riseImpLineNumber.AutoHeight = false;
            this.riseImpLineNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseImpLineNumber.Name = "riseImpLineNumber";
            // 
            // gcImpChemCode
            // 
            this.gcImpChemCode.Caption = "Chem Code";
            this.gcImpChemCode.ColumnEdit = this.rilueImpChemCode;
            this.gcImpChemCode.FieldName = "ChemCode";
            this.gcImpChemCode.Name = "gcImpChemCode";
            this.gcImpChemCode.Visible = true;
            this.gcImpChemCode.VisibleIndex = 1;
            this.gcImpChemCode.Width = 125;
            // 
            // rilueImpChemCode
            // 
            this.rilueImpChemCode.AutoHeight = false;
            this.rilueImpChemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueImpChemCode.DisplayMember = "ChemCode";
            this.rilueImpChemCode.Name = "rilueImpChemCode";
            this.rilueImpChemCode.NullText = "<Select Chem Code>";
            this.rilueImpChemCode.PopupWidth = 550;
            this.rilueImpChemCode.ValueMember = "ChemCode";
            this.rilueImpChemCode.EditValueChanged += new System.EventHandler(this.impurityRepositoryEditor_CheckedChanged);
            // 
            // gcImpItemDescription
            // 
            this.gcImpItemDescription.Caption = "Description";
            this.gcImpItemDescription.ColumnEdit = this.riteImpItemDescription;
            this.gcImpItemDescription.FieldName = "ItemDescription";
            this.gcImpItemDescription.Name = "gcImpItemDescription";
            this.gcImpItemDescription.OptionsColumn.ReadOnly = true;
            this.gcImpItemDescription.Visible = true;
            this.gcImpItemDescription.VisibleIndex = 2;
            this.gcImpItemDescription.Width = 150;
            // 
            // riteImpItemDescription
            // 
            this.riteImpItemDescription.AutoHeight = false;
            this.riteImpItemDescription.Name = "riteImpItemDescription";
            // 
            // gcImpCASNumber
            // 
            this.gcImpCASNumber.Caption = "CAS #";
            this.gcImpCASNumber.FieldName = "CASNumber";
            this.gcImpCASNumber.Name = "gcImpCASNumber";
            this.gcImpCASNumber.OptionsColumn.ReadOnly = true;
            this.gcImpCASNumber.Visible = true;
            this.gcImpCASNumber.VisibleIndex = 3;
            // 
            // gcImpNominalValue
            // 
            this.gcImpNominalValue.Caption = "Nominal Value";
            this.gcImpNominalValue.ColumnEdit = this.riteImpNominalValue;
            this.gcImpNominalValue.FieldName = "NominalValue";
            this.gcImpNominalValue.Name = "gcImpNominalValue";
            this.gcImpNominalValue.Visible = true;
            this.gcImpNominalValue.VisibleIndex = 4;
            this.gcImpNominalValue.Width = 100;
            // 
            // riteImpNominalValue
            // 
            this.riteImpNominalValue.AutoHeight = false;
            this.riteImpNominalValue.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteImpNominalValue.Name = "riteImpNominalValue";
            this.riteImpNominalValue.ReadOnly = true;
            // 
            // gcImpResultOperator
            // 
            this.gcImpResultOperator.Caption = "Result Operator";
            this.gcImpResultOperator.ColumnEdit = this.rilueImpResultOperator;
            this.gcImpResultOperator.FieldName = "ResultOperator";
            this.gcImpResultOperator.Name = "gcImpResultOperator";
            this.gcImpResultOperator.Visible = true;
            this.gcImpResultOperator.VisibleIndex = 5;
            this.gcImpResultOperator.Width = 94;
            // 
            // rilueImpResultOperator
            // 
            this.rilueImpResultOperator.AutoHeight = false;
            this.rilueImpResultOperator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueImpResultOperator.DisplayMember = "Sign";
            this.rilueImpResultOperator.Name = "rilueImpResultOperator";
            this.rilueImpResultOperator.NullText = "<Selector Operator>";
            this.rilueImpResultOperator.ValueMember = "Sign";
            this.rilueImpResultOperator.EditValueChanged += new System.EventHandler(this.impurityRepositoryEditor_CheckedChanged);
            // 
            // gcImpCertifiedConc
            // 
            this.gcImpCertifiedConc.Caption = "Certified Conc";
            this.gcImpCertifiedConc.ColumnEdit = this.riteImpCertifiedConc;
            this.gcImpCertifiedConc.FieldName = "CertifiedConc";
            this.gcImpCertifiedConc.Name = "gcImpCertifiedConc";
            this.gcImpCertifiedConc.OptionsColumn.AllowEdit = false;
            this.gcImpCertifiedConc.Visible = true;
            this.gcImpCertifiedConc.VisibleIndex = 6;
            this.gcImpCertifiedConc.Width = 98;
            // 
            // riteImpCertifiedConc
            // 
            this.riteImpCertifiedConc.AutoHeight = false;
            this.riteImpCertifiedConc.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteImpCertifiedConc.Name = "riteImpCertifiedConc";
            this.riteImpCertifiedConc.EditValueChanged += new System.EventHandler(this.impurityRepositoryEditor_CheckedChanged);
            // 
            // gcMeasuredValue
            // 
            this.gcMeasuredValue.Caption = "Measured Value";
            this.gcMeasuredValue.ColumnEdit = this.riteImpCertifiedConc;
            this.gcMeasuredValue.FieldName = "MeasuredValue";
            this.gcMeasuredValue.Name = "gcMeasuredValue";
            this.gcMeasuredValue.Visible = true;
            this.gcMeasuredValue.VisibleIndex = 7;
            this.gcMeasuredValue.Width = 115;
            // 
            // gcImpConcUOM
            // 
            this.gcImpConcUOM.Caption = "Conc UOM";
            this.gcImpConcUOM.ColumnEdit = this.rilueImpConcUOM;
            this.gcImpConcUOM.FieldName = "ConcUOM";
            this.gcImpConcUOM.Name = "gcImpConcUOM";
            this.gcImpConcUOM.Visible = true;
            this.gcImpConcUOM.VisibleIndex = 10;
            this.gcImpConcUOM.Width = 125;
            // 
            // rilueImpConcUOM
            // 
            this.rilueImpConcUOM.AutoHeight = false;
            this.rilueImpConcUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueImpConcUOM.DisplayMember = "UOM";
            this.rilueImpConcUOM.Name = "rilueImpConcUOM";
            this.rilueImpConcUOM.NullText = "<Select UOM>";
            this.rilueImpConcUOM.PopupWidth = 250;
            this.rilueImpConcUOM.ValueMember = "UOM";
            this.rilueImpConcUOM.EditValueChanged += new System.EventHandler(this.impurityRepositoryEditor_CheckedChanged);
            // 
            // gcImpDetectionLimit
            // 
            this.gcImpDetectionLimit.Caption = "Detection Limit";
            this.gcImpDetectionLimit.FieldName = "DetectionLimit";
            this.gcImpDetectionLimit.Name = "gcImpDetectionLimit";
            this.gcImpDetectionLimit.Visible = true;
            this.gcImpDetectionLimit.VisibleIndex = 9;
            this.gcImpDetectionLimit.Width = 100;
            // 
            // gcImNotDetected
            // 
            this.gcImNotDetected.Caption = "Not Detected?";
            this.gcImNotDetected.ColumnEdit = this.riceNotDetected;
            this.gcImNotDetected.FieldName = "NotDetected";
            this.gcImNotDetected.Name = "gcImNotDetected";
            this.gcImNotDetected.Visible = true;
            this.gcImNotDetected.VisibleIndex = 8;
            this.gcImNotDetected.Width = 98;
            // 
            // riceNotDetected
            // 
            this.riceNotDetected.AutoHeight = false;
            this.riceNotDetected.Name = "riceNotDetected";
            this.riceNotDetected.CheckedChanged += new System.EventHandler(this.impurityRepositoryEditor_CheckedChanged);
            // 
            // gcImpSpecLimitText
            // 
            this.gcImpSpecLimitText.Caption = "Specification";
            this.gcImpSpecLimitText.FieldName = "SpecLimitText";
            this.gcImpSpecLimitText.Name = "gcImpSpecLimitText";
            this.gcImpSpecLimitText.Visible = true;
            this.gcImpSpecLimitText.VisibleIndex = 11;
            this.gcImpSpecLimitText.Width = 175;
            // 
            // gcImpInSpec
            // 
            this.gcImpInSpec.Caption = "In Spec (Value";
            this.gcImpInSpec.FieldName = "InSpec";
            this.gcImpInSpec.Name = "gcImpInSpec";
            this.gcImpInSpec.OptionsColumn.ReadOnly = true;
            this.gcImpInSpec.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcImpInSpecText
            // 
            this.gcImpInSpecText.Caption = "In Spec?";
            this.gcImpInSpecText.FieldName = "InSpecText";
            this.gcImpInSpecText.Name = "gcImpInSpecText";
            this.gcImpInSpecText.OptionsColumn.ReadOnly = true;
            this.gcImpInSpecText.Visible = true;
            this.gcImpInSpecText.VisibleIndex = 12;
            // 
            // gcImpControlLimitText
            // 
            this.gcImpControlLimitText.Caption = "Control CL";
            this.gcImpControlLimitText.FieldName = "ControlLimitText";
            this.gcImpControlLimitText.Name = "gcImpControlLimitText";
            this.gcImpControlLimitText.Visible = true;
            this.gcImpControlLimitText.VisibleIndex = 13;
            this.gcImpControlLimitText.Width = 175;
            // 
            // gcImpInControl
            // 
            this.gcImpInControl.Caption = "In Control (Value)";
            this.gcImpInControl.FieldName = "InControl";
            this.gcImpInControl.Name = "gcImpInControl";
            this.gcImpInControl.OptionsColumn.ReadOnly = true;
            this.gcImpInControl.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcImpInControlText
            // 
            this.gcImpInControlText.Caption = "In Control?";
            this.gcImpInControlText.FieldName = "InControlText";
            this.gcImpInControlText.Name = "gcImpInControlText";
            this.gcImpInControlText.OptionsColumn.ReadOnly = true;
            this.gcImpInControlText.Visible = true;
            this.gcImpInControlText.VisibleIndex = 14;
            // 
            // gcImpInProcess
            // 
            this.gcImpInProcess.Caption = "In Process (Value)";
            this.gcImpInProcess.FieldName = "InProcess";
            this.gcImpInProcess.Name = "gcImpInProcess";
            this.gcImpInProcess.OptionsColumn.ReadOnly = true;
            this.gcImpInProcess.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcImpProcessLimitText
            // 
            this.gcImpProcessLimitText.Caption = "Process CL";
            this.gcImpProcessLimitText.FieldName = "ProcessLimitText";
            this.gcImpProcessLimitText.Name = "gcImpProcessLimitText";
            this.gcImpProcessLimitText.OptionsColumn.ReadOnly = true;
            this.gcImpProcessLimitText.Visible = true;
            this.gcImpProcessLimitText.VisibleIndex = 15;
            this.gcImpProcessLimitText.Width = 175;
            // 
            // gcImpInProcessText
            // 
            this.gcImpInProcessText.Caption = "In Process?";
            this.gcImpInProcessText.FieldName = "InProcessText";
            this.gcImpInProcessText.Name = "gcImpInProcessText";
            this.gcImpInProcessText.OptionsColumn.ReadOnly = true;
            this.gcImpInProcessText.Visible = true;
            this.gcImpInProcessText.VisibleIndex = 16;
            // 
            // gcImpParameterType
            // 
            this.gcImpParameterType.Caption = "Parameter Type";
            this.gcImpParameterType.FieldName = "ParameterType";
            this.gcImpParameterType.Name = "gcImpParameterType";
            this.gcImpParameterType.OptionsColumn.ReadOnly = true;
            this.gcImpParameterType.Width = 106;
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.xtcMain);
            this.lcMain.Controls.Add(this.splitContainerControl1);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(915, 394, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(908, 627);
            this.lcMain.TabIndex = 1;
            this.lcMain.Text = "layoutControl1";
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(12, 12);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpNewVersion;
            this.xtcMain.Size = new System.Drawing.Size(884, 196);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNewVersion,
            this.xtpCurrentVersion});
            // 
            // xtpNewVersion
            // 
            this.xtpNewVersion.Controls.Add(this.layoutControl1);
            this.xtpNewVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpNewVersion.ImageOptions.SvgImage")));
            this.xtpNewVersion.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.xtpNewVersion.Name = "xtpNewVersion";
            this.xtpNewVersion.Size = new System.Drawing.Size(882, 166);
            this.xtpNewVersion.Text = "New Version";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teProductFamilyDescription);
            this.layoutControl1.Controls.Add(this.teSpecVersion);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.meVersionReason);
            this.layoutControl1.Controls.Add(this.lueCreatedBy);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(882, 166);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.Location = new System.Drawing.Point(528, 12);
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Properties.ReadOnly = true;
            this.teProductFamilyDescription.Size = new System.Drawing.Size(342, 20);
            this.teProductFamilyDescription.StyleController = this.layoutControl1;
            this.teProductFamilyDescription.TabIndex = 9;
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.Location = new System.Drawing.Point(528, 36);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Properties.ReadOnly = true;
            this.teSpecVersion.Size = new System.Drawing.Size(342, 20);
            this.teSpecVersion.StyleController = this.layoutControl1;
            this.teSpecVersion.TabIndex = 8;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(98, 12);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(340, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 7;
            // 
            // meVersionReason
            // 
            this.meVersionReason.Location = new System.Drawing.Point(98, 60);
            this.meVersionReason.Name = "meVersionReason";
            this.meVersionReason.Size = new System.Drawing.Size(772, 94);
            this.meVersionReason.StyleController = this.layoutControl1;
            this.meVersionReason.TabIndex = 5;
            // 
            // lueCreatedBy
            // 
            this.lueCreatedBy.Location = new System.Drawing.Point(98, 36);
            this.lueCreatedBy.Name = "lueCreatedBy";
            this.lueCreatedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCreatedBy.Properties.DisplayMember = "DisplayName";
            this.lueCreatedBy.Properties.NullText = "<Select Created By User>";
            this.lueCreatedBy.Properties.ValueMember = "UserName";
            this.lueCreatedBy.Size = new System.Drawing.Size(340, 20);
            this.lueCreatedBy.StyleController = this.layoutControl1;
            this.lueCreatedBy.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem11});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(882, 166);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueCreatedBy;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem7.Text = "Created By";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.meVersionReason;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(862, 98);
            this.layoutControlItem8.Text = "Version Reason";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teMaterialDescription;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem10.Text = "Material";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teSpecVersion;
            this.layoutControlItem9.Location = new System.Drawing.Point(430, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem9.Text = "Spec Version";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teProductFamilyDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem11.Text = "Product Family";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(74, 13);
            // 
            // xtpCurrentVersion
            // 
            this.xtpCurrentVersion.Controls.Add(this.lcCurrentVersion);
            this.xtpCurrentVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCurrentVersion.ImageOptions.SvgImage")));
            this.xtpCurrentVersion.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.xtpCurrentVersion.Name = "xtpCurrentVersion";
            this.xtpCurrentVersion.Size = new System.Drawing.Size(882, 166);
            this.xtpCurrentVersion.Text = "Current Version";
            // 
            // lcCurrentVersion
            // 
            this.lcCurrentVersion.Controls.Add(this.teCurrentVersionCreatedDate);
            this.lcCurrentVersion.Controls.Add(this.teCurrentVersionCreatedBy);
            this.lcCurrentVersion.Controls.Add(this.teCurrentVersion);
            this.lcCurrentVersion.Controls.Add(this.meCurrentVersionReason);
            this.lcCurrentVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcCurrentVersion.Location = new System.Drawing.Point(0, 0);
            this.lcCurrentVersion.Name = "lcCurrentVersion";
            this.lcCurrentVersion.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(899, 0, 650, 400);
            this.lcCurrentVersion.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.lcCurrentVersion.Root = this.layoutControlGroup1;
            this.lcCurrentVersion.Size = new System.Drawing.Size(882, 166);
            this.lcCurrentVersion.TabIndex = 0;
            this.lcCurrentVersion.Text = "layoutControl2";
            // 
            // teCurrentVersionCreatedDate
            // 
            this.teCurrentVersionCreatedDate.Location = new System.Drawing.Point(527, 134);
            this.teCurrentVersionCreatedDate.Name = "teCurrentVersionCreatedDate";
            this.teCurrentVersionCreatedDate.Properties.ReadOnly = true;
            this.teCurrentVersionCreatedDate.Size = new System.Drawing.Size(343, 20);
            this.teCurrentVersionCreatedDate.StyleController = this.lcCurrentVersion;
            this.teCurrentVersionCreatedDate.TabIndex = 7;
            // 
            // teCurrentVersionCreatedBy
            // 
            this.teCurrentVersionCreatedBy.Location = new System.Drawing.Point(98, 134);
            this.teCurrentVersionCreatedBy.Name = "teCurrentVersionCreatedBy";
            this.teCurrentVersionCreatedBy.Properties.ReadOnly = true;
            this.teCurrentVersionCreatedBy.Size = new System.Drawing.Size(339, 20);
            this.teCurrentVersionCreatedBy.StyleController = this.lcCurrentVersion;
            this.teCurrentVersionCreatedBy.TabIndex = 6;
            // 
            // teCurrentVersion
            // 
            this.teCurrentVersion.Location = new System.Drawing.Point(98, 12);
            this.teCurrentVersion.Name = "teCurrentVersion";
            this.teCurrentVersion.Properties.ReadOnly = true;
            this.teCurrentVersion.Size = new System.Drawing.Size(340, 20);
            this.teCurrentVersion.StyleController = this.lcCurrentVersion;
            this.teCurrentVersion.TabIndex = 4;
            // 
            // meCurrentVersionReason
            // 
            this.meCurrentVersionReason.Location = new System.Drawing.Point(98, 36);
            this.meCurrentVersionReason.Name = "meCurrentVersionReason";
            this.meCurrentVersionReason.Properties.ReadOnly = true;
            this.meCurrentVersionReason.Size = new System.Drawing.Size(772, 94);
            this.meCurrentVersionReason.StyleController = this.lcCurrentVersion;
            this.meCurrentVersionReason.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(882, 166);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCurrentVersion;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem3.Text = "Version #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCurrentVersionCreatedBy;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(429, 24);
            this.layoutControlItem5.Text = "Created By";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.meCurrentVersionReason;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(862, 98);
            this.layoutControlItem4.Text = "Version Reason";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCurrentVersionCreatedDate;
            this.layoutControlItem6.Location = new System.Drawing.Point(429, 122);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem6.Text = "Created Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(74, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(430, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(432, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(908, 627);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.splitContainerControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(888, 407);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.xtcMain;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(888, 200);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // FinalResultsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(912, 704);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FinalResultsDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "FinalResultsDlg";
            this.Text = "Final Results";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseComLineNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteComItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteComNominalValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComResultOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteComCertifiedConc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComConcUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseImpLineNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteImpItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteImpNominalValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpResultOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteImpCertifiedConc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpConcUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpNewVersion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meVersionReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.xtpCurrentVersion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcCurrentVersion)).EndInit();
            this.lcCurrentVersion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersionCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersionCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCurrentVersionReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
