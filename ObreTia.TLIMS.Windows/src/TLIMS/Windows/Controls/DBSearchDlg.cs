/*
 * Lets the user edit a copy of a database search: the search method, one or two text criteria, an
 * optional pick from a lookup list, and an optional date filter. The constructor copies the
 * incoming search into currentDataSearch. ConfigureData then loads a lookup list chosen by the
 * material-reference search type, and finally calls BindControlsToComponent, which fills the radio
 * group and binds the editors to that copy. After that, event handlers keep labels and visibility
 * in step: the radio group drives the criteria rows, the date combo drives the date rows, and the
 * check box enables the date editors. The caller reads the result from CurrentDataSearch, the same
 * object the editors write into.
 */
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Data.Root;
using ObreTia.WinForms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

namespace ObreTia.TLIMS.Windows.Controls
{
    public class DBSearchDlg : EditorFormDlg
    {
        /// <summary>
        /// Set once by the full constructor; ConfigureData switches on it to pick which lookup list
        /// to load, or to hide the list row.
        /// </summary>
        public MatRefSearchTypes CurrentMatRefSearchType { get; private set; }
        /// <summary>
        /// Created on first use inside ConfigureData from the connection string and session id, so
        /// those must already be set when it runs.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        public DevExpress.XtraEditors.LookUpEdit lueLookupList;
        public DevExpress.XtraEditors.ComboBoxEdit cbeDateSearchOptions;
        public DevExpress.XtraEditors.DateEdit deEndDate;
        /// <summary>
        /// Copies the editors' value into teCriteria1, so a pick from the lookup list becomes the
        /// first criterion; typing in teCriteria1 afterwards does not change the lookup list.
        /// </summary>
        public DevExpress.XtraEditors.DateEdit deStartDate;
        public DevExpress.XtraEditors.CheckEdit ceUseDateOption;
        public DevExpress.XtraEditors.TextEdit teCriteria2;
        public DevExpress.XtraEditors.TextEdit teCriteria1;
        public DevExpress.XtraEditors.RadioGroup rgSearchMethod;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSearchCriteria;
        private DevExpress.XtraLayout.LayoutControlItem lciCriteria1;
        private DevExpress.XtraLayout.LayoutControlItem lciCriteria2;
        private DevExpress.XtraLayout.LayoutControlItem lciLookupList;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSearchType;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchType;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDateOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciDateOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciStartDate;
        private DevExpress.XtraLayout.LayoutControlItem lciEndDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDateSearchOptions;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        /// <summary>
        /// The one search object this dialog owns and edits; it is added to FormBindingSource, so
        /// bound editor changes land here rather than in the object passed to the constructor.
        /// </summary>
        private DBDataSearch currentDataSearch = new DBDataSearch();

        /// <summary>
        /// Read-only and returns the same instance the editors are bound to, so callers see the
        /// user's edits after the dialog closes.
        /// </summary>
        public DBDataSearch CurrentDataSearch
        {
            get { return currentDataSearch; }

        }
        /// <summary>
        /// Runs only the designer setup; this path does not call ConfigureData, so the lookup list,
        /// radio items and bindings are not set up by this class's code.
        /// </summary>
        public DBSearchDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The incoming search is copied into this dialog's own DBDataSearch via CloneFromSource,
        /// so edits here go to currentDataSearch and not to aDBDataSearch.
        /// </summary>
        public DBSearchDlg(string anAppConnectionString, int aSessionId, IBaseDataSearchObject aDBDataSearch, MatRefSearchTypes aMaterialReferenceSearchType)
        {
            InitializeComponent();

            // These two base members must be assigned before ConfigureData runs, because that
            // method builds the data library from them.
            applicationConnectionString = anAppConnectionString;
            sessionID = aSessionId;
            CurrentMatRefSearchType = aMaterialReferenceSearchType;

            currentDataSearch.CloneFromSource(aDBDataSearch);

            ConfigureData();

        }

