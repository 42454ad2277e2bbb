/*
 * Edits one search condition in place: which comparison to use, one or two criteria values, an
 * optional value picked from a lookup list and an optional date filter. The caller's DBDataSearch
 * is added to the form's binding source, and then its stored comparison and date types are turned
 * into a radio index and a combo index. The change handlers map those indexes back onto the same
 * object. The text and date editors reach the object through data bindings, while the date-option
 * check box and its handler set UseDateSearch. Callers can load a lookup table, show or hide the
 * lookup row and the date group, and afterwards read the edited object back from
 * CurrentDataSearch.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Dialog that edits one DBDataSearch: the comparison type, one or two criteria values, an
    /// optional lookup-list value and an optional date filter. Edits go straight into the search
    /// object passed to the constructor; nothing is copied back on OK.
    /// </summary>
    public class DBSearchDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Has one placeholder, filled with SearchFieldDescription; a description of "Sample ID"
        /// gives the group caption "Search Criteria for Sample ID".
        /// </summary>
        private const string cs_SearchCriteria_Title = "Search Criteria for {0}";
        /// <summary>
        /// Starts as a fresh object so the designer constructor has something to bind to; the full
        /// constructor replaces it with the caller's object.
        /// </summary>
        private DBDataSearch _CurrentDataSearch = new DBDataSearch();

        /// <summary>
        /// Only builds the controls; this constructor does not call ConfigureData itself, so no
        /// bindings are made here and _CurrentDataSearch keeps its fresh default.
        /// </summary>
        public DBSearchDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller keeps a reference to aDBDataSearch and reads the user's choices from it,
        /// because every edit writes into it directly.
        /// </summary>
        public DBSearchDlg(SqlConnection aConnection, int aSessionID, DBDataSearch aDBDataSearch)
            : base(aConnection, aSessionID)
        {
            // Comes first because ConfigureData and the binding code use the controls this
            // creates.
            InitializeComponent();
            // Must be assigned before ConfigureData, because binding adds this object to the
            // binding source and reads its current settings.
            _CurrentDataSearch = aDBDataSearch;
            ConfigureData();
 
        }

        /// <summary>
        /// Runs the base setup, then the one-time binding, then sets the caption, in that order.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            BindControlsToComponent();

            // Assigned last, so the "Search Data" caption from GetDialogTitle replaces the
            // designer's "Data Search" text.
            this.Text = GetDialogTitle();
             
        }

      
        /// <summary>
        /// Runs its body only once, guarded by FormInitialized, so calling it again never adds
        /// duplicate DataBindings; a second Add for the same property would throw.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Base binding runs first; the code below adds to it and does not replace it.
            base.BindControlsToComponent();

            if (!FormInitialized)
            {
                //Create the Initial Component
                this.FormBindingSource.DataSource = typeof(DBDataSearch);
                // The type assignment above gives the source its item schema from DBDataSearch;
                // this Add then makes the caller's object the item that every binding below reads
                // and writes.
                this.FormBindingSource.Add(_CurrentDataSearch);
                // Stays 0 (Equal) when the stored type matches no case, so an unknown type shows
                // as Equals.
                Int32 searchModeIndex = 0;

                // CurrentDataSearch returns the same field just added; if it is null, the index
                // stays 0 and Equals is selected.
                if (this.CurrentDataSearch != null )
                {
                    // Each index must match the position of the item in rgSearchMethod's Items
                    // list; reordering either side changes which type a saved search reopens as.
                    switch (this.CurrentDataSearch.SearchTypeOptions.SearchType)
                    {
                        case DataSearchTypes.Equal:
                            searchModeIndex = 0;
                            break;
                        case DataSearchTypes.StartsWith:
                            searchModeIndex = 1;
                            break;
                        case DataSearchTypes.Contains:
                            searchModeIndex = 2;
                            break;
                        case DataSearchTypes.EndsWith:
                            searchModeIndex = 3;
                            break;
                        // GreaterThanEqualTo gets 5 and GreaterThan 4 because the radio list has
                        // "Greater Than(>)" at 4 before "Greater Than Equal To(>=)" at 5; the
                        // order of these cases has no effect.
                        case DataSearchTypes.GreaterThanEqualTo :
                            searchModeIndex = 5;
                            break;
                        case DataSearchTypes.GreaterThan:
                            searchModeIndex = 4;
                            break;
                        // Same pattern for the less-than pair: "Less Than(<)" is item 6 and "Less
                        // Than Equal To(<=)" is item 7.
                        case DataSearchTypes.LessThanEqualTo:
                            searchModeIndex = 7;
                            break;
                        case DataSearchTypes.LessThan:
                            searchModeIndex = 6;
                            break;
                        case DataSearchTypes.Between:
                            searchModeIndex = 8;
                            break;
                    }
                }

                // When the index changes, this raises the change handler, which writes the mapped
                // type back into the search object and sets the criteria labels and whether the
                // second criteria box shows.
                this.rgSearchMethod.SelectedIndex = searchModeIndex;
                // The date combo takes its index from DateSearchTypeOptions, in the combo's item
                // order.
                this.cbeDateSearchOptions.SelectedIndex = _CurrentDataSearch.DateSearchTypeOptions.SearchType switch
                {
                    DataDateSearchTypes.Equal => 0,
                    DataDateSearchTypes.GreaterThan => 1,
                    DataDateSearchTypes.GreaterThanEqualTo => 2,
                    DataDateSearchTypes.LessThan => 3,
                    DataDateSearchTypes.LessThanEqualTo => 4,
                    DataDateSearchTypes.Between => 5,
                    _ => -1
                };

                //Set the Default Data
                this.ceUseDateOption.Checked = _CurrentDataSearch.UseDateSearch;
                // Called directly because setting Checked to a value it already has raises no
                // CheckedChanged, which would leave the date editors in their designer state.
                this.ChangeDateOption(_CurrentDataSearch.UseDateSearch);

                //Set the group Name
                if (!String.IsNullOrEmpty(_CurrentDataSearch.SearchFieldDescription))
                {
                    // Without a field description the group keeps its designer caption "Search
                    // Criteria".
                    this.lcgSearchCriteria.Text = String.Format(cs_SearchCriteria_Title, _CurrentDataSearch.SearchFieldDescription);
                }

                // These bindings are the only path from the editors into SearchCriteriaText1/2 and
                // the two dates; the error provider below reads the same source.
                this.teCriteria1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SearchCriteriaText1", true, true));
                // This binding stays in place while the second box is hidden, so text typed there
                // under Between stays on the object after switching to another mode.
                this.teCriteria2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SearchCriteriaText2", true, true));
                // The date bindings do not depend on UseDateSearch; while the editors are disabled
                // they still show, and keep, whatever dates the object already holds.
                this.deStartDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "StartDate", true, true));
                this.deEndDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "EndDate", true, true));

                // Pointing the error provider at the same binding source lets it show errors for
                // the properties bound above next to their editors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
            }

        }


        /// <summary>
        /// Returns a fixed caption; ConfigureData applies it to the form.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return "Search Data";
        }


        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
        }


        /// <summary>
        /// Wired to both SelectedIndexChanged and EditValueChanged, so one click can run it twice;
        /// SearchModeChanged only assigns values, so repeated calls give the same result.
        /// </summary>
        protected virtual void rgSearchMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads SelectedIndex rather than EditValue because three radio items share the value
            // "LIKE", so only the index tells Starts With, Contains and Ends With apart.
            this.SearchModeChanged(this.rgSearchMethod.SelectedIndex);
        }

        /// <summary>
        /// Maps a radio index to a search type and relabels the criteria boxes. Only index 8
        /// (Between) shows the second box; an index outside 0 to 8 changes nothing.
        /// </summary>
        protected internal void SearchModeChanged(Int32 SearchModeIndex)
        {
            // Example: picking index 8 sets Between, labels the boxes "Start" and "End" and shows
            // the second box; picking 2 afterwards sets Contains, labels the first box "Contains"
            // and hides the second box again.
            switch (SearchModeIndex)
            {
                case 0:  //Equal
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Equal;
                    // Every case sets the first label, because the previous mode may have left
                    // "Start", "Contains" or another caption on it.
                    this.lciCriteria1.Text = "Search Criteria";
                    // Checking Visible first avoids resetting the layout when the item is already
                    // hidden.
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 1:  //Starts With
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.StartsWith;
                    this.lciCriteria1.Text = "Starts With";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 2:  //Contains
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Contains;
                    this.lciCriteria1.Text = "Contains";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 3:  //Ends With
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.EndsWith;
                    this.lciCriteria1.Text = "Ends With";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 4: //Greater Than
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.GreaterThan;
                    this.lciCriteria1.Text = "Search Criteria";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never ;
                    break;
                case 5: //Greater Than or Equal To
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.GreaterThanEqualTo;
                    this.lciCriteria1.Text = "Search Criteria";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 6: //Less Than
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.LessThan;
                    this.lciCriteria1.Text = "Search Criteria";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never ;
                    break;
                case 7: //Less Than or Equal To
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.LessThanEqualTo;
                    this.lciCriteria1.Text = "Search Criteria";
                    if (this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 8: //Between
                    _CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Between;
                    this.lciCriteria1.Text = "Start";
                    // The second label is set only here, since Between is the only mode in which
                    // it is visible.
                    this.lciCriteria2.Text = "End";
                    // The second box is brought back only for Between; every other mode hides it
                    // again.
                    if (!this.lciCriteria2.Visible) this.lciCriteria2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
            }
        }

        #region Date Options

        private void ceUseDateOption_CheckedChanged(object sender, EventArgs e)
        {
            // This call also writes UseDateSearch onto the search object, so toggling the box
            // changes the saved search and not just the editors.
            ChangeDateOption(this.ceUseDateOption.Checked);
            // Repaints the end date so its enabled look updates at once.
            this.deEndDate.Refresh();
        }

        /// <summary>
        /// Keeps the flag on the search object and the enabled state of the three date editors in
        /// step; both must change together.
        /// </summary>
        protected virtual void ChangeDateOption(bool  useDateOption)
        {
            this._CurrentDataSearch.UseDateSearch = useDateOption;
            this.deStartDate.Enabled  = useDateOption;
            this.deEndDate.Enabled = useDateOption;
            // The date-type combo is disabled with the dates, so the stored date type cannot be
            // changed while the option is off, but it is kept.
            this.cbeDateSearchOptions.Enabled = useDateOption;
        }

        /// <summary>
        /// Indexes follow the combo's item order, which differs from the radio group's order, so
        /// both lists need to be checked when either changes.
        /// </summary>
        private void cbeDateSearchOptions_EditValueChanged(object sender, EventArgs e)
        {
            // An index of -1, which the binding code sets when the stored date type is none of the
            // six, matches no case here, so the type and the labels stay as they were.
            switch (this.cbeDateSearchOptions.SelectedIndex )
            {
                case 0:  //Equal
                    _CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.Equal;
                    this.lciStartDate.Text = "Criteria Date";
                    // The end-date label is reset in each single-date case, so switching back to
                    // Between always shows "End Date".
                    this.lciEndDate.Text = "End Date";
                    // Single-date modes use only the start date; the end date shows only for
                    // Between.
                    if (this.lciEndDate.Visible) this.lciEndDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 1:  //Greater Than
                    _CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.GreaterThan;
                    this.lciStartDate.Text = "Criteria Date";
                    this.lciEndDate.Text = "End Date";
                    if (this.lciEndDate.Visible) this.lciEndDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 2:  //Greater Than Equal To
                    _CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.GreaterThanEqualTo;
                    this.lciStartDate.Text = "Criteria Date";
                    this.lciEndDate.Text = "End Date";
                    if (this.lciEndDate.Visible) this.lciEndDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 3:  //Less Than
                    _CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.LessThan;
                    this.lciStartDate.Text = "Criteria Date";
                    this.lciEndDate.Text = "End Date";
                    if (this.lciEndDate.Visible) this.lciEndDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 4:  //Less Than Equal To
                    _CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.LessThanEqualTo;
                    this.lciStartDate.Text = "Criteria Date";
                    this.lciEndDate.Text = "End Date";
                    if (this.lciEndDate.Visible) this.lciEndDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case 5:  //Between
                    _CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.Between;
                    this.lciStartDate.Text = "Start Date";
                    this.lciEndDate.Text = "End Date";
                    // Between is the only date mode that uses both editors, with the start date as
                    // the lower bound.
                    if (!this.lciEndDate.Visible) this.lciEndDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always ;
                    break;
            }
        }

        #endregion

        #region List Lookup Details

        protected virtual void lueLookupList_EditValueChanged(object sender, EventArgs e)
        {
            // Copies the picked value into the first criteria box only while the list is shown, so
            // a hidden list never overwrites typed text.
            if ( this.LookupListOptionsVisible)
            {
                // Assigns the lookup's value member, not its display text, to the first criteria
                // box, which is bound to SearchCriteriaText1.
                this.teCriteria1.EditValue = this.lueLookupList.EditValue;
            }
        }

        /// <summary>
        /// The display and value fields must be column names of dtLookupList; the picked value, not
        /// the display text, becomes the criteria.
        /// </summary>
        public virtual void LoadLookupLists(DataTable dtLookupList, String aDisplayFieldName, String aValueFieldName)
        {
            // Batching the changes stops the editor from refreshing against a half-set member and
            // source pair.
            this.lueLookupList.Properties.BeginUpdate();
            // Clearing the old source first means the new member names are never applied against
            // the previous table's columns.
            if (lueLookupList.Properties.DataSource != null) this.lueLookupList.Properties.DataSource = null;
            lueLookupList.Properties.DisplayMember = aDisplayFieldName;
            lueLookupList.Properties.ValueMember = aValueFieldName;
  
            lueLookupList.Properties.DataSource = dtLookupList;
            // Pairs with the BeginUpdate above; the display member, value member and new source
            // are applied together here.
            this.lueLookupList.Properties.EndUpdate();
        }


        #endregion

        #region Public Methods

        [Description("Current Data Search")]
        public DBDataSearch CurrentDataSearch
        {
            // Read-only and returns the same object the caller passed in, or the fresh default
            // from the designer constructor, so the caller sees every edit without a copy step.
            get { return _CurrentDataSearch; }
        }        

        [Description("Date Search Options Visible")]
        public Boolean DateSearchOptionsVisible
        {
            // Reports the date group's current visibility in the layout; the setter below changes
            // it.
            get { return this.lcgDateOptions.Visible; }
            // Showing restores the group from the layout's customization list and hiding moves it
            // there; checking Visible first avoids repeating either step.
            set
            {
                if (value)
                {
                   if (!this.lcgDateOptions.Visible) this.lcgDateOptions.RestoreFromCustomization();
                }
                else 
                {
                    if (this.lcgDateOptions.Visible) this.lcMain.HideItem(this.lcgDateOptions);
                }
            }
        }
        

        [Description("Lookup List Visible")]
        public Boolean LookupListOptionsVisible
        {
            // The lookup handler checks this value before copying a picked value into the first
            // criteria box.
            get { return this.lciLookupList.Visible; }
            // Unlike the date group, this item is shown and hidden through Visibility, so it keeps
            // its place in the layout.
            set
            {
                if (value)
                {
                    this.lciLookupList.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    this.lciLookupList.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }

        }

        /// <summary>
        /// Passes straight through to the lookup editor's popup width, so callers can widen the
        /// list without reaching into lueLookupList.
        /// </summary>
        public Int32 LookupListPopupWidth
        {
            get { return this.lueLookupList.Properties.PopupWidth; }
            set {this.lueLookupList.Properties.PopupWidth = value;}
        }

        /// <summary>
        /// Passes straight through to the text the lookup editor shows while it has no value.
        /// </summary>
        public String LookupListNullText
        {
            get { return (this.lueLookupList.Properties.NullText); }
            set { this.lueLookupList.Properties.NullText = value; }

        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchType;
        private DevExpress.XtraLayout.LayoutControlItem lciCriteria1;
        private DevExpress.XtraLayout.LayoutControlItem lciCriteria2;
        private DevExpress.XtraLayout.LayoutControlItem lciDateOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciStartDate;
        private DevExpress.XtraLayout.LayoutControlItem lciEndDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDateSearchOptions;
        /// <summary>
        /// The main editors and groups are public, so callers can change them after construction,
        /// while most layout items stay private to this dialog.
        /// </summary>
        public DevExpress.XtraLayout.LayoutControl lcMain;
        public DevExpress.XtraEditors.RadioGroup rgSearchMethod;
        public DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        public DevExpress.XtraEditors.TextEdit teCriteria2;
        public DevExpress.XtraEditors.TextEdit teCriteria1;
        public DevExpress.XtraLayout.LayoutControlGroup lcgSearchCriteria;
        public DevExpress.XtraLayout.LayoutControlGroup lcgSearchType;
        public DevExpress.XtraEditors.DateEdit deEndDate;
        public DevExpress.XtraEditors.DateEdit deStartDate;
        public DevExpress.XtraEditors.CheckEdit ceUseDateOption;
        public DevExpress.XtraLayout.LayoutControlGroup lcgDateOptions;
        public DevExpress.XtraEditors.ComboBoxEdit cbeDateSearchOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciLookupList;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        public DevExpress.XtraEditors.LookUpEdit lueLookupList;

        /// <summary>
        /// Disposes designer components, then lets the base dialog dispose its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from top to bottom: Search Type, Search Criteria with three rows, Date
        /// Options as a two-by-two grid, and empty space; their heights stack as 157 + 115 + 91 +
        /// 92 = 455. The radio group lays its nine items out in two columns. The item order here
        /// must match the index switches in the handlers. The base dialog's tab control, panel and
        /// buttons are only resized or moved here, inside matching BeginInit and EndInit calls and
        /// SuspendLayout and ResumeLayout calls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBSearchDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueLookupList = new DevExpress.XtraEditors.LookUpEdit();
            this.cbeDateSearchOptions = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deEndDate = new DevExpress.XtraEditors.DateEdit();
            this.deStartDate = new DevExpress.XtraEditors.DateEdit();
            this.ceUseDateOption = new DevExpress.XtraEditors.CheckEdit();
            this.teCriteria2 = new DevExpress.XtraEditors.TextEdit();
            this.teCriteria1 = new DevExpress.XtraEditors.TextEdit();
            this.rgSearchMethod = new DevExpress.XtraEditors.RadioGroup();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgSearchCriteria = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCriteria1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCriteria2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLookupList = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSearchType = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSearchType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDateOptions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDateOptions = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateSearchOptions = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLookupList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDateSearchOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseDateOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSearchCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCriteria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCriteria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLookupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDateOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateSearchOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(517, 503);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(437, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcMain);
            this.xtpMain.Size = new System.Drawing.Size(511, 475);
            this.xtpMain.Text = "Search Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 263);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(511, 475);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 525);
            this.pnlBottom.Size = new System.Drawing.Size(517, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(356, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.lueLookupList);
            this.lcMain.Controls.Add(this.cbeDateSearchOptions);
            this.lcMain.Controls.Add(this.deEndDate);
            this.lcMain.Controls.Add(this.deStartDate);
            this.lcMain.Controls.Add(this.ceUseDateOption);
            this.lcMain.Controls.Add(this.teCriteria2);
            this.lcMain.Controls.Add(this.teCriteria1);
            this.lcMain.Controls.Add(this.rgSearchMethod);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(855, 290, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(511, 475);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueLookupList
            // 
            this.lueLookupList.Location = new System.Drawing.Point(107, 248);
            this.lueLookupList.Name = "lueLookupList";
            this.lueLookupList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLookupList.Size = new System.Drawing.Size(380, 20);
            this.lueLookupList.StyleController = this.lcMain;
            this.lueLookupList.TabIndex = 11;
            this.lueLookupList.EditValueChanged += new System.EventHandler(this.lueLookupList_EditValueChanged);
            // 
            // cbeDateSearchOptions
            // 
            this.cbeDateSearchOptions.Location = new System.Drawing.Point(340, 315);
            this.cbeDateSearchOptions.Name = "cbeDateSearchOptions";
            this.cbeDateSearchOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeDateSearchOptions.Properties.Items.AddRange(new object[] {
            "Equals(=)",
            "Greater Than(>)",
            "Greater Than Equal To(>=)",
            "Less Than(<)",
            "Less Than Equal To(<=)",
            "Between"});
            this.cbeDateSearchOptions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeDateSearchOptions.Size = new System.Drawing.Size(147, 20);
            this.cbeDateSearchOptions.StyleController = this.lcMain;
            this.cbeDateSearchOptions.TabIndex = 10;
            this.cbeDateSearchOptions.EditValueChanged += new System.EventHandler(this.cbeDateSearchOptions_EditValueChanged);
            // 
            // deEndDate
            // 
            this.deEndDate.EditValue = null;
            this.deEndDate.Enabled = false;
            this.deEndDate.Location = new System.Drawing.Point(340, 339);
            this.deEndDate.Name = "deEndDate";
            this.deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deEndDate.Size = new System.Drawing.Size(147, 20);
            this.deEndDate.StyleController = this.lcMain;
            this.deEndDate.TabIndex = 9;
            // 
            // deStartDate
            // 
            this.deStartDate.EditValue = null;
            this.deStartDate.Enabled = false;
            this.deStartDate.Location = new System.Drawing.Point(107, 339);
            this.deStartDate.Name = "deStartDate";
            this.deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deStartDate.Size = new System.Drawing.Size(146, 20);
            this.deStartDate.StyleController = this.lcMain;
            this.deStartDate.TabIndex = 8;
            // 
            // ceUseDateOption
            // 
            this.ceUseDateOption.Location = new System.Drawing.Point(107, 315);
            this.ceUseDateOption.Name = "ceUseDateOption";
            this.ceUseDateOption.Properties.Caption = "";
            this.ceUseDateOption.Size = new System.Drawing.Size(146, 19);
            this.ceUseDateOption.StyleController = this.lcMain;
            this.ceUseDateOption.TabIndex = 7;
            this.ceUseDateOption.CheckedChanged += new System.EventHandler(this.ceUseDateOption_CheckedChanged);
            // 
            // teCriteria2
            // 
            this.teCriteria2.Location = new System.Drawing.Point(107, 224);
            this.teCriteria2.Name = "teCriteria2";
            this.teCriteria2.Size = new System.Drawing.Size(380, 20);
            this.teCriteria2.StyleController = this.lcMain;
            this.teCriteria2.TabIndex = 6;
            // 
            // teCriteria1
            // 
            this.teCriteria1.Location = new System.Drawing.Point(107, 200);
            this.teCriteria1.Name = "teCriteria1";
            this.teCriteria1.Size = new System.Drawing.Size(380, 20);
            this.teCriteria1.StyleController = this.lcMain;
            this.teCriteria1.TabIndex = 5;
            // 
            // rgSearchMethod
            // 
            this.rgSearchMethod.Location = new System.Drawing.Point(24, 43);
            this.rgSearchMethod.Name = "rgSearchMethod";
            this.rgSearchMethod.Properties.Columns = 2;
            this.rgSearchMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("=", "Equals (=)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LIKE", "Starts With"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LIKE", "Contains"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LIKE", "Ends With"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(">", "Greater Than(>)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(">=", "Greater Than Equal To(>=)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("<", "Less Than(<)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("<=", "Less Than Equal To(<=)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("BETWEEN", "Between")});
            this.rgSearchMethod.Properties.SelectedIndexChanged += new System.EventHandler(this.rgSearchMethod_SelectedIndexChanged);
            this.rgSearchMethod.Size = new System.Drawing.Size(463, 110);
            this.rgSearchMethod.StyleController = this.lcMain;
            this.rgSearchMethod.TabIndex = 4;
            this.rgSearchMethod.EditValueChanged += new System.EventHandler(this.rgSearchMethod_SelectedIndexChanged);
            // 
            // lcgMain
            // 
            this.lcgMain.CustomizationFormText = "lcgMain";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgSearchCriteria,
            this.lcgSearchType,
            this.lcgDateOptions,
            this.emptySpaceItem2});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(511, 475);
            this.lcgMain.Text = "lcgMain";
            this.lcgMain.TextVisible = false;
            // 
            // lcgSearchCriteria
            // 
            this.lcgSearchCriteria.CustomizationFormText = "Search Criteria";
            this.lcgSearchCriteria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCriteria1,
            this.lciCriteria2,
            this.lciLookupList});
            this.lcgSearchCriteria.Location = new System.Drawing.Point(0, 157);
            this.lcgSearchCriteria.Name = "lcgSearchCriteria";
            this.lcgSearchCriteria.Size = new System.Drawing.Size(491, 115);
            this.lcgSearchCriteria.Text = "Search Criteria";
            // 
            // lciCriteria1
            // 
            this.lciCriteria1.Control = this.teCriteria1;
            this.lciCriteria1.CustomizationFormText = "Criteria #1";
            this.lciCriteria1.Location = new System.Drawing.Point(0, 0);
            this.lciCriteria1.Name = "lciCriteria1";
            this.lciCriteria1.Size = new System.Drawing.Size(467, 24);
            this.lciCriteria1.Text = "Criteria #1";
            this.lciCriteria1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCriteria2
            // 
            this.lciCriteria2.Control = this.teCriteria2;
            this.lciCriteria2.CustomizationFormText = "Criteria #2";
            this.lciCriteria2.Location = new System.Drawing.Point(0, 24);
            this.lciCriteria2.Name = "lciCriteria2";
            this.lciCriteria2.Size = new System.Drawing.Size(467, 24);
            this.lciCriteria2.Text = "Criteria #2";
            this.lciCriteria2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciLookupList
            // 
            this.lciLookupList.Control = this.lueLookupList;
            this.lciLookupList.CustomizationFormText = "List";
            this.lciLookupList.Location = new System.Drawing.Point(0, 48);
            this.lciLookupList.Name = "lciLookupList";
            this.lciLookupList.Size = new System.Drawing.Size(467, 24);
            this.lciLookupList.Text = "List";
            this.lciLookupList.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lcgSearchType
            // 
            this.lcgSearchType.CustomizationFormText = "Search Type";
            this.lcgSearchType.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSearchType});
            this.lcgSearchType.Location = new System.Drawing.Point(0, 0);
            this.lcgSearchType.Name = "lcgSearchType";
            this.lcgSearchType.Size = new System.Drawing.Size(491, 157);
            this.lcgSearchType.Text = "Search Type";
            // 
            // lciSearchType
            // 
            this.lciSearchType.Control = this.rgSearchMethod;
            this.lciSearchType.CustomizationFormText = "Criteria Search Type";
            this.lciSearchType.Location = new System.Drawing.Point(0, 0);
            this.lciSearchType.MaxSize = new System.Drawing.Size(0, 114);
            this.lciSearchType.MinSize = new System.Drawing.Size(156, 114);
            this.lciSearchType.Name = "lciSearchType";
            this.lciSearchType.Size = new System.Drawing.Size(467, 114);
            this.lciSearchType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchType.Text = "Criteria Search Type";
            this.lciSearchType.TextSize = new System.Drawing.Size(0, 0);
            this.lciSearchType.TextToControlDistance = 0;
            this.lciSearchType.TextVisible = false;
            // 
            // lcgDateOptions
            // 
            this.lcgDateOptions.CustomizationFormText = "Date Options";
            this.lcgDateOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDateOptions,
            this.lciStartDate,
            this.lciEndDate,
            this.lciDateSearchOptions});
            this.lcgDateOptions.Location = new System.Drawing.Point(0, 272);
            this.lcgDateOptions.Name = "lcgDateOptions";
            this.lcgDateOptions.Size = new System.Drawing.Size(491, 91);
            this.lcgDateOptions.Text = "Date Options";
            // 
            // lciDateOptions
            // 
            this.lciDateOptions.Control = this.ceUseDateOption;
            this.lciDateOptions.CustomizationFormText = "Use Date Option";
            this.lciDateOptions.Location = new System.Drawing.Point(0, 0);
            this.lciDateOptions.Name = "lciDateOptions";
            this.lciDateOptions.Size = new System.Drawing.Size(233, 24);
            this.lciDateOptions.Text = "Use Date Option";
            this.lciDateOptions.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciStartDate
            // 
            this.lciStartDate.Control = this.deStartDate;
            this.lciStartDate.CustomizationFormText = "Start Date";
            this.lciStartDate.Location = new System.Drawing.Point(0, 24);
            this.lciStartDate.Name = "lciStartDate";
            this.lciStartDate.Size = new System.Drawing.Size(233, 24);
            this.lciStartDate.Text = "Start Date";
            this.lciStartDate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciEndDate
            // 
            this.lciEndDate.Control = this.deEndDate;
            this.lciEndDate.CustomizationFormText = "End Date";
            this.lciEndDate.Location = new System.Drawing.Point(233, 24);
            this.lciEndDate.Name = "lciEndDate";
            this.lciEndDate.Size = new System.Drawing.Size(234, 24);
            this.lciEndDate.Text = "End Date";
            this.lciEndDate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciDateSearchOptions
            // 
            this.lciDateSearchOptions.Control = this.cbeDateSearchOptions;
            this.lciDateSearchOptions.CustomizationFormText = "Search Options";
            this.lciDateSearchOptions.Location = new System.Drawing.Point(233, 0);
            this.lciDateSearchOptions.Name = "lciDateSearchOptions";
            this.lciDateSearchOptions.Size = new System.Drawing.Size(234, 24);
            this.lciDateSearchOptions.Text = "Search Options";
            this.lciDateSearchOptions.TextSize = new System.Drawing.Size(79, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 363);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(491, 92);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DBSearchDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(517, 587);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(525, 515);
            this.Name = "DBSearchDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data Search";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueLookupList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDateSearchOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseDateOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSearchCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCriteria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCriteria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLookupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDateOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateSearchOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
