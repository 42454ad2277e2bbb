/*
 * Collects the fields for a new lab assignment into one SimpleCreateModel that the DevExpress
 * editors are bound to. The session constructor stores the site on the model and then starts
 * ConfigureData. ConfigureData creates the data library, loads the analysis type list and then
 * calls BindControlsToComponent, which wires each editor to a model property once. The material
 * editor's buttons either open a material selection dialog, copy the chosen material onto the
 * model and reload the template list for it, or clear the material and its template. Callers read
 * the edited values back through CurrentCreateAssignmentModel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Creation;
using ObreTia.TLIMS.Data.Products;
using MaterialSelection = ObreTia.TLIMS.Data.Products.MaterialSelection;
using ObreTia.TLIMS.WinForms.Products;
using ObreTia.WinForms.Forms;
using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Creation {
#region CreateLabAssignmentDlg class

/// <summary>
/// Provides an interface to create / edit an assignment
/// </summary>
public class CreateLabAssignmentDlg : NORLAVEXEditorFormDlg
	{
	/// <summary>
	/// The same instance that the controls are bound to, so it reflects the user's edits.
	/// </summary>
	public ISimpleCreate CurrentCreateAssignmentModel => currentCreateAssignmentModel;

	#region Class Fields ...

	/// <summary>
	/// Current create assignment model instance
	/// </summary>
	SimpleCreateModel currentCreateAssignmentModel = new SimpleCreateModel();

	/// <summary>
	/// Text list id passed to GetSystemTextLookupList to fill the analysis type lookup.
	/// </summary>
	const int ci_AnalysisTypes_TextListId = 1111;

	/// <summary>
	/// Reference to the current Lib session
	/// </summary>
	private AppSession applicationSession;

    /// <summary>
    /// Null until ConfigureData builds it from the session's connection string and session id. The
    /// material button handler loads templates through it.
    /// </summary>
    LabAssignmentsDataLibrary labDataLib;
		
	#endregion
		
	#region Class Constructors ...

	/// <summary>
	/// default constructor
	/// </summary>
	public CreateLabAssignmentDlg()
		{
		// Only builds the controls: no session is set and no data is loaded.
		InitializeComponent();
		}
	
	/// <summary>
	/// Run-time constructor. The order matters: the session is needed by ConfigureData, and the
	/// site must be on the model before binding copies model values into the editors.
	/// </summary>
	public CreateLabAssignmentDlg(AppSession appSession, int siteID)
	  {
		InitializeComponent();
		// Must be assigned before ConfigureData runs, because that method reads the connection
		// string and session id from this field.
		this.applicationSession = appSession;
		// Site is stored on the model before data loading and binding start.
		currentCreateAssignmentModel.SiteId = siteID;
	  ConfigureData();
	  
		}
		
	#endregion
		
	/// <summary>
	/// ConfigureData method for accessing the lab assignment data library.
	/// </summary>
	async void ConfigureData ()
	  {
	  // The library is created once per dialog; later calls do nothing.
	  if (labDataLib == null)
	    {
	    labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, this.applicationSession.SessionID);

			if (labDataLib != null)
				{
				// The analysis type list is loaded before the controls are bound, so the
				// AnalysisTypeId binding has a list to resolve against. This runs after the
				// constructor has already returned.
				lueAnalysisType.Properties.DataSource = await labDataLib.GetSystemTextLookupList(ci_AnalysisTypes_TextListId);
				// Binding is reached only from here, after the awaited lookup load. If that load
				// throws, the bindings are not added.
				this.BindControlsToComponent();
				}
			}
		}

	/// <summary>
	/// Bind display UI controls to EditedService instance in current editor
	/// </summary>
	protected override void BindControlsToComponent()
		{
		// Bindings are added only once. Windows Forms throws if a second binding is added for the
		// same EditValue property.
		if (!this.FormInitialized)
			{ 
			// The type is set first so the binding source has the model's schema. Then the single
			// model instance is added as its only item.
			FormBindingSource.DataSource = typeof(SimpleCreateModel);
			FormBindingSource.Add(currentCreateAssignmentModel);

			/****************************
            Binding the information from the model to the controls
			 *****************************/
			//Map the Id from the model and NOT the Unit
			beMaterialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialId", 
				true, true));
      
			// The lookup's ValueMember is ItemId, so the model receives the item id, while the
			// editor shows ItemName.
			lueAnalysisType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "AnalysisTypeId", 
				true, true));
      
			// The template lookup's ValueMember is TemplateId and its DisplayMember is
			// TemplateName, so the model holds the id of the chosen row.
			lueAnalysisTemplate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "TemplateId", 
				true, true));
      
			teMaterialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", 
				true, true));
      
			teMaterialDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", 
				true, true));

			teProductFamilyName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamilyName",
				true, true));
      
			// The four reference editors force upper case and take at most 25 characters, per
			// their designer settings. The note editor takes up to 500.
			teProductionReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", 
				true, true));
      
			teSalesReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "SalesReference", 
				true, true));
      
			teCustomerReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CustomerReference", 
				true, true));
      
			teLabReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "LabReference", 
				true, true));
      
			memAssignmentNote.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentNote", 
				true, true));

			// Initial focus goes to the material button editor at the top of the Material
			// Information group.
			layoutControl1.ActiveControl = beMaterialNumber;

			//Indicate that next time is a will be an Edit not AddNew
			EditValuesChanged = false;

			//
			// Bind the validation control
			//	
			FormDXErrorProvider.DataSource = FormBindingSource;
			FormDXErrorProvider.ContainerControl = this;

			// Set before the base call so the next call to this method skips the binding block.
			FormInitialized = true;
			// Automatic validation on focus change is off, so validation is run explicitly once
			// the bindings exist.
			if (this.AutoValidate == AutoValidate.Disable)
			  {
			  this.ValidateChildren();
			  }

      // Runs only on the first pass, because the guard above wraps this call too.
      base.BindControlsToComponent();
			}
		}

	/// <summary>
	/// Wired to the material editor's ButtonPressed in InitializeComponent. The designer gives that
	/// editor a default button of Ellipsis kind and a Delete button. A button of any other kind
	/// does nothing here.
	/// </summary>
	private async void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		// The material cannot be changed once the assignment is being edited.
		if (this.IsEditMode)
			{
			return;
			}
		if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
			{
			IMaterialSelection existingMaterialSelection = null;

			// Passes the current material, if any, so the selection dialog can start from it.
			if (this.CurrentCreateAssignmentModel.MaterialId.HasValue)
				{
				existingMaterialSelection = new MaterialSelection() { MaterialId = this.CurrentCreateAssignmentModel.MaterialId,
					MaterialNumber = this.CurrentCreateAssignmentModel.MaterialNumber,
					MaterialDescription = this.CurrentCreateAssignmentModel.MaterialDescription};
				}

			// The selection dialog is disposed at the end of this block, so NewMaterialSelection
			// is read inside it.
			using (var matSelectDlg = new MaterialSelectionDlg(applicationSession, existingMaterialSelection))
				{
				if (matSelectDlg.ShowDialog() == DialogResult.OK)
					{
					// If NewMaterialSelection is null, these null-conditionals clear all four
					// material fields instead of throwing.
					this.currentCreateAssignmentModel.MaterialId = matSelectDlg.NewMaterialSelection?.MaterialId ?? default(int?);
					this.currentCreateAssignmentModel.MaterialNumber = matSelectDlg.NewMaterialSelection?.MaterialNumber ?? null;
					this.currentCreateAssignmentModel.MaterialDescription = matSelectDlg.NewMaterialSelection?.MaterialDescription ?? null;
					// The selection's ProductFamily is stored as ProductFamilyName, which is the
					// property teProductFamilyName is bound to.
					this.currentCreateAssignmentModel.ProductFamilyName = matSelectDlg.NewMaterialSelection?.ProductFamily ?? null;

					//load a list of all the applicable analysis templates for the given material
					var cti_materialId = this.currentCreateAssignmentModel.MaterialId.HasValue ? this.currentCreateAssignmentModel.MaterialId.Value : 0;

					// Templates load for the chosen material. The editor is enabled only for two
					// or more rows. With exactly one row it is selected automatically and greyed
					// out, and focus moves on to the analysis type. With no rows it stays disabled
					// and empty.
					var _templateCount = await this.labDataLib.GetAnalysisTemplatesForMaterial(cti_materialId);
					
					// _templateCount holds the returned table, not a number, and its Rows.Count
					// drives the branches below. When the selection had no MaterialId, the request
					// was sent with 0.
					lueAnalysisTemplate.Properties.DataSource = _templateCount;
					// Example: 3 rows gives 3 >= 2, so the editor is enabled and ItemIndex is -1.
					// With 1 row the editor is disabled and ItemIndex is 0. With 0 rows it is
					// disabled and ItemIndex is -1.
					lueAnalysisTemplate.Enabled = _templateCount.Rows.Count >= 2;
					if (_templateCount.Rows.Count == 1)
						{
						lueAnalysisTemplate.ItemIndex = 0;
						lueAnalysisTemplate.GetSelectedDataRow();
						layoutControl1.ActiveControl = lueAnalysisType;
						}
					else
						{
						// An index of -1 clears any earlier selection, so a template from the
						// previously chosen material is not left selected.
						lueAnalysisTemplate.ItemIndex = -1;
						}
					}
				}
			}
		else if (e.Button.Kind == ButtonPredefines.Delete)
			{
			// Delete clears the material and its template. The template list is dropped too, so
			// templates from the previous material cannot still be picked.
			this.currentCreateAssignmentModel.MaterialId = null;
			this.currentCreateAssignmentModel.MaterialNumber = null;
			this.currentCreateAssignmentModel.MaterialDescription = null;
			this.currentCreateAssignmentModel.ProductFamilyName = null;

			this.currentCreateAssignmentModel.TemplateId = null;
			this.lueAnalysisTemplate.Properties.DataSource = null;
			}
		}

	/// <summary>
	/// The disposing dispose which will dispose the UI component
	/// </summary>
	/// <param name="disposing">If we are disposing the UI component at end of application</param>
	protected override void Dispose(bool disposing)
		{
		// Releases the designer container, when there is one, before the base form disposes its
		// own controls.
		if (disposing && (components != null))
			{
			components.Dispose();
			}
		base.Dispose(disposing);
		}

  #region Windows Form Designer generated code

  /// <summary>
  /// Builds the layout. Three light groups (Material Information at the top, Template Information
  /// below it, Reference Information under that) are stacked in layoutControl1 above an empty
  /// spacer. Each editor is positioned and sized by the layout item whose Control points to it. The
  /// method also hooks the material editor's ButtonPressed handler.
  /// </summary>
  private void InitializeComponent()
  {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateLabAssignmentDlg));
      layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
      teProductFamilyName = new DevExpress.XtraEditors.TextEdit();
      memAssignmentNote = new DevExpress.XtraEditors.MemoEdit();
      teCustomerReference = new DevExpress.XtraEditors.TextEdit();
      teLabReference = new DevExpress.XtraEditors.TextEdit();
      teSalesReference = new DevExpress.XtraEditors.TextEdit();
      teProductionReference = new DevExpress.XtraEditors.TextEdit();
      lueAnalysisTemplate = new DevExpress.XtraEditors.LookUpEdit();
      teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
      beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
      lueAnalysisType = new DevExpress.XtraEditors.LookUpEdit();
      Root = new DevExpress.XtraLayout.LayoutControlGroup();
      emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
      pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
      pnlTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
      layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)teMaterialNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)teProductFamilyName.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)memAssignmentNote.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)teCustomerReference.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)teLabReference.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)teSalesReference.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)lueAnalysisTemplate.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)beMaterialNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)lueAnalysisType.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
      ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
      SuspendLayout();
      // 
      // pnlMain
      // 
      pnlMain.Controls.Add(layoutControl1);
      pnlMain.Name = "pnlMain";
      pnlMain.Size = new System.Drawing.Size(699, 491);
      pnlMain.Controls.SetChildIndex(layoutControl1, 0);
      // 
      // btnOK
      // 
      btnOK.Location = new System.Drawing.Point(411, 20);
      // 
      // btnCancel
      // 
      btnCancel.Location = new System.Drawing.Point(555, 20);
      // 
      // pnlTools
      // 
      pnlTools.Location = new System.Drawing.Point(0, 491);
      pnlTools.Name = "pnlTools";
      pnlTools.Size = new System.Drawing.Size(699, 73);
      // 
      // layoutControl1
      // 
      layoutControl1.Controls.Add(teMaterialNumber);
      layoutControl1.Controls.Add(teProductFamilyName);
      layoutControl1.Controls.Add(memAssignmentNote);
      layoutControl1.Controls.Add(teCustomerReference);
      layoutControl1.Controls.Add(teLabReference);
      layoutControl1.Controls.Add(teSalesReference);
      layoutControl1.Controls.Add(teProductionReference);
      layoutControl1.Controls.Add(lueAnalysisTemplate);
      layoutControl1.Controls.Add(teMaterialDescription);
      layoutControl1.Controls.Add(beMaterialNumber);
      layoutControl1.Controls.Add(lueAnalysisType);
      layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      layoutControl1.Location = new System.Drawing.Point(2, 2);
      layoutControl1.Name = "layoutControl1";
      layoutControl1.Root = Root;
      layoutControl1.Size = new System.Drawing.Size(695, 487);
      layoutControl1.TabIndex = 0;
      layoutControl1.Text = "layoutControl1";
      // 
      // teMaterialNumber
      // 
      teMaterialNumber.EditValue = "1357924680";
      teMaterialNumber.Location = new System.Drawing.Point(140, 70);
      teMaterialNumber.Name = "teMaterialNumber";
      teMaterialNumber.Properties.ReadOnly = true;
      teMaterialNumber.Properties.UseReadOnlyAppearance = false;
      teMaterialNumber.Size = new System.Drawing.Size(137, 20);
      teMaterialNumber.StyleController = layoutControl1;
      teMaterialNumber.TabIndex = 37;
      // 
      // teProductFamilyName
      // 
      teProductFamilyName.EditValue = "Bogus Product Family";
      teProductFamilyName.Location = new System.Drawing.Point(397, 46);
      teProductFamilyName.Name = "teProductFamilyName";
      teProductFamilyName.Properties.ReadOnly = true;
      teProductFamilyName.Properties.UseReadOnlyAppearance = false;
      teProductFamilyName.Size = new System.Drawing.Size(274, 20);
      teProductFamilyName.StyleController = layoutControl1;
      teProductFamilyName.TabIndex = 35;
      // 
      // memAssignmentNote
      // 
      memAssignmentNote.Location = new System.Drawing.Point(140, 282);
      memAssignmentNote.Name = "memAssignmentNote";
      memAssignmentNote.Properties.MaxLength = 500;
      memAssignmentNote.Size = new System.Drawing.Size(531, 121);
      memAssignmentNote.StyleController = layoutControl1;
      memAssignmentNote.TabIndex = 34;
      // 
      // teCustomerReference
      // 
      teCustomerReference.Location = new System.Drawing.Point(465, 258);
      teCustomerReference.Name = "teCustomerReference";
      teCustomerReference.Properties.CharacterCasing = CharacterCasing.Upper;
      teCustomerReference.Properties.MaxLength = 25;
      teCustomerReference.Properties.UseReadOnlyAppearance = false;
      teCustomerReference.Size = new System.Drawing.Size(206, 20);
      teCustomerReference.StyleController = layoutControl1;
      teCustomerReference.TabIndex = 32;
      // 
      // teLabReference
      // 
      teLabReference.Location = new System.Drawing.Point(140, 258);
      teLabReference.Name = "teLabReference";
      teLabReference.Properties.CharacterCasing = CharacterCasing.Upper;
      teLabReference.Properties.MaxLength = 25;
      teLabReference.Properties.UseReadOnlyAppearance = false;
      teLabReference.Size = new System.Drawing.Size(205, 20);
      teLabReference.StyleController = layoutControl1;
      teLabReference.TabIndex = 31;
      // 
      // teSalesReference
      // 
      teSalesReference.Location = new System.Drawing.Point(465, 234);
      teSalesReference.Name = "teSalesReference";
      teSalesReference.Properties.CharacterCasing = CharacterCasing.Upper;
      teSalesReference.Properties.MaxLength = 25;
      teSalesReference.Properties.UseReadOnlyAppearance = false;
      teSalesReference.Size = new System.Drawing.Size(206, 20);
      teSalesReference.StyleController = layoutControl1;
      teSalesReference.TabIndex = 30;
      // 
      // teProductionReference
      // 
      teProductionReference.Location = new System.Drawing.Point(140, 234);
      teProductionReference.Name = "teProductionReference";
      teProductionReference.Properties.CharacterCasing = CharacterCasing.Upper;
      teProductionReference.Properties.MaxLength = 25;
      teProductionReference.Properties.UseReadOnlyAppearance = false;
      teProductionReference.Size = new System.Drawing.Size(205, 20);
      teProductionReference.StyleController = layoutControl1;
      teProductionReference.TabIndex = 29;
      // 
      // lueAnalysisTemplate
      // 
      lueAnalysisTemplate.Location = new System.Drawing.Point(140, 140);
      lueAnalysisTemplate.Name = "lueAnalysisTemplate";
      lueAnalysisTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lueAnalysisTemplate.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TemplateId", "Template #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TemplateName", "Template Name"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TemplateDescription", "Description") });
      lueAnalysisTemplate.Properties.DisplayMember = "TemplateName";
      lueAnalysisTemplate.Properties.NullText = "<Select Analysis Template>";
      lueAnalysisTemplate.Properties.ValueMember = "TemplateId";
      lueAnalysisTemplate.Size = new System.Drawing.Size(531, 20);
      lueAnalysisTemplate.StyleController = layoutControl1;
      lueAnalysisTemplate.TabIndex = 28;
      // 
      // teMaterialDescription
      // 
      teMaterialDescription.EditValue = "Bogus Description for Material";
      teMaterialDescription.Location = new System.Drawing.Point(397, 70);
      teMaterialDescription.Name = "teMaterialDescription";
      teMaterialDescription.Properties.ReadOnly = true;
      teMaterialDescription.Properties.UseReadOnlyAppearance = false;
      teMaterialDescription.Size = new System.Drawing.Size(274, 20);
      teMaterialDescription.StyleController = layoutControl1;
      teMaterialDescription.TabIndex = 27;
      // 
      // beMaterialNumber
      // 
      beMaterialNumber.EditValue = "MatIDNum";
      beMaterialNumber.Location = new System.Drawing.Point(140, 46);
      beMaterialNumber.Name = "beMaterialNumber";
      beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
      beMaterialNumber.Properties.ReadOnly = true;
      beMaterialNumber.Properties.UseReadOnlyAppearance = false;
      beMaterialNumber.Size = new System.Drawing.Size(137, 20);
      beMaterialNumber.StyleController = layoutControl1;
      beMaterialNumber.TabIndex = 26;
      beMaterialNumber.ButtonPressed += beMaterialNumber_ButtonPressed;
      // 
      // lueAnalysisType
      // 
      lueAnalysisType.Location = new System.Drawing.Point(140, 164);
      lueAnalysisType.Name = "lueAnalysisType";
      lueAnalysisType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lueAnalysisType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Item ID #", "ItemId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "Item Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemDescription", "Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
      lueAnalysisType.Properties.DisplayMember = "ItemName";
      lueAnalysisType.Properties.NullText = "<Select Analysis Type>";
      lueAnalysisType.Properties.ValueMember = "ItemId";
      lueAnalysisType.Size = new System.Drawing.Size(531, 20);
      lueAnalysisType.StyleController = layoutControl1;
      lueAnalysisType.TabIndex = 4;
      // 
      // Root
      // 
      Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      Root.GroupBordersVisible = false;
      Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem2, layoutControlGroup1, layoutControlGroup2, layoutControlGroup3 });
      Root.Name = "Root";
      Root.Size = new System.Drawing.Size(695, 487);
      Root.TextVisible = false;
      // 
      // emptySpaceItem2
      // 
      emptySpaceItem2.AllowHotTrack = false;
      emptySpaceItem2.Location = new System.Drawing.Point(0, 407);
      emptySpaceItem2.Name = "emptySpaceItem2";
      emptySpaceItem2.Size = new System.Drawing.Size(675, 60);
      emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup1
      // 
      layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
      layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem1 });
      layoutControlGroup1.Location = new System.Drawing.Point(0, 94);
      layoutControlGroup1.Name = "layoutControlGroup1";
      layoutControlGroup1.Size = new System.Drawing.Size(675, 94);
      layoutControlGroup1.Text = "Template Information";
      // 
      // layoutControlItem4
      // 
      layoutControlItem4.Control = lueAnalysisTemplate;
      layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      layoutControlItem4.Name = "layoutControlItem4";
      layoutControlItem4.Size = new System.Drawing.Size(651, 24);
      layoutControlItem4.Text = "Analysis Template";
      layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem1
      // 
      layoutControlItem1.Control = lueAnalysisType;
      layoutControlItem1.Location = new System.Drawing.Point(0, 24);
      layoutControlItem1.Name = "layoutControlItem1";
      layoutControlItem1.Size = new System.Drawing.Size(651, 24);
      layoutControlItem1.Text = "Analysis Type";
      layoutControlItem1.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlGroup2
      // 
      layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
      layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem12, layoutControlItem3, layoutControlItem9 });
      layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      layoutControlGroup2.Name = "layoutControlGroup2";
      layoutControlGroup2.Size = new System.Drawing.Size(675, 94);
      layoutControlGroup2.Text = "Material Information";
      // 
      // layoutControlItem2
      // 
      layoutControlItem2.Control = beMaterialNumber;
      layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      layoutControlItem2.Name = "layoutControlItem2";
      layoutControlItem2.Size = new System.Drawing.Size(257, 24);
      layoutControlItem2.Text = "Material ID #";
      layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem12
      // 
      layoutControlItem12.Control = teMaterialNumber;
      layoutControlItem12.Location = new System.Drawing.Point(0, 24);
      layoutControlItem12.Name = "layoutControlItem12";
      layoutControlItem12.Size = new System.Drawing.Size(257, 24);
      layoutControlItem12.Text = "Material #";
      layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem3
      // 
      layoutControlItem3.Control = teMaterialDescription;
      layoutControlItem3.Location = new System.Drawing.Point(257, 24);
      layoutControlItem3.Name = "layoutControlItem3";
      layoutControlItem3.Size = new System.Drawing.Size(394, 24);
      layoutControlItem3.Text = "Description";
      layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem9
      // 
      layoutControlItem9.Control = teProductFamilyName;
      layoutControlItem9.Location = new System.Drawing.Point(257, 0);
      layoutControlItem9.Name = "layoutControlItem9";
      layoutControlItem9.Size = new System.Drawing.Size(394, 24);
      layoutControlItem9.Text = "Product Family";
      layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlGroup3
      // 
      layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;

      layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem7, layoutControlItem10, layoutControlItem6, layoutControlItem8 });
      layoutControlGroup3.Location = new System.Drawing.Point(0, 188);
      layoutControlGroup3.Name = "layoutControlGroup3";
      layoutControlGroup3.Size = new System.Drawing.Size(675, 219);
      layoutControlGroup3.Text = "Reference Information";
      // 
      // layoutControlItem5
      // 
      layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
      layoutControlItem5.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      layoutControlItem5.Control = teProductionReference;
      layoutControlItem5.Location = new System.Drawing.Point(0, 0);
      layoutControlItem5.Name = "layoutControlItem5";
      layoutControlItem5.Size = new System.Drawing.Size(325, 24);
      layoutControlItem5.Text = "Production Reference";
      layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem7
      // 
      layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
      layoutControlItem7.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      layoutControlItem7.Control = teLabReference;
      layoutControlItem7.Location = new System.Drawing.Point(0, 24);
      layoutControlItem7.Name = "layoutControlItem7";
      layoutControlItem7.Size = new System.Drawing.Size(325, 24);
      layoutControlItem7.Text = "Lab Reference";
      layoutControlItem7.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem10
      // 
      layoutControlItem10.Control = memAssignmentNote;
      layoutControlItem10.Location = new System.Drawing.Point(0, 48);
      layoutControlItem10.Name = "layoutControlItem10";
      layoutControlItem10.Size = new System.Drawing.Size(651, 125);
      layoutControlItem10.Text = "Assignment Note";
      layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem6
      // 
      layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
      layoutControlItem6.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      layoutControlItem6.Control = teSalesReference;
      layoutControlItem6.Location = new System.Drawing.Point(325, 0);
      layoutControlItem6.Name = "layoutControlItem6";
      layoutControlItem6.Size = new System.Drawing.Size(326, 24);
      layoutControlItem6.Text = "Sales Reference";
      layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
      // 
      // layoutControlItem8
      // 
      layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
      layoutControlItem8.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      layoutControlItem8.Control = teCustomerReference;
      layoutControlItem8.Location = new System.Drawing.Point(325, 24);
      layoutControlItem8.Name = "layoutControlItem8";
      layoutControlItem8.Size = new System.Drawing.Size(326, 24);
      layoutControlItem8.Text = "Customer Reference";
      layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
      // 
      // CreateLabAssignmentDlg
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      ButtonPanelVisible = true;
      ClientSize = new System.Drawing.Size(699, 564);
      IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("CreateLabAssignmentDlg.IconOptions.SvgImage");
      Name = "CreateLabAssignmentDlg";
      Text = "Create New Lab Assignment";
      ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
      pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
      pnlTools.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
      layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)teMaterialNumber.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)teProductFamilyName.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)memAssignmentNote.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)teCustomerReference.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)teLabReference.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)teSalesReference.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)lueAnalysisTemplate.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)beMaterialNumber.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)lueAnalysisType.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)Root).EndInit();
      ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
      ResumeLayout(false);
      }

		#endregion

		#region Controls

		/// <summary>
		/// Editors and layout items created by InitializeComponent. Each editor is placed by the
		/// layout item whose Control property refers to it.
		/// </summary>
		private LookUpEdit lueAnalysisType;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private ButtonEdit beMaterialNumber;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private LookUpEdit lueAnalysisTemplate;

		private TextEdit teMaterialDescription;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private MemoEdit memAssignmentNote;

		private TextEdit teCustomerReference;

		private TextEdit teLabReference;

		private TextEdit teSalesReference;

		private TextEdit teProductionReference;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

		private TextEdit teProductFamilyName;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		private TextEdit teMaterialNumber;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;

		private DevExpress.XtraLayout.LayoutControlGroup Root;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

		#endregion
		}

	#endregion
}