        /// <summary>
        /// async void: the constructor cannot await this, so it returns as soon as the first lookup
        /// call yields, and the layout, bindings and radio items are set up only when that call
        /// finishes. Exceptions thrown here cannot be caught by whoever creates the dialog.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // Built from the base-class values assigned in the constructor just before
                // ConfigureData was called.
                dataLib = new MaterialReferenceDataLibrary(ApplicationConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                switch (CurrentMatRefSearchType)
                {
                    case (MatRefSearchTypes.InternalProducts):
                        // Internal products use the material number both as value and as display
                        // text, and get a wider popup of 700 instead of the default 300.
                        UpdateLookupListProperties("MaterialNumber", "MaterialNumber", await dataLib.LookupList_InternalProducts(), "Material #", 700);
                        break;
                    case (MatRefSearchTypes.ChemCodes):
                        // Chem codes store ChemCode as the value but show ChemCodeDescription, so
                        // the user picks by description while the code is what is stored.
                        UpdateLookupListProperties("ChemCode", "ChemCodeDescription", await dataLib.LookupList_ChemCodes_Components(), "Chem Code");
                        break;
                    case (MatRefSearchTypes.GradeCodes):
                        UpdateLookupListProperties("GradeCodeName", "GradeCodeDescription", await dataLib.LookupList_GradeCodes(), "Grade Code");
                        break;

                    case (MatRefSearchTypes.ProductFamilies):
                        UpdateLookupListProperties("ProductFamily", "ProductFamilyDescription", await dataLib.LookupList_ProductFamilies(), "Product Family");
                        break;
                    case (MatRefSearchTypes.Vendors):
                        UpdateLookupListProperties("VendorCode", "VendorName", await dataLib.LookupList_Vendors(), "Vendor");
                        break;
                    // Search types without a lookup list hide the list row entirely.
                    default:
                        lciLookupList.Visibility = LayoutVisibility.Never;
                        break;
                }
            }
            // Runs after the awaited lookup call in every branch, so binding waits until the list
            // is in place; in the default branch nothing is awaited and binding happens at once.
            BindControlsToComponent();
        }

        /// <summary>
        /// dataSource is whatever the library call returned; valueMember and displayMember must
        /// name properties on its items.
        /// </summary>
        private void UpdateLookupListProperties(string valueMember, string displayMember, Object dataSource, string listName, int popupWidth = 300)
        {
            lueLookupList.Properties.ValueMember = valueMember;
            lueLookupList.Properties.DisplayMember = displayMember;

            lueLookupList.Properties.DataSource = dataSource;
            lueLookupList.Properties.PopupWidth = popupWidth;

            // For example, a listName of "Vendor" gives the empty-text prompt "<Select Vendor>"
            // and the row label "Vendor".
            lueLookupList.Properties.NullText = "<Select " + listName + ">";
            lciLookupList.Text = listName;
            // Undoes the Never visibility that the default branch of ConfigureData would set, so
            // any configured list is shown.
            lciLookupList.Visibility = LayoutVisibility.Always;

        }

        /// <summary>
        /// Runs its setup only once: FormInitialized guards it. It must run after the lookup list
        /// is configured because ConfigureData calls it last.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Typing the binding source to DBDataSearch and then adding the single instance
                // makes currentDataSearch the current item, which every binding below reads and
                // writes.
                this.FormBindingSource.DataSource = typeof(DBDataSearch);
                this.FormBindingSource.Add(currentDataSearch);

