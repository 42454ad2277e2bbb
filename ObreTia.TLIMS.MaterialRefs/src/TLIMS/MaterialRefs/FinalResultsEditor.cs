/*
 * Edits the components and impurities of one final result version in two grids and reports what
 * changed. InitializeEditor stores the version and both bound lists. ConfigureData fills the
 * lookup editors when a connection exists, then BindData binds the lists once and snapshots every
 * record. Grid events fill defaults for new rows, copy description, CAS number and spec values
 * when a chem code is chosen, reject duplicate chem codes and line numbers, and colour the status
 * cells. Callers then use the Get methods to compare the current lists with the snapshots.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MaterialRefs.Types;
using IBaseFinalResult = ObreTia.TLIMS.MaterialRefs.IBaseFinalResult;
using Component = ObreTia.TLIMS.MaterialRefs.Types.Component;

namespace ObreTia.TLIMS.MaterialRefs {
    public partial class FinalResultsEditor : BaseDataControl {
		#region Private Fields
		/// <summary>
		/// Created lazily in ConfigureData, and only when the control has a connection. It supplies
		/// the lookup lists and the spec defaults used when a chem code is picked, and it is
		/// disposed with the control.
		/// </summary>
		private MaterialRefDataLibrary _MatRefDataLib = null;

		private FinalResultVersion _CurrentFinalResultVersion = null;

		/// <summary>
		/// Filled once in BindData with one new Component per bound record. The GetNew, GetDeleted
		/// and GetModified component methods compare the bound list against it.
		/// </summary>
		[Description("The starting list of components before any changes are made")]
		private List<IBaseFinalResult> _StartingComponents = new List<IBaseFinalResult>();

		private Components _CurrentComponents = new Components();

		/// <summary>
		/// Filled once in BindData with one new Impurity per bound record. It is the baseline for
		/// the three impurity change queries.
		/// </summary>
		[Description("The starting list of impurities before any changes are made")]
		private List<IBaseFinalResult> _StartingImpurities = new List<IBaseFinalResult>();

		private Impurities _CurrentImpurities = new Impurities();

		/// <summary>
		/// Set at the end of BindData's first run. It stops the list handlers from being attached
		/// twice and stops the snapshots from being refilled with records that were already
		/// captured.
		/// </summary>
		private bool _ControlInitialized = false;
		#endregion Private Fields

		#region Public Properties

		[Description("Current Final Result Version")]
		public FinalResultVersion CurrentFinalResultVersion { get { return _CurrentFinalResultVersion; } }

		[Description("The current components bound to the gird")]
		public Components CurrentComponents { get { return _CurrentComponents; } }

		/// <summary>
		/// Unlike CurrentComponents, this has a setter. It replaces only the field; the binding
		/// source and snapshot built in BindData stay as they are.
		/// </summary>
		[Description("The current impurities bound to the grid")]
		public Impurities CurrentImpurities { get { return _CurrentImpurities; } set { _CurrentImpurities = value; } }

		public bool ControlInitialized { get { return _ControlInitialized; } }
		#endregion Public Properties

		#region Constructors
		public FinalResultsEditor() {
            InitializeComponent();
        }
		#endregion Constructors

		#region Methods
		/// <summary>
		/// Call this after the control has its connection, so the lookup editors can be filled. The
		/// lists passed in are bound directly, so grid edits change the caller's objects.
		/// </summary>
		public void InitializeEditor(FinalResultVersion aFinalResultVersion, Components components, Impurities impurities) {
			_CurrentFinalResultVersion = aFinalResultVersion;
			_CurrentComponents = components;
			_CurrentImpurities = impurities;

			ConfigureData();
		}

		/// <summary>
		/// Fills the six lookup repository items, three per grid. Chem code, UOM and result
		/// operator each use the same column as both key and display text. With no connection all
		/// lookups are skipped, but BindData still binds the lists.
		/// </summary>
		private void ConfigureData() {
			if(this.Connection != null) {
				if(_MatRefDataLib == null)
					_MatRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);

				if(_MatRefDataLib != null) {
					rilueComChemCode.DataSource = _MatRefDataLib.LookupList_ChemCodes_All();
					rilueComChemCode.ValueMember = TableFieldNames._tf_ChemCode;
					rilueComChemCode.DisplayMember = TableFieldNames._tf_ChemCode;
					rilueComChemCode.PopupWidth = 500;
					rilueComChemCode.NullText = Resources.NullText_SelectChemCode;

					rilueComConcUom.DataSource = _MatRefDataLib.LookupList_UOMs_All();
					rilueComConcUom.ValueMember = TableFieldNames._tf_UOM;
					rilueComConcUom.DisplayMember = TableFieldNames._tf_UOM;
					rilueComConcUom.PopupWidth = 350;
					rilueComConcUom.NullText = Resources.NullText_SelectUOM;

					rilueComResultOperator.DataSource = _MatRefDataLib.LookupList_ResultOperators();
					rilueComResultOperator.ValueMember = TableFieldNames._tf_Sign;
					rilueComResultOperator.DisplayMember = TableFieldNames._tf_Sign;
					rilueComResultOperator.PopupWidth = 150;
					rilueComResultOperator.NullText = Resources.NullText_SelectResultOperator;

					// The impurity editors get their own lookup lists from separate library calls
					// rather than sharing the component ones.
					rilueImpChemCode.DataSource = _MatRefDataLib.LookupList_ChemCodes_All();
					rilueImpChemCode.ValueMember = TableFieldNames._tf_ChemCode;
					rilueImpChemCode.DisplayMember = TableFieldNames._tf_ChemCode;
					rilueImpChemCode.PopupWidth = 500;
					rilueImpChemCode.NullText = Resources.NullText_SelectChemCode;

					rilueImpConcUOM.DataSource = _MatRefDataLib.LookupList_UOMs_All();
					rilueImpConcUOM.ValueMember = TableFieldNames._tf_UOM;
					rilueImpConcUOM.DisplayMember = TableFieldNames._tf_UOM;
					rilueImpConcUOM.PopupWidth = 350;
					rilueImpConcUOM.NullText = Resources.NullText_SelectUOM;

					rilueImpResultOperator.DataSource = _MatRefDataLib.LookupList_ResultOperators();
					rilueImpResultOperator.ValueMember = TableFieldNames._tf_Sign;
					rilueImpResultOperator.DisplayMember = TableFieldNames._tf_Sign;
					rilueImpResultOperator.PopupWidth = 150;
					rilueImpResultOperator.NullText = Resources.NullText_SelectResultOperator;
				}
			}
			BindData();
		}

		/// <summary>
		/// Builds the snapshot copy by loading a new Component from the bound one, so the baseline
		/// is a separate object from the row the grid edits.
		/// </summary>
		private IBaseFinalResult CloneComponent(ObreTia.TLIMS.MaterialRefs.Types.Component aComponent) {
			Component aClonedComponent = new Component();
			aClonedComponent.LoadFinalResult(aComponent);

			return aClonedComponent;
		}

		private IBaseFinalResult CloneImpurity(ObreTia.TLIMS.MaterialRefs.Types.Impurity aImpurity) {
			Impurity aClonedImpurity = new Impurity();
			aClonedImpurity.LoadFinalResult(aImpurity);

			return aClonedImpurity;
		}

		/// <summary>
		/// Works only on the first call. Each list's AddingNew handler is hooked and AllowNew is
		/// set before binding, so the grid's new row creates a concrete Component or Impurity.
		/// Snapshots are taken after binding and before the records are switched to Edit mode and
		/// their edited flags are cleared.
		/// </summary>
		private void BindData() {
			if(!ControlInitialized) {
				_CurrentComponents.AddingNew += CurrentComponents_AddingNew;
				_CurrentComponents.AllowNew = true;
				componentsBindingSource.DataSource = CurrentComponents;
				foreach(IBaseFinalResult comp in CurrentComponents)
					_StartingComponents.Add(CloneComponent(comp as Component));

				_CurrentImpurities.AddingNew += CurrentImpurities_AddingNew;
				_CurrentImpurities.AllowNew = true;
				impuritiesBindingSource.DataSource = CurrentImpurities;
				foreach(IBaseFinalResult imp in CurrentImpurities)
					_StartingImpurities.Add(CloneImpurity(imp as Impurity));

				_ControlInitialized = true;

				// Edit mode and cleared HasBeenEdited flags are applied after the snapshots, so
				// they mark the loaded records as unchanged from this point on.
				_CurrentImpurities.SetDataOperationMode(DataOperations.Edit);
				_CurrentComponents.SetDataOperationMode(DataOperations.Edit);
				_CurrentComponents.SetHasBeenEditedAllRecords(false);
				_CurrentImpurities.SetHasBeenEditedAllRecords(false);
			}
		}

		/// <summary>
		/// Compares the bound impurities with the starting snapshot. The result follows whatever
		/// GetNewResults treats as new.
		/// </summary>
		public List<IBaseFinalResult> GetNewImpurities() {
			return CurrentImpurities.GetNewResults(_StartingImpurities);
		}

		public List<IBaseFinalResult> GetDeletedImpurities() {
			return CurrentImpurities.GetDeletedResults(_StartingImpurities);
		}

		public List<IBaseFinalResult> GetModifiedImpurities() {
			return CurrentImpurities.GetUpdatedResults(_StartingImpurities);
		}

		public List<IBaseFinalResult> GetNewComponents() {
			return CurrentComponents.GetNewResults(_StartingComponents);
		}

		public List<IBaseFinalResult> GetDeletedComponents() {
			return CurrentComponents.GetDeletedResults(_StartingComponents);
		}

		public List<IBaseFinalResult> GetModifiedComponents() {
			return CurrentComponents.GetUpdatedResults(_StartingComponents);
		}

		/// <summary>
		/// Returns true when another component already uses the code; null or empty codes never
		/// match. When anIgnoreRecord is set, that exact object (by reference) is skipped, so
		/// re-validating a row against its own value is not a conflict. Example: rows A "X1" and B
		/// "X2"; checking "X1" while ignoring A gives false, while ignoring B gives true.
		/// </summary>
		private bool DoesChemCodeExistInComponents(string aChemCode, IBaseFinalResult anIgnoreRecord) {
			bool result = false;

			if(!string.IsNullOrEmpty(aChemCode)) {
				foreach(IBaseFinalResult fr in CurrentComponents) {
					//If we are not ignoring a specific record just look for a matching chem code because we are adding a new record
					if(anIgnoreRecord == null) {
						if(!string.IsNullOrEmpty(fr.ChemCode) && fr.ChemCode.Equals(aChemCode)) {
							result = true;
							break;
						}
					}
					else {
						//we are ignoring this record because it is a current record and validating updates to it - not a chem code conflict
						if((!ReferenceEquals(fr, anIgnoreRecord) && (!string.IsNullOrEmpty(fr.ChemCode) && fr.ChemCode.Equals(aChemCode)))) {
							result = true;
							break;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Same rule as the component search, over the impurities list. ValidatingEditor calls both
		/// searches for either grid, so a chem code may appear in only one of the two lists.
		/// </summary>
		private bool DoesChemCodeExistInImpurities(string aChemCode, IBaseFinalResult anIgnoreRecord) {
			bool result = false;

			if(!string.IsNullOrEmpty(aChemCode)) {
				foreach(IBaseFinalResult fr in CurrentImpurities) {
					//If we are not ignoring a specific record just look for a matching chem code because we are adding a new record
					if(anIgnoreRecord == null) {
						if(!string.IsNullOrEmpty(fr.ChemCode) && fr.ChemCode.Equals(aChemCode)) {
							result = true;
							break;
						}
					}
					else {
						//we are ignoring this record because it is a current record and validating updates to it - not a chem code conflict
						if((!ReferenceEquals(fr, anIgnoreRecord) && (!string.IsNullOrEmpty(fr.ChemCode) && fr.ChemCode.Equals(aChemCode)))) {
							result = true;
							break;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns true when another component has the same line number. Values below 1 always
		/// return false, because ValidatingEditor rejects them with a separate message.
		/// </summary>
		private bool DoesLineNumberAlreadyExistComponents(int aLineNumber, IBaseFinalResult anIgnoreRecord) {
			bool result = false;

			if(aLineNumber >= 1) {
				foreach(IBaseFinalResult fr in CurrentComponents) {
					//If we are not ignoring a specific record just look for a matching line number because we are adding a new record
					if(anIgnoreRecord == null) {
						if(fr.LineNumber == aLineNumber) {
							result = true;
							break;
						}
					}
					else {
						//we are ignoring this record because it is a current record and validating updates to it - not a line number conflict
						if((!ReferenceEquals(fr, anIgnoreRecord) && fr.LineNumber == aLineNumber)) {
							result = true;
							break;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Impurity counterpart of the line-number search, using the same ignore-by-reference rule.
		/// </summary>
		private bool DoesLineNumberAlreadyExistInImpurities(int aLineNumber, IBaseFinalResult anIgnoreRecord) {
			bool result = false;

			if(aLineNumber >= 1) {
				foreach(IBaseFinalResult fr in CurrentImpurities) {
					//If we are not ignoring a specific record just look for a matching line number because we are adding a new record
					if(anIgnoreRecord == null) {
						if(fr.LineNumber == aLineNumber) {
							result = true;
							break;
						}
					}
					else {
						//we are ignoring this record because it is a current record and validating updates to it - not a line number conflict
						if((!ReferenceEquals(fr, anIgnoreRecord) && fr.LineNumber == aLineNumber)) {
							result = true;
							break;
						}
					}
				}
			}

			return result;
		}
		#endregion Methods

		#region Event Handlers
		/// <summary>
		/// Supplies the object the grid's new row binds to, since the list is bound before any rows
		/// are added.
		/// </summary>
		private void CurrentComponents_AddingNew(object sender, AddingNewEventArgs e) {
			e.NewObject = new Component();
		}

		private void CurrentImpurities_AddingNew(object sender, AddingNewEventArgs e) {
			e.NewObject = new Impurity();
		}

		/// <summary>
		/// Fires while the chem code lookup is being edited. It writes the chosen code's
		/// description and CAS number into the focused row, using an empty string for a DBNull CAS.
		/// It then loads spec defaults for the code under the current version's ReferenceID. A null
		/// edit value skips the spec lookup.
		/// </summary>
		private void rilueComChemCode_EditValueChanged(object sender, EventArgs e) {
			LookUpEdit aLookUpEdit = sender as LookUpEdit;
			DataRowView rowView = (aLookUpEdit.Properties.GetDataSourceRowByKeyValue(aLookUpEdit.EditValue) as DataRowView);
			if(rowView != null) {
				gvComponents.SetRowCellValue(gvComponents.FocusedRowHandle, TableFieldNames._tf_ItemDescription, rowView[TableFieldNames._tf_ChemCodeDescription]);
				gvComponents.SetRowCellValue(gvComponents.FocusedRowHandle, TableFieldNames._tf_CASNumber, rowView[TableFieldNames._tf_CASNumber] != DBNull.Value ? rowView[TableFieldNames._tf_CASNumber] : string.Empty);
			}

			//Look up defaults
			Component aComponent = gvComponents.GetRow(gvComponents.FocusedRowHandle) as Component;
			if(aComponent != null) {
				if(aLookUpEdit.EditValue != null) {
					aComponent.SetSpecificationValuesFromDataRow(_MatRefDataLib.AnalyteSpecsGetInfo(CurrentFinalResultVersion.ReferenceID, aLookUpEdit.EditValue.ToString()));
				}
			}
		}

		/// <summary>
		/// Impurity version of the chem code handler. It copies only the description, not the CAS
		/// number, before loading the spec defaults.
		/// </summary>
		private void rilueImpChemCode_EditValueChanged(object sender, EventArgs e) {
			LookUpEdit aLookUpEdit = sender as LookUpEdit;
			DataRowView rowView = (aLookUpEdit.Properties.GetDataSourceRowByKeyValue(aLookUpEdit.EditValue) as DataRowView);
			if(rowView != null) {
				gvImpurities.SetRowCellValue(gvImpurities.FocusedRowHandle, TableFieldNames._tf_ItemDescription, rowView[TableFieldNames._tf_ChemCodeDescription]);
			}

			//Look up defaults
			Impurity impurity = gvImpurities.GetRow(gvImpurities.FocusedRowHandle) as Impurity;
			if(impurity != null) {
				if(aLookUpEdit.EditValue != null) {
					impurity.SetSpecificationValuesFromDataRow(_MatRefDataLib.AnalyteSpecsGetInfo(CurrentFinalResultVersion.ReferenceID, aLookUpEdit.EditValue.ToString()));
				}
			}
		}

		/// <summary>
		/// Shared by both grids. It reads the four nullable status flags for the row; if any read
		/// or cast throws, the cell keeps its default look. The display columns IsBelowDL, InSpec,
		/// InControl and InProcessControl are coloured from their Value flag. CertifiedConc is
		/// coloured from a mix of the three spec and control flags. Any colour other than
		/// Transparent also makes the cell bold.
		/// </summary>
		private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e) {
			bool? inSpec = null;
			bool? inControl = null;
			bool? inProcessControl = null;
			bool? isBelowDL = null;

			try {
				GridView view = sender as GridView;
				if(view != null) {
					inSpec = (bool?)view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_InSpecValue);
					inControl = (bool?)view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_InControlValue);
					inProcessControl = (bool?)view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_InProcessControlValue);
					isBelowDL = (bool?)view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_IsBelowDLValue);
				}
			}
			catch {
				return;
			}

			if(e.Column.FieldName.Equals(TableFieldNames._tf_IsBelowDL, StringComparison.CurrentCultureIgnoreCase)) {
				e.Appearance.BackColor = ReadingUtils.GetIsBelowDLColor(isBelowDL);
				if(e.Appearance.BackColor != Color.Transparent) {
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}
			}
			else if(e.Column.FieldName.Equals(TableFieldNames._tf_InSpec, StringComparison.CurrentCultureIgnoreCase)) {
				e.Appearance.BackColor = ReadingUtils.GetInSpecColor(inSpec);
				if(e.Appearance.BackColor != Color.Transparent) {
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}
			}
			else if(e.Column.FieldName.Equals(TableFieldNames._tf_InControl, StringComparison.CurrentCultureIgnoreCase)) {
				e.Appearance.BackColor = ReadingUtils.GetInControlColor(inControl);
				if(e.Appearance.BackColor != Color.Transparent) {
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}
			}
			else if(e.Column.FieldName.Equals(TableFieldNames._tf_InProcessControl, StringComparison.CurrentCultureIgnoreCase)) {
				e.Appearance.BackColor = ReadingUtils.GetInProcessControlColor(inProcessControl);
				if(e.Appearance.BackColor != Color.Transparent) {
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}
			}
			else if(e.Column.FieldName.Equals(TableFieldNames._tf_CertifiedConc)) {
				e.Appearance.BackColor = ReadingUtils.GetConcentrationColor(inSpec, inControl, inProcessControl);
				if(e.Appearance.BackColor != Color.Transparent) {
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}
			}
		}
		#endregion Event Handlers

		/// <summary>
		/// On the new-item row the editor is flagged as modified, so closing it writes its value to
		/// the row even if the user did not change the shown value.
		/// </summary>
		private void gridView_ShownEditor(object sender, EventArgs e) {
			GridView view = sender as GridView;
			if(view.IsNewItemRow(view.FocusedRowHandle))
				view.ActiveEditor.IsModified = true;
		}

		/// <summary>
		/// New component rows get the next line number from the list. When a version is loaded,
		/// they also get its ReferenceID, CertID and Version, so the new row is tied to the version
		/// being edited.
		/// </summary>
		private void gvComponents_InitNewRow(object sender, InitNewRowEventArgs e) {
			gvComponents.SetFocusedRowCellValue(colComLineNumber, _CurrentComponents.GetNextLineNumber());
			if(_CurrentFinalResultVersion != null) {
				gvComponents.SetFocusedRowCellValue(colComReferenceID, CurrentFinalResultVersion.ReferenceID);
				gvComponents.SetFocusedRowCellValue(colComCertID, CurrentFinalResultVersion.CertID);
				gvComponents.SetFocusedRowCellValue(colComVersion, CurrentFinalResultVersion.Version);
			}
		}

		/// <summary>
		/// Fills the same defaults as for components, then marks the new impurity with
		/// DataOperation Edit.
		/// </summary>
		private void gvImpurities_InitNewRow(object sender, InitNewRowEventArgs e) {
			gvImpurities.SetFocusedRowCellValue(colImpLineNumber, _CurrentImpurities.GetNextLineNumber());
			if(_CurrentFinalResultVersion != null) {
				gvImpurities.SetFocusedRowCellValue(colImpReferenceID, CurrentFinalResultVersion.ReferenceID);
				gvImpurities.SetFocusedRowCellValue(colImpCertID, CurrentFinalResultVersion.CertID);
				gvImpurities.SetFocusedRowCellValue(colImpVersion, CurrentFinalResultVersion.Version);
			}

			Impurity impurity = gvImpurities.GetRow(e.RowHandle) as Impurity;
			if(impurity != null)
				impurity.DataOperation = DataOperations.Edit;
		}

		/// <summary>
		/// Validates cell edits in either grid. A chem code is checked against both lists, ignoring
		/// the focused row. A line number must be 1 or more and unique within its own grid, which
		/// is told apart by comparing DataSource with each binding source. Checks run in order, so
		/// when several fail the last message is shown. Example: a code found in both lists reports
		/// the impurities message.
		/// </summary>
		private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
			GridView view = sender as GridView;
			if(view != null) {
				if(view.FocusedColumn.FieldName.Equals(TableFieldNames._tf_ChemCode) && e.Value != null) {
					//if this chem code already exists in components - error
					if(DoesChemCodeExistInComponents(e.Value.ToString(), view.GetRow(view.FocusedRowHandle) as IBaseFinalResult)) {
						e.Valid = false;
						e.ErrorText = Resources.Validation_ChemCodeExistsInComponentsList_FormatString;
					}
					if(DoesChemCodeExistInImpurities(e.Value.ToString(), view.GetRow(view.FocusedRowHandle) as IBaseFinalResult)) {
						e.Valid = false;
						e.ErrorText = Resources.Validation_ChemCodeExistsInImpuritiesList_FormatString;
					}
				}

				if(view.FocusedColumn.FieldName.Equals(TableFieldNames._tf_LineNumber) && e.Value != null) {
					// Convert.ToInt32 throws if the value is not numeric.
					int lineNumber = Convert.ToInt32(e.Value);
					if(lineNumber < 1) {
						e.Valid = false;
						e.ErrorText = Resources.Validation_LineNumber_InvalidValue_Text;
					}
					if(ReferenceEquals(view.DataSource, componentsBindingSource) && DoesLineNumberAlreadyExistComponents(lineNumber, view.GetRow(view.FocusedRowHandle) as IBaseFinalResult)) {
						e.Valid = false;
						e.ErrorText = Resources.Validation_LineNumber_AlreadyExists_Components_FormatString;
					}
					if(ReferenceEquals(view.DataSource, impuritiesBindingSource) && DoesLineNumberAlreadyExistInImpurities(lineNumber, view.GetRow(view.FocusedRowHandle) as IBaseFinalResult)) {
						e.Valid = false;
						e.ErrorText = Resources.Validation_LineNumber_AlreadyExists_Impurities_FormatString;
					}
				}
			}
		}

		/// <summary>
		/// Commits of a component row are refused while its chem code is null, empty or whitespace.
		/// </summary>
		private void gvComponents_ValidateRow(object sender, ValidateRowEventArgs e) {
			Component comp = e.Row as Component;
			if(comp != null && string.IsNullOrWhiteSpace(comp.ChemCode)) {
				e.Valid = false;
				e.ErrorText = Resources.Validation_ChemCode_Required_Text;
			}
		}

		/// <summary>
		/// Same required-chem-code rule for impurity rows.
		/// </summary>
		private void gvImpurities_ValidateRow(object sender, ValidateRowEventArgs e) {
			Impurity imp = e.Row as Impurity;
			if(imp != null && string.IsNullOrWhiteSpace(imp.ChemCode)) {
				e.Valid = false;
				e.ErrorText = Resources.Validation_ChemCode_Required_Text;
			}
		}

		/// <summary>
		/// Assigns 1, 2, 3, and so on by visible row position, which follows the grid's LineNumber
		/// sort. Example: rows numbered 11, 23 and 12 show as 11, 12, 23 and become 1, 2, 3. The
		/// new-item row has a negative handle and is not touched.
		/// </summary>
		private void RenumberComponentEntries() {
			int lineNumber = 1;
			for(int i = 0; i < gvComponents.RowCount; i++) {
				gvComponents.SetRowCellValue(i, TableFieldNames._tf_LineNumber, lineNumber);
				lineNumber++;
			}
		}

		private void RenumberImpurityEntries() {
			int lineNumber = 1;
			for(int i = 0; i < gvImpurities.RowCount; i++) {
				gvImpurities.SetRowCellValue(i, TableFieldNames._tf_LineNumber, lineNumber);
				lineNumber++;
			}
		}

		private void bbiReNumberComponents_ItemClick(object sender, ItemClickEventArgs e) {
			RenumberComponentEntries();
		}

		private void bbiReNumberImpurites_ItemClick(object sender, ItemClickEventArgs e) {
			RenumberImpurityEntries();
		}

		/// <summary>
		/// Posts the checkbox value to the row at once instead of waiting for the cell editor to
		/// close.
		/// </summary>
		private void riceNotDetected_EditValueChanged(object sender, EventArgs e) {
			//set the editing to make updates to not detected automatically
			gvImpurities.PostEditor();
		}

		/// <summary>
		/// The Plus button on the measured value editor is captioned Clear Value. It sets
		/// MeasuredValue to null and posts the editor, so the cleared value reaches the row
		/// straight away.
		/// </summary>
		private void ribeImpMeasuredValue_ButtonClick(object sender, ButtonPressedEventArgs e) {
			if(e.Button.Kind == ButtonPredefines.Plus) {
				gvImpurities.SetFocusedRowCellValue(TableFieldNames._tf_MeasuredValue, null);
				gvImpurities.PostEditor();
			}
		}

		/// <summary>
		/// A chem code can be chosen only on the new-item row. Existing impurity rows keep their
		/// code, along with the description and spec values that were filled when the row was
		/// created.
		/// </summary>
		private void gvImpurities_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e) {
			//if we are in edit mode and trying to update the chemical code disallow
			if(gvImpurities.FocusedColumn == colImpChemCode && !gvImpurities.IsNewItemRow(gvImpurities.FocusedRowHandle))
				e.Cancel = true;
		}

		/// <summary>
		/// Component counterpart: the chem code editor does not open on existing component rows.
		/// </summary>
		private void gvComponents_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e) {
			//if we are in edit mode and trying to update the chemical code disallow
			if(gvComponents.FocusedColumn == colComChemCode && !gvComponents.IsNewItemRow(gvComponents.FocusedRowHandle))
				e.Cancel = true;
		}
	}
}
