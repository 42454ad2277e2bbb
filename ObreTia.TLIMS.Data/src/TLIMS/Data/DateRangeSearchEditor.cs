/*
 * Provides a DevExpress user control that edits a DateRangeSearch object through a radio group for
 * the search type, two date editors and two day-count spin editors. BindData wires each editor's
 * EditValue to a property of the current object through the inherited binding source, and it does
 * so only once. After that, choosing a radio item switches which editors are read-only or shown.
 * Each start or end date change raises OnDateRangeSearchChanged with both dates.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data;

/// <summary>
/// Date Range Search Control
/// </summary>
public class DateRangeSearchEditor : BaseDataControl

{
    #region protected static methods

    /// <summary>
    /// Gives the caption for each radio item from the resource strings. Any value other than the
    /// three named cases gets the default-condition text.
    /// </summary>
    protected static string DateRangeSearchTypeToString(DateRangeSearchTypes dateRangeSearchType)
    {
        switch (dateRangeSearchType)
        {
            case DateRangeSearchTypes.StartEndDateSpecific:
                return Properties.Resources.DateRangeSearchEditor_DateRangeSearchType_StartEndDateSpecific;

            case DateRangeSearchTypes.LastXDaysFromEndDate:
                return Properties.Resources.DateRangeSearchEditor_DateRangeSearchType_LastXDaysFromEndDate;

            case DateRangeSearchTypes.FutureXDaysFromStartDate:
                return Properties.Resources.DateRangeSearchEditor_DateRangeSearchType_FutureXDaysFromStartDate;

            default:
                return Properties.Resources.DateRangeSearchEditor_DateRangeSearchType_DefaultCondition;
        }
    } // end of method -- DateRangeSearchTypeToString
    #endregion static methods

    #region public properties
    
    /// <summary>
    /// Starts as a new instance, so the property has an object to return before SetDateRangeSearch
    /// or BindData replaces it.
    /// </summary>
    private DateRangeSearch _CurrentDateRangeSearch = new DateRangeSearch();

    /// <summary>
    /// DateRangeSearch instance of object currently bound to control
    /// </summary>
    [Description("Instance Date Rnage Search Object")]
    public DateRangeSearch CurrentDateRangeSearch
    {
        get
        {
            return _CurrentDateRangeSearch;
        }
    } // end of property -- CurrentDateRangeSearch

    /// <summary>
    /// Columns in search type radio group
    /// </summary>
    [Description("Date Range Search Types Radio Group Column Count")]
    public int RadioGroupColumns
    {
        get
        {
            // The designer sets this to 3, which puts the three designer items on one row.
            return rgSearchType.Properties.Columns;
        }
        set
        {
            rgSearchType.Properties.Columns = value;
        }
    } // end of property -- RadioGroupColumns

    /// <summary>
    /// Returns true if ErrorProvider has found errors on the control.
    /// </summary>
    [Description("Returns if control has errors or not")]
    public bool DoesFormHaveErrors
    {
        get
        {
            // The error provider is attached to the binding source only inside BindData, so this
            // reflects bound data only after that call.
            return FormDXErrorProvider.HasErrors;
        }
    } // end of property -- DoesFormHaveErrors

    /// <summary>
    /// Set by BindData and never cleared, so every later BindData call skips all binding work.
    /// </summary>
    private bool _IsObjectBoundToControl;

    [Description("Returns true if DateRangeSearch object is bound to  control")]
    public bool IsObjectBoundToControl
    {
        get
        {
            return _IsObjectBoundToControl;
        }
    } // end of property -- IsObjectBoundToControl
    #endregion public properties

    #region public events
    /// <summary>
    /// Delegate for OnDateRangeSearchChanged(DateRangeSearchEditorEventArgs e);
    /// </summary>
    /// <param name="e"></param>
    public delegate void OnDateRangeSearchChangedHandler(DateRangeSearchEditorEventArgs e);
    #endregion public events

    #region constructor 

    /// <summary>
    /// Constructor
    /// </summary>
    public DateRangeSearchEditor()
    {
        InitializeComponent();
    } // end of constructor -- DateRangeSearchEditor()

    #endregion constructor

    #region public functions

    /// <summary>
    /// Puts the end date at midnight today and the start date one calendar month earlier. AddMonths
    /// clamps the day, so 31 March gives a start of 28 or 29 February. Setting index 0 raises
    /// SelectedIndexChanged only if another item was selected.
    /// </summary>
    public void ResetDateRangeSearch()
    {
        deEndDate.DateTime = DateTime.Now.Date;
        deStartDate.DateTime = DateTime.Now.Date.AddMonths(-1);
        rgSearchType.SelectedIndex = 0;
    }
    
    /// <summary>
    /// sets CurrentDateRangeSearch object to the instance of aSearchToSet, DOES NOT BIND
    /// </summary>
    /// <param name="aSearchToSet"></param>
    public void SetDateRangeSearch(DateRangeSearch aSearchToSet)
    {
        // Only the field changes. If the control is already bound, the editors keep showing the
        // object that was added to the binding source earlier.
        _CurrentDateRangeSearch = aSearchToSet;
    }// end of method -- SetDateRangeSearch
    
    /// <summary>
    /// Binds aDateRangeSearch object to DateRangeSearchEditor
    /// </summary>
    /// <param name="aDateRangeSearch"></param>
    public void BindData(DateRangeSearch aDateRangeSearch)
    {
        // BindData() works only on its first call. After that, this call replaces the field but
        // does not rebind the editors to the new object.
        _CurrentDateRangeSearch = aDateRangeSearch;
        BindData();
    } // end of method -- BindData(DateRangeSearch aDateRangeSearch)

    /// <summary>
    /// binds DataRangeSearchEditor's current search object to the editor controls
    /// </summary>
    public void BindData()
    {
        if (!IsObjectBoundToControl)
        {
            // Giving the binding source the interface type first sets its item type. The object is
            // then added as its single item, and the editors bind to that item.
            FormBindingSource.DataSource = typeof(IDateRangeSearch);
            FormBindingSource.Add(_CurrentDateRangeSearch);

            // Fill the date range search options radio group with the 
            // date range search types
            rgSearchType.Properties.Items.Clear();
            // The enum items replace the designer's items and take their captions from
            // DateRangeSearchTypeToString. This happens before SearchType is bound, so the bound
            // value can match an item value.
            rgSearchType.Properties.Items.AddEnum<DateRangeSearchTypes>(DateRangeSearchTypeToString);

            // Set before the bindings are made so the spin editor shows 15 when it binds. Any
            // LastXDays value the caller supplied is overwritten.
            _CurrentDateRangeSearch.LastXDays = 15;

            // Each editor's EditValue is bound to the property of the same name on the bound
            // object.
            deStartDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DateRangeSearch.StartDate), true, true));
            deEndDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DateRangeSearch.EndDate), true, true));
            seXDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DateRangeSearch.LastXDays), true, true));
            seSpanDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DateRangeSearch.SpanDays), true, true));
            rgSearchType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DateRangeSearch.SearchType), true, true));

            // fire off the selected index change so that the date range filter editors
            // show the correct setting based on the first radio group selection
            rgSearchType.SelectedIndex = 0;

            // The range is set after binding and limits the day count to 0 through 1825.
            seXDays.Properties.MinValue = 0;
            seXDays.Properties.MaxValue = 1825;

            // The error provider reads errors from the binding source and shows them next to the
            // editors inside this control.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
            // Set last, so the flag is raised only after the whole block has run.
            _IsObjectBoundToControl = true;
        }
    } // end of method -- BindData()

    #endregion public methods
    
    #region protected methods

    /// <summary>
    /// Index 0 makes both dates editable, hides the day count and shows span days as read-only.
    /// Index 1 locks the start date and sets the end date to now, including the time. Index 2 does
    /// the reverse for the start date. Any other index, such as -1, changes nothing.
    /// </summary>
    private void ChangeDateRangeFilterSettings(int radioGroupIndex)
    {
        switch (radioGroupIndex)
        {
                case 0:
                    deStartDate.ReadOnly = false;
                    deEndDate.ReadOnly = false;
                    seSpanDays.ReadOnly = true;
                    lciXDays.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciSpanDays.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case 1:
                    deStartDate.ReadOnly = true;
                    deEndDate.ReadOnly = false;
                    lciXDays.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciSpanDays.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    deEndDate.DateTime = DateTime.Now;
                    break;
                case 2:
                    deStartDate.ReadOnly = false;
                    deEndDate.ReadOnly = true;
                    lciXDays.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciSpanDays.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    deStartDate.DateTime = DateTime.Now;
                    break;
        }
    }

    #endregion protected methods

    #region private methods
    #region editor events
    private void rgSearchType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Runs on every selection change, including the one BindData triggers.
        ChangeDateRangeFilterSettings(rgSearchType.SelectedIndex);
    }

    private void SetDateRangeSearchEditorEventArgs()
    {
        DateRangeSearchEditorEventArgs newEventValues = new DateRangeSearchEditorEventArgs();
       
        // A null EditValue becomes an empty DateTime? instead of the DateTime property's fallback.
        // Both values are read before the event is raised.
        newEventValues.StartDate = deStartDate.EditValue == null ? new DateTime?() : deStartDate.DateTime;
        newEventValues.EndDate = deEndDate.EditValue == null ? new DateTime?() : deEndDate.DateTime;
        OnDateRangeSearchChangedEvent(newEventValues);

    } // end of method -- SetDateRangeSearchEditorEventArgs
    #endregion editor event wrappers
    #endregion private methods

    #region public events
    private void OnDateRangeSearchChangedEvent(DateRangeSearchEditorEventArgs e)
    {
        // With no subscribers, the call is skipped.
        OnDateRangeSearchChanged?.Invoke(e);
    } // end of method -- OnDateRangeSearchChangedEvent
    #endregion public events

    #region private events

    /// <summary>
    /// Runs for code changes as well as user edits, so ResetDateRangeSearch and
    /// ChangeDateRangeFilterSettings also raise the event.
    /// </summary>
    private void deStartDate_EditValueChanged(object sender, EventArgs e)
    {
        SetDateRangeSearchEditorEventArgs();
    }

    private void deEndDate_EditValueChanged(object sender, EventArgs e)
    {
        SetDateRangeSearchEditorEventArgs();
    }

    private void seXDays_EditValueChanged(object sender, EventArgs e)
    {

    }
    
    /// <summary>
    /// Subscribers receive only the start and end dates, not the search type or the day counts.
    /// </summary>
    public event OnDateRangeSearchChangedHandler OnDateRangeSearchChanged;
    #endregion private events

    #region dispose
    /// <summary>
    /// Disposes the designer container, if one exists, before the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
    #endregion dispose
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            seSpanDays = new DevExpress.XtraEditors.SpinEdit();
            rgSearchType = new DevExpress.XtraEditors.RadioGroup();
            deEndDate = new DevExpress.XtraEditors.DateEdit();
            deStartDate = new DevExpress.XtraEditors.DateEdit();
            seXDays = new DevExpress.XtraEditors.SpinEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lciXDays = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            lciSpanDays = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seSpanDays.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgSearchType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deEndDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deEndDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deStartDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deStartDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seXDays.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciXDays).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciSpanDays).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(seSpanDays);
            layoutControl1.Controls.Add(rgSearchType);
            layoutControl1.Controls.Add(deEndDate);
            layoutControl1.Controls.Add(deStartDate);
            layoutControl1.Controls.Add(seXDays);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(637, 76);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // seSpanDays
            // 
            seSpanDays.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seSpanDays.Location = new System.Drawing.Point(550, 65);
            seSpanDays.Name = "seSpanDays";
            seSpanDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seSpanDays.Size = new System.Drawing.Size(58, 20);
            seSpanDays.StyleController = layoutControl1;
            seSpanDays.TabIndex = 8;
            // 
            // rgSearchType
            // 
            rgSearchType.Location = new System.Drawing.Point(88, 12);
            rgSearchType.Name = "rgSearchType";
            rgSearchType.Properties.Columns = 3;
            rgSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Specific Date Range"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Days From End Date"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Days From Start Date") });
            rgSearchType.Size = new System.Drawing.Size(520, 25);
            rgSearchType.StyleController = layoutControl1;
            rgSearchType.TabIndex = 7;
            rgSearchType.SelectedIndexChanged += rgSearchType_SelectedIndexChanged;
            // 
            // deEndDate
            // 
            deEndDate.EditValue = null;
            deEndDate.Location = new System.Drawing.Point(318, 41);
            deEndDate.Name = "deEndDate";
            deEndDate.Properties.AllowNullInput = DefaultBoolean.False;
            deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deEndDate.Size = new System.Drawing.Size(152, 20);
            deEndDate.StyleController = layoutControl1;
            deEndDate.TabIndex = 5;
            deEndDate.EditValueChanged += deEndDate_EditValueChanged;
            // 
            // deStartDate
            // 
            deStartDate.EditValue = null;
            deStartDate.Location = new System.Drawing.Point(88, 41);
            deStartDate.Name = "deStartDate";
            deStartDate.Properties.AllowNullInput = DefaultBoolean.False;
            deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deStartDate.Size = new System.Drawing.Size(150, 20);
            deStartDate.StyleController = layoutControl1;
            deStartDate.TabIndex = 4;
            deStartDate.EditValueChanged += deStartDate_EditValueChanged;
            // 
            // seXDays
            // 
            seXDays.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seXDays.Location = new System.Drawing.Point(550, 41);
            seXDays.Name = "seXDays";
            seXDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seXDays.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            seXDays.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            seXDays.Size = new System.Drawing.Size(58, 20);
            seXDays.StyleController = layoutControl1;
            seXDays.TabIndex = 6;
            seXDays.EditValueChanged += seXDays_EditValueChanged;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, lciXDays, layoutControlItem2, layoutControlItem4, lciSpanDays });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(620, 97);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = deStartDate;
            layoutControlItem1.Location = new System.Drawing.Point(0, 29);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(230, 48);
            layoutControlItem1.Text = "Start Date";
            layoutControlItem1.TextSize = new System.Drawing.Size(73, 13);
            // 
            // lciXDays
            // 
            lciXDays.Control = seXDays;
            lciXDays.Location = new System.Drawing.Point(462, 29);
            lciXDays.Name = "lciXDays";
            lciXDays.Size = new System.Drawing.Size(138, 24);
            lciXDays.Text = "Days From / To";
            lciXDays.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = deEndDate;
            layoutControlItem2.Location = new System.Drawing.Point(230, 29);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(232, 48);
            layoutControlItem2.Text = "End Date";
            layoutControlItem2.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = rgSearchType;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(600, 29);
            layoutControlItem4.Text = "Search Type";
            layoutControlItem4.TextSize = new System.Drawing.Size(73, 13);
            // 
            // lciSpanDays
            // 
            lciSpanDays.Control = seSpanDays;
            lciSpanDays.Location = new System.Drawing.Point(462, 53);
            lciSpanDays.Name = "lciSpanDays";
            lciSpanDays.Size = new System.Drawing.Size(138, 24);
            lciSpanDays.Text = "Span Days";
            lciSpanDays.TextSize = new System.Drawing.Size(73, 13);
            // 
            // DateRangeSearchEditor
            // 
            Controls.Add(layoutControl1);
            Name = "DateRangeSearchEditor";
            Size = new System.Drawing.Size(637, 76);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)seSpanDays.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgSearchType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deEndDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deEndDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deStartDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deStartDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seXDays.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciXDays).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciSpanDays).EndInit();
            ResumeLayout(false);
        }

    #endregion

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.DateEdit deEndDate;
    private DevExpress.XtraEditors.DateEdit deStartDate;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    /// <summary>
    /// lciXDays and lciSpanDays are the layout items whose visibility ChangeDateRangeFilterSettings
    /// switches for each search type.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem lciXDays;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraEditors.RadioGroup rgSearchType;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraEditors.SpinEdit seXDays;
    private DevExpress.XtraEditors.SpinEdit seSpanDays;
    private DevExpress.XtraLayout.LayoutControlItem lciSpanDays;
}
