/*
 * A dialog that lets the user edit one DBDataSearch object in place: its comparison type, one or
 * two criteria, an optional pick from a lookup list, and an optional date filter. The
 * parameterised constructor stores the caller's object and then runs ConfigureData and
 * BindControlsToComponent. That binding step does two things: it preloads the radio group, date
 * combo and check box from the object, and it binds the text and date editors to its properties.
 * After that, the radio, combo and check box handlers write their choices straight back into that
 * same object. They also show or hide the second criterion row and the end date row. The caller
 * reads the result through CurrentDataSearch, which returns the edited instance itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using ObreTia.Data;

#nullable disable
namespace ObreTia.TLIMS.Data;

/// <summary>
/// Dialog that edits one DBDataSearch: the comparison type, one or two criteria, an optional pick
/// from a lookup list, and an optional date filter.
/// </summary>
public class DBSearchRibbonDlg : BaseRibbonFormDlg
{
	private IContainer components;

	private LayoutControl lcMain;

	private LayoutControlGroup layoutControlGroup1;

	/// <summary>
	/// Choosing a value here copies its value member, not its display text, into teCriteria1, but
	/// only while the lookup row is visible.
	/// </summary>
	public LookUpEdit lueLookupList;

	/// <summary>
	/// Items 0 to 5 must keep the order that both BindControlsToComponent and
	/// cbeDateSearchOptions_EditValueChanged map to DataDateSearchTypes. Typing is disabled, so
	/// only a listed item or no selection (-1) is possible.
	/// </summary>
	public ComboBoxEdit cbeDateSearchOptions;

	/// <summary>
	/// Starts disabled in InitializeComponent and is enabled only through ChangeDateOption.
	/// </summary>
	public DateEdit deEndDate;

	public DateEdit deStartDate;

	public CheckEdit ceUseDateOption;

	public TextEdit teCriteria2;

	public TextEdit teCriteria1;

	/// <summary>
	/// Holds nine items. The code uses only SelectedIndex, never the item values, so inserting or
	/// reordering items would shift every mapped search type.
	/// </summary>
	public RadioGroup rgSearchMethod;

	private LayoutControlGroup lcgSearchCriteria;

	private LayoutControlItem lciCriteria1;

	private LayoutControlItem lciCriteria2;

	private LayoutControlItem lciLookupList;

	private LayoutControlGroup lcgSearchType;

	private LayoutControlItem lciSearchType;

	private LayoutControlGroup lcgDateOptions;

	private LayoutControlItem lciDateOptions;

	private LayoutControlItem lciStartDate;

	private LayoutControlItem lciEndDate;

	private LayoutControlItem lciDateSearchOptions;

	private EmptySpaceItem emptySpaceItem2;

	/// <summary>
	/// The parameterised constructor replaces this default, so the dialog never works on a null
	/// search unless a caller passes null.
	/// </summary>
	private DBDataSearch _CurrentDataSearch = new DBDataSearch();

	/// <summary>
	/// Returns the same object the editors are bound to and the handlers change, so the caller sees
	/// every edit made in the dialog.
	/// </summary>
	[Description("Current Data Search")]
	public DBDataSearch CurrentDataSearch => this._CurrentDataSearch;

	/// <summary>
	/// The getter reads the group's current layout visibility. The guarded setter does nothing when
	/// the requested state already holds.
	/// </summary>
	[Description("Date Search Options Visible")]
	public bool DateSearchOptionsVisible
	{
		get
		{
			return this.lcgDateOptions.Visible;
		}
		set
		{
			if (value)
			{
				if (!this.lcgDateOptions.Visible)
				{
					// RestoreFromCustomization puts a group back into the layout after HideItem
					// has taken it out.
					this.lcgDateOptions.RestoreFromCustomization();
				}
			}
			else if (this.lcgDateOptions.Visible)
			{
				this.lcMain.HideItem(this.lcgDateOptions);
			}
		}
	}

	/// <summary>
	/// The getter also gates lueLookupList_EditValueChanged, so hiding the row stops lookup picks
	/// from reaching the first criterion.
	/// </summary>
	[Description("Lookup List Visible")]
	public bool LookupListOptionsVisible
	{
		get
		{
			return this.lciLookupList.Visible;
		}
		set
		{
			// Visibility Never removes the item from the layout, not just its editor, so the
			// criteria group closes up around it.
			if (value)
			{
				this.lciLookupList.Visibility = LayoutVisibility.Always;
			}
			else
			{
				this.lciLookupList.Visibility = LayoutVisibility.Never;
			}
		}
	}

	/// <summary>
	/// Passes straight through to the lookup editor's drop-down width.
	/// </summary>
	public int LookupListPopupWidth
	{
		get
		{
			return this.lueLookupList.Properties.PopupWidth;
		}
		set
		{
			this.lueLookupList.Properties.PopupWidth = value;
		}
	}

	/// <summary>
	/// The text the lookup shows when it has no value.
	/// </summary>
	public string LookupListNullText
	{
		get
		{
			return this.lueLookupList.Properties.NullText;
		}
		set
		{
			this.lueLookupList.Properties.NullText = value;
		}
	}

	/// <summary>
	/// Runs no ConfigureData, so the editors stay unbound and the default empty DBDataSearch is
	/// never shown or changed by binding.
	/// </summary>
	public DBSearchRibbonDlg()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// The connection and session ID go only to the base form.
	/// </summary>
	public DBSearchRibbonDlg(SqlConnection aConnection, int aSessionID, DBDataSearch aDBDataSearch)
		: base(aConnection, aSessionID)
	{
		this.InitializeComponent();
		// Assign the search before ConfigureData, because binding adds this object to the binding
		// source and reads it to preset the controls.
		this._CurrentDataSearch = aDBDataSearch;
		this.ConfigureData();
		// Set the title after ConfigureData so it overrides the designer text.
		base.Text = this.GetDialogTitle();
	}

	/// <summary>
	/// The base data setup runs first, so FormBindingSource and FormDXErrorProvider from the base
	/// exist before binding uses them.
	/// </summary>
	protected override void ConfigureData()
	{
		base.ConfigureData();
		this.BindControlsToComponent();
	}

	/// <summary>
	/// Runs the base binding first, then binds this dialog's editors once. It reads the search
	/// object's current types to preselect the radio group and the date combo.
	/// </summary>
	protected override void BindControlsToComponent()
	{
		base.BindControlsToComponent();
		// Binding is done only once; without this guard, a second call would add the object again
		// and double every DataBindings entry.
		if (!base.FormInitialized)
		{
			// Typing the source as DBDataSearch before adding the instance gives the bindings a
			// known item type to resolve property names against.
			base.FormBindingSource.DataSource = typeof(DBDataSearch);
			// After this, every binding on FormBindingSource reads and writes _CurrentDataSearch.
			base.FormBindingSource.Add(this._CurrentDataSearch);
			// Index 0 (Equals) is used when the search is null or its type has no case below.
			int selectedIndex = 0;
			// Example: a search whose SearchType is Between gives index 8. SearchModeChanged(8)
			// then shows the second criterion row with start and end captions.
			if (this.CurrentDataSearch != null)
			{
				// These indexes must follow the order of the radio items built in
				// InitializeComponent; SearchModeChanged relies on the same order.
				switch (this.CurrentDataSearch.SearchTypeOptions.SearchType)
				{
				case DataSearchTypes.Equals:
					selectedIndex = 0;
					break;
				case DataSearchTypes.StartsWith:
					selectedIndex = 1;
					break;
				case DataSearchTypes.Contains:
					selectedIndex = 2;
					break;
				case DataSearchTypes.EndsWith:
					selectedIndex = 3;
					break;
				case DataSearchTypes.GreaterThan:
					selectedIndex = 4;
					break;
				case DataSearchTypes.GreaterThanEqualTo:
					selectedIndex = 5;
					break;
				case DataSearchTypes.LessThan:
					selectedIndex = 6;
					break;
				case DataSearchTypes.LessThanEqual:
					selectedIndex = 7;
					break;
				case DataSearchTypes.Between:
					selectedIndex = 8;
					break;
				}
			}
			// A changed index raises SelectedIndexChanged, so SearchModeChanged writes the type
			// back and sets the captions and the second criteria row.
			this.rgSearchMethod.SelectedIndex = selectedIndex;
			// An index of -1 selects nothing, so the date handler's switch has no case for it. The
			// start and end date rows then keep the captions and visibility set in
			// InitializeComponent. A changed selection raises EditValueChanged, which sets the
			// captions and the end date row.
			this.cbeDateSearchOptions.SelectedIndex = this._CurrentDataSearch.DateSearchTypeOptions.SearchType switch
			{
				DataDateSearchTypes.DateEquals => 0,
				DataDateSearchTypes.GreaterThan => 1,
				DataDateSearchTypes.GreaterThanEqualTo => 2,
				DataDateSearchTypes.LessThan => 3,
				DataDateSearchTypes.LessThanEqualTo => 4,
				DataDateSearchTypes.Between => 5,
				_ => -1
			};
			// Setting Checked fires ceUseDateOption_CheckedChanged only when the value changes.
			this.ceUseDateOption.Checked = this._CurrentDataSearch.UseDateSearch;
			// Called directly so the date editors get the right enabled state even when setting
			// Checked raises no CheckedChanged.
			this.ChangeDateOption(this._CurrentDataSearch.UseDateSearch);
			// The group title is changed only when a field description exists; otherwise the
			// designer caption "Search Criteria" remains.
			if (!string.IsNullOrEmpty(this._CurrentDataSearch.SearchFieldDescription))
			{
				// The format string receives the field description as its only argument.
				this.lcgSearchCriteria.Text = string.Format(Properties.Resources.DBSearchRibbonDlg_SearchCriteria_Title_FormatString, this._CurrentDataSearch.SearchFieldDescription);
			}
			// With saveDataImmediately, each edit is written to the search object as it is made,
			// not only when focus leaves the editor.
			this.teCriteria1.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SearchCriteriaText1", formattingEnabled: true, setDataSourceUpdateToPropertyChange: true));
			// Same settings as for teCriteria1: the second criterion, start date and end date are
			// each written back as they change.
			this.teCriteria2.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SearchCriteriaText2", formattingEnabled: true, setDataSourceUpdateToPropertyChange: true));
			this.deStartDate.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "StartDate", formattingEnabled: true, setDataSourceUpdateToPropertyChange: true));
			this.deEndDate.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "EndDate", formattingEnabled: true, setDataSourceUpdateToPropertyChange: true));
			// The error provider uses the same binding source as the editors, so it reports on the
			// same search object.
			base.FormDXErrorProvider.DataSource = base.FormBindingSource;
			base.FormDXErrorProvider.ContainerControl = this;
		}
	}

	/// <summary>
	/// The constructor reads this after binding and sets it as the form text.
	/// </summary>
	protected override string GetDialogTitle()
	{
		return Properties.Resources.DBSearchRibbonDlg_DialogTitle_Default_Text;
	}

	/// <summary>
	/// Rebinds the lookup to a new table; the display and value names must be columns of
	/// dtLookupList.
	/// </summary>
	public virtual void LoadLookupLists(DataTable dtLookupList, string aDisplayFieldName, string aValueFieldName)
	{
		// BeginUpdate and EndUpdate group the three property changes into one refresh.
		this.lueLookupList.Properties.BeginUpdate();
		// The old source is cleared first so the new member names are never applied to the
		// previous table.
		if (this.lueLookupList.Properties.DataSource != null)
		{
			this.lueLookupList.Properties.DataSource = null;
		}
		this.lueLookupList.Properties.DisplayMember = aDisplayFieldName;
		this.lueLookupList.Properties.ValueMember = aValueFieldName;
		this.lueLookupList.Properties.DataSource = dtLookupList;
		this.lueLookupList.Properties.EndUpdate();
	}

	/// <summary>
	/// The index follows the radio item order: 0 to 7 use one criterion and hide the second row;
	/// only 8 (Between) shows it. Any other index changes nothing.
	/// </summary>
	protected internal void SearchModeChanged(int SearchModeIndex)
	{
		// Example: index 3 sets EndsWith, puts the ends-with caption on the first row, and hides
		// the second row. Indexes 0 and 4 to 7 leave the generic criteria caption.
		switch (SearchModeIndex)
		{
		case 0:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Equals;
			this.lciCriteria1.Text = Properties.Resources.Caption_SearchCriteria;
			// Visibility is set only when the row is currently shown, so repeated changes among
			// single-criterion types leave the layout alone.
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 1:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.StartsWith;
			this.lciCriteria1.Text = Properties.Resources.Caption_StartsWith;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 2:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Contains;
			this.lciCriteria1.Text = Properties.Resources.Caption_Contains;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 3:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.EndsWith;
			this.lciCriteria1.Text = Properties.Resources.Captions_EndsWith;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 4:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.GreaterThan;
			this.lciCriteria1.Text = Properties.Resources.Caption_SearchCriteria;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 5:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.GreaterThanEqualTo;
			this.lciCriteria1.Text = Properties.Resources.Caption_SearchCriteria;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 6:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.LessThan;
			this.lciCriteria1.Text = Properties.Resources.Caption_SearchCriteria;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 7:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.LessThanEqual;
			this.lciCriteria1.Text = Properties.Resources.Caption_SearchCriteria;
			if (this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Never;
			}
			break;
		case 8:
			this._CurrentDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Between;
			this.lciCriteria1.Text = Properties.Resources.Captions_Start;
			this.lciCriteria2.Text = Properties.Resources.Captions_End;
			if (!this.lciCriteria2.Visible)
			{
				this.lciCriteria2.Visibility = LayoutVisibility.Always;
			}
			break;
		}
	}

	/// <summary>
	/// Updates the flag on the search object as well as the editors, so disabling the option also
	/// drops it from the search.
	/// </summary>
	protected virtual void ChangeDateOption(bool useDateOption)
	{
		// Because this writes to the search object, unchecking the box removes the date filter
		// from the search even when dates are still filled in.
		this._CurrentDataSearch.UseDateSearch = useDateOption;
		this.deStartDate.Enabled = useDateOption;
		this.deEndDate.Enabled = useDateOption;
		this.cbeDateSearchOptions.Enabled = useDateOption;
	}

	private void rgSearchMethod_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Fires both for user clicks and for the index set during binding.
		this.SearchModeChanged(this.rgSearchMethod.SelectedIndex);
	}

	private void ceUseDateOption_CheckedChanged(object sender, EventArgs e)
	{
		this.ChangeDateOption(this.ceUseDateOption.Checked);
		// Repaints the end date editor after its Enabled state changes.
		this.deEndDate.Refresh();
	}

	/// <summary>
	/// Only index 5 (Between) shows the end date; every other index hides it. An index with no
	/// case, such as -1 with nothing selected, changes nothing.
	/// </summary>
	private void cbeDateSearchOptions_EditValueChanged(object sender, EventArgs e)
	{
		// Example: index 2 sets GreaterThanEqualTo, labels the start date with the criteria date
		// caption, and hides the end date row.
		switch (this.cbeDateSearchOptions.SelectedIndex)
		{
		case 0:
			this._CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.DateEquals;
			this.lciStartDate.Text = Properties.Resources.Caption_CriteriaDate;
			this.lciEndDate.Text = Properties.Resources.Caption_EndDate;
			if (this.lciEndDate.Visible)
			{
				this.lciEndDate.Visibility = LayoutVisibility.Never;
			}
			break;
		case 1:
			this._CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.GreaterThan;
			this.lciStartDate.Text = Properties.Resources.Caption_CriteriaDate;
			this.lciEndDate.Text = Properties.Resources.Caption_EndDate;
			if (this.lciEndDate.Visible)
			{
				this.lciEndDate.Visibility = LayoutVisibility.Never;
			}
			break;
		case 2:
			this._CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.GreaterThanEqualTo;
			this.lciStartDate.Text = Properties.Resources.Caption_CriteriaDate;
			this.lciEndDate.Text = Properties.Resources.Caption_EndDate;
			if (this.lciEndDate.Visible)
			{
				this.lciEndDate.Visibility = LayoutVisibility.Never;
			}
			break;
		case 3:
			this._CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.LessThan;
			this.lciStartDate.Text = Properties.Resources.Caption_CriteriaDate;
			this.lciEndDate.Text = Properties.Resources.Caption_EndDate;
			if (this.lciEndDate.Visible)
			{
				this.lciEndDate.Visibility = LayoutVisibility.Never;
			}
			break;
		case 4:
			this._CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.LessThanEqualTo;
			this.lciStartDate.Text = Properties.Resources.Caption_CriteriaDate;
			this.lciEndDate.Text = Properties.Resources.Caption_EndDate;
			if (this.lciEndDate.Visible)
			{
				this.lciEndDate.Visibility = LayoutVisibility.Never;
			}
			break;
		case 5:
			this._CurrentDataSearch.DateSearchTypeOptions.SearchType = DataDateSearchTypes.Between;
			this.lciStartDate.Text = Properties.Resources.Caption_StartDate;
			this.lciEndDate.Text = Properties.Resources.Caption_EndDate;
			if (!this.lciEndDate.Visible)
			{
				this.lciEndDate.Visibility = LayoutVisibility.Always;
			}
			break;
		}
	}

	private void lueLookupList_EditValueChanged(object sender, EventArgs e)
	{
		// The pick is copied only while the list is shown; teCriteria1 is bound, so the value then
		// reaches SearchCriteriaText1.
		if (this.LookupListOptionsVisible)
		{
			// This assignment goes through teCriteria1's binding, so it also updates
			// SearchCriteriaText1 and replaces anything typed there.
			this.teCriteria1.EditValue = this.lueLookupList.EditValue;
		}
	}

	protected override void Dispose(bool disposing)
	{
		// components is disposed only when it is set. InitializeComponent shown here does not
		// assign it.
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates every editor and layout item, sets their sizes, captions and tab order, and wires
	/// the event handlers. The whole setup is wrapped in BeginInit/EndInit and
	/// SuspendLayout/ResumeLayout so the controls and layout finish initialising together. rcMain,
	/// pcTop and rsbMain come from the base form; here they are only sized, hidden or given lcMain.
	/// The radio items and combo items created here set the index order that the search type and
	/// date type switches depend on.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.Data.DBSearchRibbonDlg));
		this.lcMain = new DevExpress.XtraLayout.LayoutControl();
		this.lueLookupList = new DevExpress.XtraEditors.LookUpEdit();
		this.cbeDateSearchOptions = new DevExpress.XtraEditors.ComboBoxEdit();
		this.deEndDate = new DevExpress.XtraEditors.DateEdit();
		this.deStartDate = new DevExpress.XtraEditors.DateEdit();
		this.ceUseDateOption = new DevExpress.XtraEditors.CheckEdit();
		this.teCriteria2 = new DevExpress.XtraEditors.TextEdit();
		this.teCriteria1 = new DevExpress.XtraEditors.TextEdit();
		this.rgSearchMethod = new DevExpress.XtraEditors.RadioGroup();
		this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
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
		((System.ComponentModel.ISupportInitialize)this.rcMain).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pcTop).BeginInit();
		this.pcTop.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.lcMain).BeginInit();
		this.lcMain.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.lueLookupList.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.cbeDateSearchOptions.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.deEndDate.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.deEndDate.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.deStartDate.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.deStartDate.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ceUseDateOption.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teCriteria2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teCriteria1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.rgSearchMethod.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lcgSearchCriteria).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciCriteria1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciCriteria2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciLookupList).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lcgSearchType).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciSearchType).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lcgDateOptions).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciDateOptions).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciStartDate).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciEndDate).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lciDateSearchOptions).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem2).BeginInit();
		base.SuspendLayout();
		((DevExpress.XtraBars.BarItem)this.rcMain.ExpandCollapseItem).Id = 0;
		this.rcMain.Size = new System.Drawing.Size(544, 32);
		this.rcMain.Toolbar.ShowCustomizeItem = false;
		this.rsbMain.Location = new System.Drawing.Point(0, 518);
		this.rsbMain.Size = new System.Drawing.Size(544, 21);
		this.rsbMain.Visible = false;
		this.pcTop.Controls.Add(this.lcMain);
		this.pcTop.Size = new System.Drawing.Size(544, 426);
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
		this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1155, 117, 250, 350);
		this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
		this.lcMain.Root = this.layoutControlGroup1;
		this.lcMain.Size = new System.Drawing.Size(544, 426);
		this.lcMain.TabIndex = 0;
		this.lcMain.Text = "layoutControl1";
		this.lueLookupList.Location = new System.Drawing.Point(106, 248);
		this.lueLookupList.Name = "lueLookupList";
		this.lueLookupList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		this.lueLookupList.Size = new System.Drawing.Size(414, 20);
		this.lueLookupList.StyleController = this.lcMain;
		this.lueLookupList.TabIndex = 19;
		this.lueLookupList.EditValueChanged += new System.EventHandler(lueLookupList_EditValueChanged);
		this.cbeDateSearchOptions.Location = new System.Drawing.Point(355, 315);
		this.cbeDateSearchOptions.Name = "cbeDateSearchOptions";
		this.cbeDateSearchOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		this.cbeDateSearchOptions.Properties.Items.AddRange(new object[6] { "Equals(=)", "Greater Than(>)", "Greater Than Equal To(>=)", "Less Than(<)", "Less Than Equal To(<=)", "Between" });
		this.cbeDateSearchOptions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.cbeDateSearchOptions.Size = new System.Drawing.Size(165, 20);
		this.cbeDateSearchOptions.StyleController = this.lcMain;
		this.cbeDateSearchOptions.TabIndex = 18;
		this.cbeDateSearchOptions.EditValueChanged += new System.EventHandler(cbeDateSearchOptions_EditValueChanged);
		this.deEndDate.EditValue = null;
		this.deEndDate.Enabled = false;
		this.deEndDate.Location = new System.Drawing.Point(355, 339);
		this.deEndDate.Name = "deEndDate";
		this.deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		this.deEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton()
		});
		this.deEndDate.Size = new System.Drawing.Size(165, 20);
		this.deEndDate.StyleController = this.lcMain;
		this.deEndDate.TabIndex = 17;
		this.deStartDate.EditValue = null;
		this.deStartDate.Enabled = false;
		this.deStartDate.Location = new System.Drawing.Point(106, 339);
		this.deStartDate.Name = "deStartDate";
		this.deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		this.deStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton()
		});
		this.deStartDate.Size = new System.Drawing.Size(163, 20);
		this.deStartDate.StyleController = this.lcMain;
		this.deStartDate.TabIndex = 16;
		this.ceUseDateOption.Location = new System.Drawing.Point(106, 315);
		this.ceUseDateOption.Name = "ceUseDateOption";
		this.ceUseDateOption.Properties.Caption = "";
		this.ceUseDateOption.Size = new System.Drawing.Size(163, 19);
		this.ceUseDateOption.StyleController = this.lcMain;
		this.ceUseDateOption.TabIndex = 15;
		this.ceUseDateOption.CheckedChanged += new System.EventHandler(ceUseDateOption_CheckedChanged);
		this.teCriteria2.Location = new System.Drawing.Point(106, 224);
		this.teCriteria2.Name = "teCriteria2";
		this.teCriteria2.Size = new System.Drawing.Size(414, 20);
		this.teCriteria2.StyleController = this.lcMain;
		this.teCriteria2.TabIndex = 14;
		this.teCriteria1.Location = new System.Drawing.Point(106, 200);
		this.teCriteria1.Name = "teCriteria1";
		this.teCriteria1.Size = new System.Drawing.Size(414, 20);
		this.teCriteria1.StyleController = this.lcMain;
		this.teCriteria1.TabIndex = 13;
		this.rgSearchMethod.Location = new System.Drawing.Point(24, 43);
		this.rgSearchMethod.Name = "rgSearchMethod";
		this.rgSearchMethod.Properties.Columns = 2;
		this.rgSearchMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[9]
		{
			new DevExpress.XtraEditors.Controls.RadioGroupItem("=", "Equals (=)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("LIKE", "Starts With"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("LIKE", "Contains"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("LIKE", "Ends With"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(">", "Greater Than(>)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(">=", "Greater Than Equal To(>=)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("<", "Less Than(<)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("<=", "Less Than Equal To(<=)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("BETWEEN", "Between")
		});
		this.rgSearchMethod.Size = new System.Drawing.Size(496, 110);
		this.rgSearchMethod.StyleController = this.lcMain;
		this.rgSearchMethod.TabIndex = 12;
		this.rgSearchMethod.SelectedIndexChanged += new System.EventHandler(rgSearchMethod_SelectedIndexChanged);
		this.layoutControlGroup1.CustomizationFormText = "lcgMain";
		this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.layoutControlGroup1.GroupBordersVisible = false;
		this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[4]
		{
			this.lcgSearchCriteria,
			this.lcgSearchType,
			this.lcgDateOptions,
			this.emptySpaceItem2
		});
		this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup1.Name = "Root";
		this.layoutControlGroup1.Size = new System.Drawing.Size(544, 426);
		this.layoutControlGroup1.TextVisible = false;
		this.lcgSearchCriteria.CustomizationFormText = "Search Criteria";
		this.lcgSearchCriteria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[3]
		{
			this.lciCriteria1,
			this.lciCriteria2,
			this.lciLookupList
		});
		this.lcgSearchCriteria.Location = new System.Drawing.Point(0, 157);
		this.lcgSearchCriteria.Name = "lcgSearchCriteria";
		this.lcgSearchCriteria.Size = new System.Drawing.Size(524, 115);
		this.lcgSearchCriteria.Text = "Search Criteria";
		this.lciCriteria1.Control = this.teCriteria1;
		this.lciCriteria1.CustomizationFormText = "Criteria #1";
		this.lciCriteria1.Location = new System.Drawing.Point(0, 0);
		this.lciCriteria1.Name = "lciCriteria1";
		this.lciCriteria1.Size = new System.Drawing.Size(500, 24);
		this.lciCriteria1.Text = "Criteria #1";
		this.lciCriteria1.TextSize = new System.Drawing.Size(79, 13);
		this.lciCriteria2.Control = this.teCriteria2;
		this.lciCriteria2.CustomizationFormText = "Criteria #2";
		this.lciCriteria2.Location = new System.Drawing.Point(0, 24);
		this.lciCriteria2.Name = "lciCriteria2";
		this.lciCriteria2.Size = new System.Drawing.Size(500, 24);
		this.lciCriteria2.Text = "Criteria #2";
		this.lciCriteria2.TextSize = new System.Drawing.Size(79, 13);
		this.lciLookupList.Control = this.lueLookupList;
		this.lciLookupList.CustomizationFormText = "List";
		this.lciLookupList.Location = new System.Drawing.Point(0, 48);
		this.lciLookupList.Name = "lciLookupList";
		this.lciLookupList.Size = new System.Drawing.Size(500, 24);
		this.lciLookupList.Text = "List";
		this.lciLookupList.TextSize = new System.Drawing.Size(79, 13);
		this.lcgSearchType.CustomizationFormText = "Search Type";
		this.lcgSearchType.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[1] { this.lciSearchType });
		this.lcgSearchType.Location = new System.Drawing.Point(0, 0);
		this.lcgSearchType.Name = "lcgSearchType";
		this.lcgSearchType.Size = new System.Drawing.Size(524, 157);
		this.lcgSearchType.Text = "Search Type";
		this.lciSearchType.Control = this.rgSearchMethod;
		this.lciSearchType.CustomizationFormText = "Criteria Search Type";
		this.lciSearchType.Location = new System.Drawing.Point(0, 0);
		this.lciSearchType.MaxSize = new System.Drawing.Size(0, 114);
		this.lciSearchType.MinSize = new System.Drawing.Size(156, 114);
		this.lciSearchType.Name = "lciSearchType";
		this.lciSearchType.Size = new System.Drawing.Size(500, 114);
		this.lciSearchType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		this.lciSearchType.Text = "Criteria Search Type";
		this.lciSearchType.TextSize = new System.Drawing.Size(0, 0);
		this.lciSearchType.TextVisible = false;
		this.lcgDateOptions.CustomizationFormText = "Date Options";
		this.lcgDateOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[4]
		{
			this.lciDateOptions,
			this.lciStartDate,
			this.lciEndDate,
			this.lciDateSearchOptions
		});
		this.lcgDateOptions.Location = new System.Drawing.Point(0, 272);
		this.lcgDateOptions.Name = "lcgDateOptions";
		this.lcgDateOptions.Size = new System.Drawing.Size(524, 91);
		this.lcgDateOptions.Text = "Date Options";
		this.lciDateOptions.Control = this.ceUseDateOption;
		this.lciDateOptions.CustomizationFormText = "Use Date Option";
		this.lciDateOptions.Location = new System.Drawing.Point(0, 0);
		this.lciDateOptions.Name = "lciDateOptions";
		this.lciDateOptions.Size = new System.Drawing.Size(249, 24);
		this.lciDateOptions.Text = "Use Date Option";
		this.lciDateOptions.TextSize = new System.Drawing.Size(79, 13);
		this.lciStartDate.Control = this.deStartDate;
		this.lciStartDate.CustomizationFormText = "Start Date";
		this.lciStartDate.Location = new System.Drawing.Point(0, 24);
		this.lciStartDate.Name = "lciStartDate";
		this.lciStartDate.Size = new System.Drawing.Size(249, 24);
		this.lciStartDate.Text = "Start Date";
		this.lciStartDate.TextSize = new System.Drawing.Size(79, 13);
		this.lciEndDate.Control = this.deEndDate;
		this.lciEndDate.CustomizationFormText = "End Date";
		this.lciEndDate.Location = new System.Drawing.Point(249, 24);
		this.lciEndDate.Name = "lciEndDate";
		this.lciEndDate.Size = new System.Drawing.Size(251, 24);
		this.lciEndDate.Text = "End Date";
		this.lciEndDate.TextSize = new System.Drawing.Size(79, 13);
		this.lciDateSearchOptions.Control = this.cbeDateSearchOptions;
		this.lciDateSearchOptions.CustomizationFormText = "Search Options";
		this.lciDateSearchOptions.Location = new System.Drawing.Point(249, 0);
		this.lciDateSearchOptions.Name = "lciDateSearchOptions";
		this.lciDateSearchOptions.Size = new System.Drawing.Size(251, 24);
		this.lciDateSearchOptions.Text = "Search Options";
		this.lciDateSearchOptions.TextSize = new System.Drawing.Size(79, 13);
		this.emptySpaceItem2.AllowHotTrack = false;
		this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
		this.emptySpaceItem2.Location = new System.Drawing.Point(0, 363);
		this.emptySpaceItem2.Name = "emptySpaceItem2";
		this.emptySpaceItem2.Size = new System.Drawing.Size(524, 43);
		this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
		base.ClientSize = new System.Drawing.Size(544, 539);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.FormVersionNumber = 2;
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.MaximizeBox = false;
		base.Name = "DBSearchRibbonDlg";
		base.RememberSize = false;
		this.Text = "Data Search";
		((System.ComponentModel.ISupportInitialize)this.rcMain).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pcTop).EndInit();
		this.pcTop.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.lcMain).EndInit();
		this.lcMain.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.lueLookupList.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.cbeDateSearchOptions.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.deEndDate.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.deEndDate.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.deStartDate.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.deStartDate.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.ceUseDateOption.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teCriteria2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teCriteria1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.rgSearchMethod.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lcgSearchCriteria).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciCriteria1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciCriteria2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciLookupList).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lcgSearchType).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciSearchType).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lcgDateOptions).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciDateOptions).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciStartDate).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciEndDate).EndInit();
		((System.ComponentModel.ISupportInitialize)this.lciDateSearchOptions).EndInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem2).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
