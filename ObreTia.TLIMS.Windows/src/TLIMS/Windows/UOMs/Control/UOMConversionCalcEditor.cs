/*
 * Implements a unit-of-measure conversion calculator with a measurement-type radio group, From and
 * To lookup lists, an input value editor and a read-only result editor. Callers choose a mode
 * through an InitializeCalc overload. Each overload clears the editors and records the mode and
 * defaults, then ConfigureData creates the data library from Connection and fills the lists to
 * suit the mode. The shared _CurrentUOMConversionCalc holds the chosen units and the input value.
 * Editor events write into it, and ConvertValue passes it by ref to the data library and shows the
 * ConvertedValue it carries back. ConfigureData does nothing while Connection is null.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.UOMs.Types;

namespace ObreTia.TLIMS.Windows.UOMs.Control
{
    /// <summary>
    /// Connection and SessionID come from BaseDataControl and are read when the data library is
    /// first built.
    /// </summary>
    public class UOMConversionCalcEditor : BaseDataControl
    {
        /// <summary>
        /// Created on the first ConfigureData call that finds a non-null Connection, then reused.
        /// The list and conversion methods dereference it, so they depend on that call having
        /// succeeded first.
        /// </summary>
        private UOMDataLibrary _UOMDataLib;
        /// <summary>
        /// Fallback captions for the value and result label items when no description is found for
        /// the selected unit; the designer also uses them as the initial captions.
        /// </summary>
        private const string _cs_LabelText_ValueToConvert = "Value To Convert";
        private const string _cs_LabelText_ConvertedValue = "Converted Value";
        /// <summary>
        /// Measurement type preselected in the radio group; every overload except the one taking a
        /// type resets it to Mass.
        /// </summary>
        private UOMMeasurementTypes _DefaultUOMMeasurementType = UOMMeasurementTypes.Mass;

        /// <summary>
        /// Single calc object shared by all handlers, whose fields are changed in place. It is
        /// passed by ref to GetUOMConversionCalc, so the instance may be replaced there.
        /// </summary>
        private UOMConversionCalc _CurrentUOMConversionCalc = new UOMConversionCalc();
        public UOMConversionCalc CurrentUOMConversionCalc
        {
            get { return _CurrentUOMConversionCalc; }
        }

        /// <summary>
        /// Mode that decides which editors are read-only and how each lookup list is filled in
        /// ConfigureData.
        /// </summary>
        private UOMCalcDirections _CurrentUOMCalcDirection = UOMCalcDirections.MeasurementTypeList;
        public UOMCalcDirections CurrentUOMCalcDirection
        {
            get { return _CurrentUOMCalcDirection; }
        }


        public UOMConversionCalcEditor()
        {
            InitializeComponent();
        }

        #region public methods

        #region Initialize Overloads

        /// <summary>
        /// Free mode: Mass is preselected and the type, From and To editors are all editable.
        /// </summary>
        public void InitializeCalc()
        {
            this.ResetFormControls();
            _DefaultUOMMeasurementType = UOMMeasurementTypes.Mass;
            _CurrentUOMCalcDirection = UOMCalcDirections.MeasurementTypeList;
            this.ConfigureData();

        }


        /// <summary>
        /// Free mode with the caller's measurement type preselected instead of Mass.
        /// </summary>
        public void InitializeCalc(UOMMeasurementTypes aUOMMeasurementType)
        {
            this.ResetFormControls();
            _DefaultUOMMeasurementType = aUOMMeasurementType;
            _CurrentUOMCalcDirection = UOMCalcDirections.MeasurementTypeList;
            this.ConfigureData();
        }

        

        /// <summary>
        /// Locked mode with no second unit; the editable list is filled but nothing in it is
        /// preselected.
        /// </summary>
        public void InitializeCalc(UOMCalcDirections aUOMCalcDirection, string aDefaultUOM)
        {
            this.InitializeCalc(aUOMCalcDirection, aDefaultUOM, null);
        }

        /// <summary>
        /// In ValueToConvertInFrom, aDefaultUOM is the From unit and aConversionUOM the To unit;
        /// ValueToConvertInTo swaps them. Focus goes to the value editor in both locked modes.
        /// </summary>
        public void InitializeCalc(UOMCalcDirections aUOMCalcDirection, string aDefaultUOM, string aConversionUOM)
        {
            this.ResetFormControls();
           // Reset to Mass even in locked modes, where the radio group ends up read-only.
           _DefaultUOMMeasurementType = UOMMeasurementTypes.Mass;
            _CurrentUOMCalcDirection = aUOMCalcDirection;

            switch (aUOMCalcDirection)
            {
                case UOMCalcDirections.ValueToConvertInFrom:
                    _CurrentUOMConversionCalc.FromUOM = aDefaultUOM;
                    _CurrentUOMConversionCalc.ToUOM = aConversionUOM;
                    layoutControl1.ActiveControl = teValueToConvert;
                    break;
                case UOMCalcDirections.ValueToConvertInTo:
                   _CurrentUOMConversionCalc.FromUOM = aConversionUOM;
                   _CurrentUOMConversionCalc.ToUOM = aDefaultUOM;
                    layoutControl1.ActiveControl = teValueToConvert;
                    break;
                // Any other direction falls back to free mode with both units cleared.
                default:
                    _CurrentUOMCalcDirection = UOMCalcDirections.MeasurementTypeList;
                   _CurrentUOMConversionCalc.FromUOM = null;
                   _CurrentUOMConversionCalc.ToUOM = null;
                    break;
                }
          
            this.ConfigureData();
        }

        #endregion

        #endregion

        #region private methods

        /// <summary>
        /// The order matters. List properties are set before the lists are filled, and the lists
        /// are filled before EditValue is restored from the calc, because filling a list nulls any
        /// unit not present in it. Captions are computed last so they can look up descriptions in
        /// the newly bound data sources.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_UOMDataLib == null)
                {
                    _UOMDataLib = new UOMDataLibrary(this.Connection);
                    _UOMDataLib.SessionID = this.SessionID;
                }

                //configure from uom list
                lueFromUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueFromUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                lueFromUOM.Properties.NullText = Resources.NullText_SelectUOM;
                lueFromUOM.Properties.PopupWidth = 300;

                //configure to uom list
                lueToUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueToUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                lueToUOM.Properties.NullText = Resources.NullText_SelectUOM;
                lueToUOM.Properties.PopupWidth = 300;

                rgMeasurmentType.Properties.Items.Clear();
                rgMeasurmentType.Properties.Items.AddEnum<UOMMeasurementTypes>(UOMMeasurementTypeUtils.GetDesription);
                rgMeasurmentType.EditValue = _DefaultUOMMeasurementType;
                
                //configure the editors to be available or not depending on the mode we are in
                switch (this.CurrentUOMCalcDirection)
                {
                    case UOMCalcDirections.MeasurementTypeList:
                        rgMeasurmentType.ReadOnly = false;
                        lueFromUOM.ReadOnly = false;
                        lueToUOM.ReadOnly = false;
                        // Only the From list is filled here; the To list stays unbound until the
                        // From popup closes.
                        SetFromUOMList(UOMListModes.ByMeasurementType);
                        break;
                    case UOMCalcDirections.ValueToConvertInFrom:
                        rgMeasurmentType.ReadOnly = true;
                        lueFromUOM.ReadOnly = true;
                        lueToUOM.ReadOnly = false;
                        // From is filled first because the To list is queried by the current
                        // FromUOM.
                        SetFromUOMList(UOMListModes.AllUOMs);
                        SetToUOMList(UOMListModes.ByFromUOM);
                        break;
                    case UOMCalcDirections.ValueToConvertInTo:
                        rgMeasurmentType.ReadOnly = true;
                        lueFromUOM.ReadOnly = false;
                        lueToUOM.ReadOnly = true;
                        // Reverse order: the From list is queried by the current ToUOM, so the To
                        // list goes first.
                        SetToUOMList(UOMListModes.AllUOMs);
                        SetFromUOMList(UOMListModes.ByToUOM);
                        break;
                }

              // Restoring EditValue raises lueFromUOM_EditValueChanged when the value actually
              // changes, which writes the same value back into the calc.
              lueFromUOM.EditValue = _CurrentUOMConversionCalc.FromUOM;
              lciValueToConvert.Text = GetUOMDescriptionLabel(true, _CurrentUOMConversionCalc.FromUOM);

              lueToUOM.EditValue = _CurrentUOMConversionCalc.ToUOM;
              lciConvertedValue.Text = GetUOMDescriptionLabel(false, _CurrentUOMConversionCalc.ToUOM);

            }

        }


        /// <summary>
        /// Clears only the editors. Their EditValueChanged handlers carry these nulls into the calc
        /// when a value actually changes, and the overloads then set From and To themselves.
        /// </summary>
        private void ResetFormControls()
        {
            lueFromUOM.EditValue = null;
            lueToUOM.EditValue = null;
            teValueToConvert.EditValue = null;
            teConvertedValue.EditValue = null;

        }


        /// <summary>
        /// Fetches the list for the mode. If rows come back, it binds them and clears FromUOM when
        /// that unit is absent; a null or empty result unbinds the editor and clears FromUOM. For
        /// example, after switching type, a previously chosen From unit missing from the new type's
        /// list is dropped.
        /// </summary>
        private void SetFromUOMList(UOMListModes aFromUOMListMode)
        {


            DataTable dtFromUOMList;

            switch (aFromUOMListMode)
            {
                case UOMListModes.AllUOMs:
                    dtFromUOMList = _UOMDataLib.LookupList_UOMs_All();
                    break;
                case UOMListModes.ByMeasurementType:
                    // With no radio selection there is no type to query by, so the list ends up
                    // empty and FromUOM is cleared.
                    if (rgMeasurmentType.EditValue != null)
                    {
                        dtFromUOMList = _UOMDataLib.LookupList_UOMsByType((UOMMeasurementTypes)rgMeasurmentType.EditValue);
                    }
                    else
                    {
                        dtFromUOMList = null;
                    }
                    break;
                case UOMListModes.ByToUOM:
                    // Lists units that convert to the current ToUOM, so ToUOM must already be set.
                    dtFromUOMList = _UOMDataLib.LookupList_UOMConversionsToUOM(_CurrentUOMConversionCalc.ToUOM);
                    break;
                default:
                    dtFromUOMList = null;
                    break;
            }

            if (dtFromUOMList != null && dtFromUOMList.Rows.Count > 0)
            {
                lueFromUOM.Properties.DataSource = dtFromUOMList;
                if (!DoesUOMExistInResultSet(dtFromUOMList, _CurrentUOMConversionCalc.FromUOM))
                {
                   _CurrentUOMConversionCalc.FromUOM = null;
                    lueFromUOM.EditValue = _CurrentUOMConversionCalc.FromUOM;
                }
            }
            else
            {
                lueFromUOM.Properties.DataSource = null;
               _CurrentUOMConversionCalc.FromUOM = null;
                lueFromUOM.EditValue = _CurrentUOMConversionCalc.FromUOM;
            }

        }

        /// <summary>
        /// Mirrors SetFromUOMList. Only AllUOMs and ByFromUOM produce a list; any other mode
        /// unbinds the editor and clears ToUOM.
        /// </summary>
        private void SetToUOMList(UOMListModes aToUOMListMode)
        {


            DataTable dtToUOMList;

            switch (aToUOMListMode)
            {
                case UOMListModes.AllUOMs:
                    dtToUOMList = _UOMDataLib.LookupList_UOMs_All();
                    break;
               
                case UOMListModes.ByFromUOM:
                    dtToUOMList = _UOMDataLib.LookupList_UOMConversionsFromUOM(_CurrentUOMConversionCalc.FromUOM);
                    break;
                default:
                    dtToUOMList = null;
                    break;
            }

            if (dtToUOMList != null && dtToUOMList.Rows.Count > 0)
            {
                lueToUOM.Properties.DataSource = dtToUOMList;
                if (!DoesUOMExistInResultSet(dtToUOMList, _CurrentUOMConversionCalc.ToUOM))
                {
                    // Clearing the editor raises lueToUOM_EditValueChanged, which also nulls ToUOM
                    // and reruns ConvertValue, clearing the result.
                    lueToUOM.EditValue = null;
                   _CurrentUOMConversionCalc.ToUOM = null;
                }
            }
            else
            {
                lueToUOM.Properties.DataSource = null;
               _CurrentUOMConversionCalc.ToUOM = null;
                lueToUOM.EditValue = _CurrentUOMConversionCalc.ToUOM;
            }

        }

        /// <summary>
        /// Matches on the UOM column with a case-sensitive current-culture comparison. It returns
        /// false when that column is missing or aUOMToCheck is null, so a null unit always counts
        /// as absent and is reset to null again.
        /// </summary>
        private bool DoesUOMExistInResultSet(DataTable dtResultSet, string aUOMToCheck)
        {
            bool bDoesExist = false;

            if (dtResultSet.Columns.Contains(TableFieldNames._tf_UOM))
            {
                foreach (DataRow dr in dtResultSet.Rows)
                {
                    if (dr[TableFieldNames._tf_UOM].ToString().Equals(aUOMToCheck, StringComparison.CurrentCulture))
                    {
                        bDoesExist = true;
                        break;
                    }
                }

            }

            return bDoesExist;
        }


       


       /// <summary>
       /// Returns the first case-insensitive match's description, passed through the resource
       /// format string. It returns an empty string when the table is null, has no rows, lacks
       /// either column, or has no match.
       /// </summary>
       private string GetUOMDescriptionFromTable(DataTable lookupTable,string aUOM)
        {
            string strDescToReturn = string.Empty;

            if (lookupTable != null && lookupTable.Rows.Count > 0 && lookupTable.Columns.Contains(TableFieldNames._tf_UOM) && lookupTable.Columns.Contains(TableFieldNames._tf_UOMDescription))
            {
                foreach (DataRow dRow in lookupTable.Rows)
                {
                    if (dRow[TableFieldNames._tf_UOM].ToString().Equals(aUOM,StringComparison.CurrentCultureIgnoreCase))
                    {
                        strDescToReturn = string.Format(Resources.LabelText_ConversionDescriptions_FormatString, dRow[TableFieldNames._tf_UOMDescription]);
                        break;
                    }
                }

            }

            return strDescToReturn;


        }


        /// <summary>
        /// Looks in the table bound to the matching lookup editor, so it only finds descriptions
        /// after the list has been bound.
        /// </summary>
        private string GetUOMDescriptionLabel(bool isFromUOM, string aUOM)
        {
            string strReturn;


            if (isFromUOM )
            {

                strReturn = GetUOMDescriptionFromTable(lueFromUOM.Properties.DataSource as DataTable, aUOM);
                if (string.IsNullOrEmpty(strReturn))
                {
                    strReturn = _cs_LabelText_ValueToConvert;
                }
            }
            else
            {
                strReturn = GetUOMDescriptionFromTable(lueToUOM.Properties.DataSource as DataTable, aUOM);
                if (string.IsNullOrEmpty(strReturn))
                {
                    strReturn = _cs_LabelText_ConvertedValue;
                }
                
            }


            return strReturn;
            
        }

        /// <summary>
        /// Converts only when a value and both units are present; otherwise it blanks the result.
        /// The data library fills ConvertedValue on the calc passed by ref, and the result is read
        /// back through the property, so a replaced instance is still seen.
        /// </summary>
        private void ConvertValue()
        {

            if (CurrentUOMConversionCalc.ValueToConvert != null && !string.IsNullOrEmpty(CurrentUOMConversionCalc.FromUOM) && !string.IsNullOrEmpty(CurrentUOMConversionCalc.ToUOM))
            {
                _UOMDataLib.GetUOMConversionCalc(ref _CurrentUOMConversionCalc);
                teConvertedValue.EditValue = CurrentUOMConversionCalc.ConvertedValue;

            }
            else
            {
                teConvertedValue.EditValue = null;
            }
        }


        /// <summary>
        /// Rebuilds the From list for the new type and blanks both units and the result. The To
        /// list is unbound until a From unit is chosen and its popup closes. The captions revert to
        /// resource texts, not the class constants.
        /// </summary>
        private void SwitchMeasurementType()
        {
            this.SetFromUOMList(UOMListModes.ByMeasurementType);
            lueFromUOM.EditValue = null;

            lciValueToConvert.Text = Resources.Text_ValueToConvert;

            lueToUOM.Properties.DataSource = null;
            lueToUOM.EditValue = null;

            lciConvertedValue.Text = Resources.Text_ConvertedValue;

            teConvertedValue.EditValue = null;

        }

        #endregion


        #region control event handlers

        private void rgMeasurmentType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SwitchMeasurementType();
        }



        /// <summary>
        /// Keeps the calc and caption in step with the selection; conversion waits for the popup's
        /// Closed event instead.
        /// </summary>
        private void lueFromUOM_EditValueChanged(object sender, System.EventArgs e)
        {
           _CurrentUOMConversionCalc.FromUOM = lueFromUOM.EditValue != null ? lueFromUOM.EditValue.ToString() : null;
            lciValueToConvert.Text = GetUOMDescriptionLabel(true,_CurrentUOMConversionCalc.FromUOM);
        }

        /// <summary>
        /// Runs on every popup close. It rebuilds the To list from the chosen From unit unless To
        /// is locked, which would otherwise wipe the fixed To unit, and then converts.
        /// </summary>
        private void lueFromUOM_Closed(object sender, ClosedEventArgs e)
        {
            if (!lueToUOM.ReadOnly)
            { 
                SetToUOMList(UOMListModes.ByFromUOM);
            }

            ConvertValue();
        }

       

        /// <summary>
        /// A To change converts immediately, since the To list has no follow-up close handling.
        /// </summary>
        private void lueToUOM_EditValueChanged(object sender, System.EventArgs e)
        {
           _CurrentUOMConversionCalc.ToUOM = lueToUOM.EditValue != null ? lueToUOM.EditValue.ToString() : null;
            lciConvertedValue.Text = GetUOMDescriptionLabel(false, _CurrentUOMConversionCalc.ToUOM);

            ConvertValue();
        }

        /// <summary>
        /// A non-null value is converted to double with the current culture; clearing the editor
        /// sets ValueToConvert to null, which makes ConvertValue blank the result.
        /// </summary>
        private void teValueToConvert_EditValueChanged(object sender, System.EventArgs e)
        {
            if (teValueToConvert.EditValue != null)
            {
                _CurrentUOMConversionCalc.ValueToConvert = Convert.ToDouble(teValueToConvert.EditValue);
            }
            else
            {
                _CurrentUOMConversionCalc.ValueToConvert = null;
            }

            ConvertValue();

        }


        /// <summary>
        /// Copies the displayed result to the clipboard; exceptions are swallowed, so a clipboard
        /// failure does nothing visible.
        /// </summary>
        private void teConvertedValue_ButtonPressed(System.Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            try
            {
                if (teConvertedValue.EditValue != null)
                {
                    System.Windows.Forms.Clipboard.SetText(teConvertedValue.EditValue.ToString());

                }

            }
            catch 
            {
            }
        }

        /// <summary>
        /// Button 0 copies the input value and button 1 pastes clipboard text into the editor. The
        /// paste raises teValueToConvert_EditValueChanged and so reruns the conversion.
        /// </summary>
        private void teValueToConvert_ButtonPressed(System.Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            try
            {
                if (e.Button.Index == 0)
                {
                    if (teValueToConvert.EditValue != null)
                    {
                        System.Windows.Forms.Clipboard.SetText(teValueToConvert.EditValue.ToString());
                    }

                }
                if (e.Button.Index == 1)
                {
                    teValueToConvert.EditValue = System.Windows.Forms.Clipboard.GetText();
                }

            }
            catch 
            {
            }

        }


        #endregion


        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer's component container before the base control cleanup.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UOMConversionCalcEditor));
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgMeasurmentType = new DevExpress.XtraEditors.RadioGroup();
            this.lueToUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFromUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teConvertedValue = new DevExpress.XtraEditors.ButtonEdit();
            this.teValueToConvert = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValueToConvert = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConvertedValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgMeasurmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueToUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFromUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvertedValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValueToConvert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueToConvert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConvertedValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rgMeasurmentType);
            this.layoutControl1.Controls.Add(this.lueToUOM);
            this.layoutControl1.Controls.Add(this.lueFromUOM);
            this.layoutControl1.Controls.Add(this.teConvertedValue);
            this.layoutControl1.Controls.Add(this.teValueToConvert);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(721, 234, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(619, 220);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgMeasurmentType
            // 
            this.rgMeasurmentType.Location = new System.Drawing.Point(119, 44);
            this.rgMeasurmentType.MaximumSize = new System.Drawing.Size(0, 75);
            this.rgMeasurmentType.Name = "rgMeasurmentType";
            this.rgMeasurmentType.Properties.Columns = 5;
            this.rgMeasurmentType.Size = new System.Drawing.Size(476, 75);
            this.rgMeasurmentType.StyleController = this.layoutControl1;
            this.rgMeasurmentType.TabIndex = 9;
            this.rgMeasurmentType.SelectedIndexChanged += new System.EventHandler(this.rgMeasurmentType_SelectedIndexChanged);
            // 
            // lueToUOM
            // 
            this.lueToUOM.Location = new System.Drawing.Point(119, 149);
            this.lueToUOM.Name = "lueToUOM";
            this.lueToUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueToUOM.Size = new System.Drawing.Size(188, 20);
            this.lueToUOM.StyleController = this.layoutControl1;
            this.lueToUOM.TabIndex = 6;
            this.lueToUOM.EditValueChanged += new System.EventHandler(this.lueToUOM_EditValueChanged);
            // 
            // lueFromUOM
            // 
            this.lueFromUOM.Location = new System.Drawing.Point(119, 123);
            this.lueFromUOM.Name = "lueFromUOM";
            this.lueFromUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueFromUOM.Size = new System.Drawing.Size(188, 20);
            this.lueFromUOM.StyleController = this.layoutControl1;
            this.lueFromUOM.TabIndex = 5;
            this.lueFromUOM.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueFromUOM_Closed);
            this.lueFromUOM.EditValueChanged += new System.EventHandler(this.lueFromUOM_EditValueChanged);
            // 
            // teConvertedValue
            // 
            this.teConvertedValue.Location = new System.Drawing.Point(406, 149);
            this.teConvertedValue.Name = "teConvertedValue";
            toolTipTitleItem1.Text = "Copy Converted Value";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Copies the converted value into your buffer.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.teConvertedValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("teConvertedValue.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, superToolTip1, true)});
            this.teConvertedValue.Properties.Mask.EditMask = "f6";
            this.teConvertedValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teConvertedValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teConvertedValue.Properties.ReadOnly = true;
            this.teConvertedValue.Size = new System.Drawing.Size(189, 22);
            this.teConvertedValue.StyleController = this.layoutControl1;
            this.teConvertedValue.TabIndex = 8;
            this.teConvertedValue.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teConvertedValue_ButtonPressed);
            // 
            // teValueToConvert
            // 
            this.teValueToConvert.Location = new System.Drawing.Point(406, 123);
            this.teValueToConvert.Name = "teValueToConvert";
            this.teValueToConvert.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("teValueToConvert.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true),
            new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("teValueToConvert.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.teValueToConvert.Properties.Mask.EditMask = "f6";
            this.teValueToConvert.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teValueToConvert.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teValueToConvert.Size = new System.Drawing.Size(189, 22);
            this.teValueToConvert.StyleController = this.layoutControl1;
            this.teValueToConvert.TabIndex = 7;
            this.teValueToConvert.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teValueToConvert_ButtonPressed);
            this.teValueToConvert.EditValueChanged += new System.EventHandler(this.teValueToConvert_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMain,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(619, 220);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.lciValueToConvert,
            this.lciConvertedValue,
            this.layoutControlItem3});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(599, 175);
            this.lcgMain.Text = "Conversion Calculator ";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgMeasurmentType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(575, 79);
            this.layoutControlItem6.Text = "Measurement Type";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueFromUOM;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 79);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(287, 26);
            this.layoutControlItem2.Text = "From UOM";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciValueToConvert
            // 
            this.lciValueToConvert.Control = this.teValueToConvert;
            this.lciValueToConvert.Location = new System.Drawing.Point(287, 79);
            this.lciValueToConvert.Name = "lciValueToConvert";
            this.lciValueToConvert.Size = new System.Drawing.Size(288, 26);
            this.lciValueToConvert.Text = _cs_LabelText_ValueToConvert;
            this.lciValueToConvert.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciConvertedValue
            // 
            this.lciConvertedValue.Control = this.teConvertedValue;
            this.lciConvertedValue.Location = new System.Drawing.Point(287, 105);
            this.lciConvertedValue.Name = "lciConvertedValue";
            this.lciConvertedValue.Size = new System.Drawing.Size(288, 26);
            this.lciConvertedValue.Text = _cs_LabelText_ConvertedValue;
            this.lciConvertedValue.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueToUOM;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 105);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(287, 26);
            this.layoutControlItem3.Text = "To UOM";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 175);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(599, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // UOMConversionCalcEditor
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "UOMConversionCalcEditor";
            this.Size = new System.Drawing.Size(619, 220);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgMeasurmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueToUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFromUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvertedValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValueToConvert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueToConvert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConvertedValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Hosts all editors; ActiveControl on it is set in the locked modes to focus the value
        /// editor.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LookUpEdit lueToUOM;
        private LookUpEdit lueFromUOM;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Caption item whose text is rewritten at runtime with the From unit's description.
        /// </summary>
        private LayoutControlItem lciValueToConvert;
        /// <summary>
        /// Caption item whose text is rewritten at runtime with the To unit's description.
        /// </summary>
        private LayoutControlItem lciConvertedValue;
        /// <summary>
        /// Items are built from the UOMMeasurementTypes enum in ConfigureData, so EditValue is cast
        /// straight back to that enum.
        /// </summary>
        private RadioGroup rgMeasurmentType;
        private ButtonEdit teConvertedValue;
        private LayoutControlGroup lcgMain;
        private LayoutControlItem layoutControlItem6;
        private ButtonEdit teValueToConvert;
        private EmptySpaceItem emptySpaceItem1;

        #endregion 
    }
}