                // One radio item per DataSearchTypes value, in enum order, with the enum
                // description as its caption; the item value is the enum itself.
                // The enum also carries older alias names for some values; each value is listed once.
                foreach (var dataSearchType in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<object>(Enum.GetValues(typeof(DataSearchTypes)))))
                {
                    var desc = EnumUtils.GetEnumDescription((DataSearchTypes) dataSearchType);
                    rgSearchMethod.Properties.Items.Add(new RadioGroupItem(dataSearchType, desc));
                }
                // The two criteria text boxes map to SearchCriteriaText1 and SearchCriteriaText2,
                // and the date editors to StartDate and EndDate; the search type and date flag are
                // not bound and are pushed by hand below.
                teCriteria1.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SearchCriteriaText1", true, true));
                teCriteria2.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SearchCriteriaText2", true, true));

                deStartDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartDate", true, true));
                deEndDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EndDate", true, true));

                // Setting EditValue before the radio items exist would select nothing, so this has
                // to follow the loop that fills the radio group. UpdateSearchMethodDisplay is
                // called directly because the SelectedIndexChanged handler is not relied on here.
                rgSearchMethod.EditValue = CurrentDataSearch.SearchTypeOptions.SearchType;
                UpdateSearchMethodDisplay();

                // If this changes the check state, CheckedChanged fires and already calls
                // ChangeDateOption; the direct call that follows covers the case where the value
                // is unchanged.
                ceUseDateOption.Checked = currentDataSearch.UseDateSearch;
                // Applies the enabled state of the date editors to match the stored flag, since
                // setting Checked to a value it already has would not raise CheckedChanged.
                ChangeDateOption(CurrentDataSearch.UseDateSearch);

                // A null or empty description leaves the designer caption "Search Criteria" in
                // place.
                if (!string.IsNullOrEmpty(this.CurrentDataSearch.SearchFieldDescription))
                {
                    lcgSearchCriteria.Text = $"Search Criteria for {this.CurrentDataSearch.SearchFieldDescription}";
                }

                // Cleared after the initial values are pushed into the editors so that the setup
                // itself does not count as a user edit.
                EditValuesChanged = false;

                // The error provider reads errors from the same binding source, so it reports on
                // currentDataSearch.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;


                // Set before ValidateChildren and the base call so that those do not run this
                // block again.
                FormInitialized = true;

                // With AutoValidate disabled, controls are not validated as focus leaves them, so
                // the initial values get one explicit validation pass here.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }
                base.BindControlsToComponent();

            }
        }

        /// <summary>
        /// Writes the flag into the search object as well as enabling the three date editors, so
        /// the stored flag always follows the check box.
        /// </summary>
        protected virtual void ChangeDateOption(bool useDateOption)
        {
            // The flag is written straight into the search object because the check box has no
            // data binding.
            currentDataSearch.UseDateSearch = useDateOption;
            deStartDate.Enabled = useDateOption;
            deEndDate.Enabled = useDateOption;
            cbeDateSearchOptions.Enabled = useDateOption;
        }


        /// <summary>
        /// Criteria 2 is hidden first and only the Between case shows it again, so switching away
        /// from Between always hides the second field. An enum value with no case here throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void UpdateSearchMethodDisplay()
        {
            DataSearchTypes dataSearchType;
            // TryParse on the text form of EditValue; if EditValue is null, ToString throws before
            // TryParse is reached.
            if (Enum.TryParse(rgSearchMethod.EditValue.ToString(), out dataSearchType))
            {
                // Written directly because the radio group is not bound; during setup this writes
                // back the same value that was just loaded into EditValue.
                CurrentDataSearch.SearchTypeOptions.SearchType = dataSearchType;
                lciCriteria2.Visibility = LayoutVisibility.Never;


                // Example: choosing Between relabels the first field "Start" and shows the second
                // as "End", while BeginMatch relabels the first field "Starts With" and leaves the
                // second hidden.
                switch (dataSearchType)
                {
                    case (DataSearchTypes.BeginMatch):
                        lciCriteria1.Text = "Starts With";
                        break;
                    case (DataSearchTypes.Contains):
                        lciCriteria1.Text = "Contains";
                        break;
                    case DataSearchTypes.ExactMatch:
                    case DataSearchTypes.GreaterThan:
                    case DataSearchTypes.GreaterThanOrEqual:
                    case DataSearchTypes.LessThan:
                    case DataSearchTypes.LessThanOrEqual:
                    {
                        lciCriteria1.Text = "Search Criteria";
                        break;
                    }

                    case (DataSearchTypes.EndMatch):
                        lciCriteria1.Text = "Ends With";
                        break;
                    case (DataSearchTypes.Between):
                        lciCriteria1.Text = "Start";
                        lciCriteria2.Text = "End";
                        lciCriteria2.Visibility = LayoutVisibility.Always;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

        }

        private void rgSearchMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of selection, by the user or in code, reruns the label and visibility
            // update and stores the new search type.
            UpdateSearchMethodDisplay();
        }

        private void ceUseDateOption_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the new check state and applies it to both the stored flag and the three date
            // editors.
            ChangeDateOption(ceUseDateOption.Checked);
            // Forces a repaint of the end date editor after its Enabled state changes.
            deEndDate.Refresh();

        }

        private void cbeDateSearchOptions_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The combo items are fixed in InitializeComponent, so index 0 to 5 maps by position:
        /// Equals, Greater Than, Greater Than Equal To, Less Than, Less Than Equal To, Between.
        /// Reordering those items without changing this switch changes the search type chosen. A
        /// SelectedIndex of -1 (no selection) throws.
        /// </summary>
        private void cbeDateSearchOptions_EditValueChanged(object sender, EventArgs e)
        {
            DataDateSearchTypes dataSearchType;
            string rangeStartText = "Criteria Date";
            // The end date field is shown only for Between; every other choice hides it and
            // relabels the start date as the single criteria date.
            LayoutVisibility rangeEndVisible = LayoutVisibility.Never;
            // Example: index 2 stores GreaterThanOrEqual, labels the start editor "Criteria Date"
            // and hides the end editor; index 5 stores Between, labels it "Start Date" and shows
            // "End Date".
            switch (cbeDateSearchOptions.SelectedIndex)
            {
                case 0:
                    dataSearchType = DataDateSearchTypes.ExactMatch;
                    break;
                case 1:
                    dataSearchType = DataDateSearchTypes.GreaterThan;
                    break;
                case 2:
                    dataSearchType = DataDateSearchTypes.GreaterThanOrEqual;
                    break;
                case 3:
                    dataSearchType = DataDateSearchTypes.LessThan;
                    break;
                case 4:
                    dataSearchType = DataDateSearchTypes.LessThanOrEqual;
                    break;

                case 5:
                    dataSearchType = DataDateSearchTypes.Between;
                    rangeStartText = "Start Date";
                    rangeEndVisible = LayoutVisibility.Always;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            // Written directly into the search object, since the combo has no binding of its own.
            currentDataSearch.DateSearchTypeOptions.SearchType = dataSearchType;
            lciStartDate.Text = rangeStartText;
            // Resets the end label each time, so it reads "End Date" whenever Between makes it
            // visible.
            lciEndDate.Text = "End Date";
            lciEndDate.Visibility = rangeEndVisible;
        }

        private void lueLookupList_EditValueChanged(object sender, EventArgs e)
        {
            // A LookUpEdit's EditValue is the ValueMember of the picked row, so for Vendors this
            // copies the VendorCode, not the vendor name shown in the list.
            teCriteria1.EditValue = lueLookupList.EditValue;
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base dialog
        /// disposes itself.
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
        /// Designer layout: lcMain fills the base pnlMain and holds three groups (search type,
        /// search criteria, date options). The date editors start disabled, and the date combo's
        /// six fixed items are the order its EditValueChanged handler maps by index. The BeginInit
        /// and EndInit pairs hold back layout and initialization until every property has been set.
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
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLookupList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDateSearchOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseDateOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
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
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(546, 412);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(259, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(401, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 412);
            this.pnlTools.Size = new System.Drawing.Size(546, 73);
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
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(549, 0, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(542, 408);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueLookupList
            // 
            this.lueLookupList.Location = new System.Drawing.Point(115, 252);
            this.lueLookupList.Name = "lueLookupList";
            this.lueLookupList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLookupList.Size = new System.Drawing.Size(403, 20);
            this.lueLookupList.StyleController = this.lcMain;
            this.lueLookupList.TabIndex = 27;
            this.lueLookupList.EditValueChanged += new System.EventHandler(this.lueLookupList_EditValueChanged);
            // 
            // cbeDateSearchOptions
            // 
            this.cbeDateSearchOptions.Location = new System.Drawing.Point(363, 321);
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
            this.cbeDateSearchOptions.Size = new System.Drawing.Size(155, 20);
            this.cbeDateSearchOptions.StyleController = this.lcMain;
            this.cbeDateSearchOptions.TabIndex = 26;
            this.cbeDateSearchOptions.SelectedIndexChanged += new System.EventHandler(this.cbeDateSearchOptions_SelectedIndexChanged);
            this.cbeDateSearchOptions.EditValueChanged += new System.EventHandler(this.cbeDateSearchOptions_EditValueChanged);
            // 
            // deEndDate
            // 
            this.deEndDate.EditValue = null;
            this.deEndDate.Enabled = false;
            this.deEndDate.Location = new System.Drawing.Point(363, 345);
            this.deEndDate.Name = "deEndDate";
            this.deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deEndDate.Size = new System.Drawing.Size(155, 20);
            this.deEndDate.StyleController = this.lcMain;
            this.deEndDate.TabIndex = 25;
            // 
            // deStartDate
            // 
            this.deStartDate.EditValue = null;
            this.deStartDate.Enabled = false;
            this.deStartDate.Location = new System.Drawing.Point(115, 345);
            this.deStartDate.Name = "deStartDate";
            this.deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deStartDate.Size = new System.Drawing.Size(153, 20);
            this.deStartDate.StyleController = this.lcMain;
            this.deStartDate.TabIndex = 24;
            // 
            // ceUseDateOption
            // 
            this.ceUseDateOption.Location = new System.Drawing.Point(115, 321);
            this.ceUseDateOption.Name = "ceUseDateOption";
            this.ceUseDateOption.Properties.Caption = "";
            this.ceUseDateOption.Size = new System.Drawing.Size(153, 20);
            this.ceUseDateOption.StyleController = this.lcMain;
            this.ceUseDateOption.TabIndex = 23;
            this.ceUseDateOption.CheckedChanged += new System.EventHandler(this.ceUseDateOption_CheckedChanged);
            // 
            // teCriteria2
            // 
            this.teCriteria2.Location = new System.Drawing.Point(115, 228);
            this.teCriteria2.Name = "teCriteria2";
            this.teCriteria2.Size = new System.Drawing.Size(403, 20);
            this.teCriteria2.StyleController = this.lcMain;
            this.teCriteria2.TabIndex = 22;
            // 
            // teCriteria1
            // 
            this.teCriteria1.Location = new System.Drawing.Point(115, 204);
            this.teCriteria1.Name = "teCriteria1";
            this.teCriteria1.Size = new System.Drawing.Size(403, 20);
            this.teCriteria1.StyleController = this.lcMain;
            this.teCriteria1.TabIndex = 21;
            // 
            // rgSearchMethod
            // 
            this.rgSearchMethod.Location = new System.Drawing.Point(24, 45);
            this.rgSearchMethod.Name = "rgSearchMethod";
            this.rgSearchMethod.Properties.Columns = 2;
            this.rgSearchMethod.Size = new System.Drawing.Size(494, 110);
            this.rgSearchMethod.StyleController = this.lcMain;
            this.rgSearchMethod.TabIndex = 20;
            this.rgSearchMethod.SelectedIndexChanged += new System.EventHandler(this.rgSearchMethod_SelectedIndexChanged);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "lcgMain";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgSearchCriteria,
            this.lcgSearchType,
            this.lcgDateOptions,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(542, 408);
            this.Root.TextVisible = false;
            // 
            // lcgSearchCriteria
            // 
            this.lcgSearchCriteria.CustomizationFormText = "Search Criteria";
            this.lcgSearchCriteria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCriteria1,
            this.lciCriteria2,
            this.lciLookupList});
            this.lcgSearchCriteria.Location = new System.Drawing.Point(0, 159);
            this.lcgSearchCriteria.Name = "lcgSearchCriteria";
            this.lcgSearchCriteria.Size = new System.Drawing.Size(522, 117);
            this.lcgSearchCriteria.Text = "Search Criteria";
            // 
            // lciCriteria1
            // 
            this.lciCriteria1.Control = this.teCriteria1;
            this.lciCriteria1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCriteria1.CustomizationFormText = "Criteria #1";
            this.lciCriteria1.Location = new System.Drawing.Point(0, 0);
            this.lciCriteria1.Name = "lciCriteria1";
            this.lciCriteria1.Size = new System.Drawing.Size(498, 24);
            this.lciCriteria1.Text = "Criteria #1";
            this.lciCriteria1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciCriteria2
            // 
            this.lciCriteria2.Control = this.teCriteria2;
            this.lciCriteria2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCriteria2.CustomizationFormText = "Criteria #2";
            this.lciCriteria2.Location = new System.Drawing.Point(0, 24);
            this.lciCriteria2.Name = "lciCriteria2";
            this.lciCriteria2.Size = new System.Drawing.Size(498, 24);
            this.lciCriteria2.Text = "Criteria #2";
            this.lciCriteria2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciLookupList
            // 
            this.lciLookupList.Control = this.lueLookupList;
            this.lciLookupList.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLookupList.CustomizationFormText = "List";
            this.lciLookupList.Location = new System.Drawing.Point(0, 48);
            this.lciLookupList.Name = "lciLookupList";
            this.lciLookupList.Size = new System.Drawing.Size(498, 24);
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
            this.lcgSearchType.Size = new System.Drawing.Size(522, 159);
            this.lcgSearchType.Text = "Search Type";
            // 
            // lciSearchType
            // 
            this.lciSearchType.Control = this.rgSearchMethod;
            this.lciSearchType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSearchType.CustomizationFormText = "Criteria Search Type";
            this.lciSearchType.Location = new System.Drawing.Point(0, 0);
            this.lciSearchType.MaxSize = new System.Drawing.Size(0, 114);
            this.lciSearchType.MinSize = new System.Drawing.Size(156, 114);
            this.lciSearchType.Name = "lciSearchType";
            this.lciSearchType.Size = new System.Drawing.Size(498, 114);
            this.lciSearchType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchType.Text = "Criteria Search Type";
            this.lciSearchType.TextSize = new System.Drawing.Size(0, 0);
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
            this.lcgDateOptions.Location = new System.Drawing.Point(0, 276);
            this.lcgDateOptions.Name = "lcgDateOptions";
            this.lcgDateOptions.Size = new System.Drawing.Size(522, 93);
            this.lcgDateOptions.Text = "Date Options";
            // 
            // lciDateOptions
            // 
            this.lciDateOptions.Control = this.ceUseDateOption;
            this.lciDateOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDateOptions.CustomizationFormText = "Use Date Option";
            this.lciDateOptions.Location = new System.Drawing.Point(0, 0);
            this.lciDateOptions.Name = "lciDateOptions";
            this.lciDateOptions.Size = new System.Drawing.Size(248, 24);
            this.lciDateOptions.Text = "Use Date Option";
            this.lciDateOptions.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciStartDate
            // 
            this.lciStartDate.Control = this.deStartDate;
            this.lciStartDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciStartDate.CustomizationFormText = "Start Date";
            this.lciStartDate.Location = new System.Drawing.Point(0, 24);
            this.lciStartDate.Name = "lciStartDate";
            this.lciStartDate.Size = new System.Drawing.Size(248, 24);
            this.lciStartDate.Text = "Start Date";
            this.lciStartDate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciEndDate
            // 
            this.lciEndDate.Control = this.deEndDate;
            this.lciEndDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciEndDate.CustomizationFormText = "End Date";
            this.lciEndDate.Location = new System.Drawing.Point(248, 24);
            this.lciEndDate.Name = "lciEndDate";
            this.lciEndDate.Size = new System.Drawing.Size(250, 24);
            this.lciEndDate.Text = "End Date";
            this.lciEndDate.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lciDateSearchOptions
            // 
            this.lciDateSearchOptions.Control = this.cbeDateSearchOptions;
            this.lciDateSearchOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDateSearchOptions.CustomizationFormText = "Search Options";
            this.lciDateSearchOptions.Location = new System.Drawing.Point(248, 0);
            this.lciDateSearchOptions.Name = "lciDateSearchOptions";
            this.lciDateSearchOptions.Size = new System.Drawing.Size(250, 24);
            this.lciDateSearchOptions.Text = "Search Options";
            this.lciDateSearchOptions.TextSize = new System.Drawing.Size(79, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 369);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(522, 19);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DBSearchDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(546, 485);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("DBSearchDlg.IconOptions.SvgImage")));
            this.Name = "DBSearchDlg";
            this.Text = "DB Search Dlg";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueLookupList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDateSearchOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseDateOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriteria1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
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
    }
}
