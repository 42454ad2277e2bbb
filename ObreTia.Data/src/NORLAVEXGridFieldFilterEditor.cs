/*
 * Turns the text typed into this button editor into a LIKE filter on the assigned grid's view,
 * matched against one field name. Each change of the edit value rebuilds or clears the view's
 * ActiveFilterString through ChangeActiveFilter. The single Delete button and blank input both
 * clear that filter. Assigning a grid hides the grid's own filter panel and column filtering, so
 * this editor is its only filter source. The file also holds a design-time picker that lists only
 * BaseGridControl components, and event args that carry a DataOperations value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Button editor that filters an assigned grid by the text entered, matched against a chosen field.
    /// The embedded delete button clears the applied filter.
    /// </summary>
    [ToolboxItem(true)]
    public class NORLAVEXGridFieldFilterEditor : ButtonEdit
    {
        #region Properties

        /// <summary>
        /// Assigning null stores null but leaves the previous grid's settings and filter as they
        /// were.
        /// </summary>
        private BaseGridControl _AssignedGridControl;
        [Category("Filter Options")]
        [Editor(typeof(CustomFormBaseGridUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BaseGridControl AssignedGridControl
        {
            get { return _AssignedGridControl; }
            set
            {
                _AssignedGridControl = value;
                if (_AssignedGridControl != null)
                {
                    SetGridControlCustomimization();
                }
            }
        }


        /// <summary>
        /// Changing the field here or through SetFilterByFieldName does not refilter the grid; call
        /// ReApplyFilter afterwards to rebuild the filter from the current text.
        /// </summary>
        private string _FilterByFieldName;
        [Category("Filter Options")]
        public string FilterByFieldName
        {
            get {  return _FilterByFieldName; }
            set { _FilterByFieldName = value;  } 
        }

        /// <summary>
        /// Changing the match type here or through SetFieldFilterType also leaves the active filter
        /// unchanged until ReApplyFilter runs.
        /// </summary>
        private GridFieldFilterTypes _CurrentFieldFilterType = GridFieldFilterTypes.Contains;
        [Category("Filter Options")]
        public GridFieldFilterTypes CurrentFieldFilterType
        {
            get { return _CurrentFieldFilterType; }
            set { _CurrentFieldFilterType = value; }
        }

        #endregion

        public NORLAVEXGridFieldFilterEditor()
        {
            this.EditValueChanged += NORLAVEXGridFieldFilterEditor_EditValueChanged;
            this.ButtonPressed += NORLAVEXGridFieldFilterEditor_ButtonPressed;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            //  perform control initialization here
            this.Properties.Buttons.Clear();

            // Create an embedded button
            DevExpress.XtraEditors.Controls.EditorButton embedbutton = new DevExpress.XtraEditors.Controls.EditorButton();
            embedbutton.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Delete;
            embedbutton.ToolTip = "Clear the applied filter";

            // Add the button to the Buttons collection.
            this.Properties.Buttons.Add(embedbutton);

        }

        private void SetGridControlCustomimization()
        {
            _AssignedGridControl.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            _AssignedGridControl.gridView.OptionsCustomization.AllowFilter = false;
        }

        public void ReApplyFilter()
        {
            // A null EditValue becomes an empty string, which ChangeActiveFilter treats as a
            // request to remove the filter.
            string FilterString = string.Empty;
            if (this.EditValue != null)
            {
                FilterString = this.EditValue.ToString();
            }

            ChangeActiveFilter(FilterString);
        }

        public void SetGridControl(BaseGridControl gridControl)
        {
            SetGridControl(gridControl, true);
        }

        public void SetGridControl(BaseGridControl gridControl, bool shouldReApplyFilter)
        {
            AssignedGridControl = gridControl;
            if (shouldReApplyFilter)
            {
                ReApplyFilter();
            }
        }


        public void SetFilterByFieldName(string aFieldName)
        {
            _FilterByFieldName = aFieldName;
        }

        public void SetFieldFilterType(GridFieldFilterTypes aGridFieldFilterType)
        {
            _CurrentFieldFilterType = aGridFieldFilterType;
        }

        /// <summary>
        /// SetGridControl reapplies the filter before the new field name is stored, so that pass
        /// uses whatever field name was held before.
        /// </summary>
        public void SetFilterOptions(BaseGridControl gridControl, string aFieldName)
        {
            SetGridControl(gridControl);
            SetFilterByFieldName(aFieldName);
        }

        public void SetFilterOptions(BaseGridControl gridControl, string aFieldName, GridFieldFilterTypes aGridFieldFilterType)
        {
            SetFilterOptions(gridControl, aFieldName);
            // The match type is stored after the grid has been refiltered, so it takes effect on
            // the next edit or ReApplyFilter call.
            SetFieldFilterType(aGridFieldFilterType);
        }

        /// <summary>
        /// Returns a format pattern in which {0} is the field name and {1} the search text; any
        /// value outside the three listed cases falls back to the Contains pattern.
        /// </summary>
        private string GetFilterString()
        {
            switch (CurrentFieldFilterType)
            {
                case GridFieldFilterTypes.Contains:
                    {
                        return "[{0}] LIKE '%{1}%'";
                    }
                case GridFieldFilterTypes.StartsWith:
                    {
                        return "[{0}] LIKE '{1}%'";
                    }
                case GridFieldFilterTypes.EndsWith:
                    {
                        return "[{0}] LIKE '%{1}'";
                    }
                default:
                    {
                        return "[{0}] LIKE '%{1}%'";
                    }
            }
        }

        private bool IsFilterSettingsValid()
        {
            return AssignedGridControl != null && !string.IsNullOrWhiteSpace(FilterByFieldName);
        }

        public void ChangeActiveFilter(string aFilterString)
        {
            // Blank or whitespace text clears the filter without checking whether a field name is
            // set.
            if (string.IsNullOrWhiteSpace(aFilterString))
            {
                UnApplyActiveFilter();
                return;
            }

            if (IsFilterSettingsValid())
            {
                // Single quotes are doubled so the text stays inside the literal; for example,
                // field Name, StartsWith and text O'Neil give [Name] LIKE 'O''Neil%'.
                AssignedGridControl.gridView.ActiveFilterString = string.Format(GetFilterString(), FilterByFieldName, aFilterString.Replace("'", "''"));
            }
            else
            {
                // With no grid or no field name the filter is cleared, and this is skipped when no
                // grid is assigned.
                UnApplyActiveFilter();
            }
        }

        private void UnApplyActiveFilter()
        {
            if (AssignedGridControl != null)
            {
                AssignedGridControl.gridView.ActiveFilterString = string.Empty;
            }
        }

        private void NORLAVEXGridFieldFilterEditor_EditValueChanged(object sender, EventArgs e)
        {
            ButtonEdit TargetButtonEdit = (ButtonEdit)sender;

            //  handle when the field has real contents
            if (TargetButtonEdit.EditValue != null && 
                !(string.IsNullOrWhiteSpace(TargetButtonEdit.EditValue.ToString())))
            {
                ChangeActiveFilter(TargetButtonEdit.EditValue.ToString());
            }
            else
            {
                UnApplyActiveFilter();
                // Setting EditValue to null raises EditValueChanged again; that second pass
                // reaches this branch with null, so the null check stops the repetition.
                if (TargetButtonEdit.EditValue != null)
                {
                    TargetButtonEdit.EditValue = null;
                }
            }

        }

        private void NORLAVEXGridFieldFilterEditor_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ButtonEdit TargetButtonEdit = (ButtonEdit)sender;
            UnApplyActiveFilter();
            // Clearing the value also raises EditValueChanged, which clears the filter a second
            // time.
            TargetButtonEdit.EditValue = null;
        }
    }

    /// <summary>
    /// Used by AssignedGridControl at design time so the picker offers only BaseGridControl
    /// components.
    /// </summary>
    public class CustomFormBaseGridUITypeEditor : FromControlsListBoxUITypeEditor
    {
        protected override bool ShouldAddControl(System.ComponentModel.Component aComponent)
        {
            return aComponent is BaseGridControl;
        }
    }

    public class DataOperationChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The View default is always overwritten by the constructor's argument.
        /// </summary>
        private DataOperations dataOperation = DataOperations.View;

        public DataOperationChangedEventArgs(DataOperations changedOperation)
        {
            dataOperation = changedOperation;

        }

        [
        Description("Data Operation Mode of Class"),
        ]
        public DataOperations DataOperation { get { return dataOperation; } }
    }
}
