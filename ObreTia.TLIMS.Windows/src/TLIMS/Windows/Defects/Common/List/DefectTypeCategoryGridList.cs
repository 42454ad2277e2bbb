/*
 * Shows one category list for a defect type (causes, containment, corrective or preventive
 * actions, dispositions or failures) in a grid, and reads the value and description of the
 * selected row. OpenRefreshData runs the base refresh and then ConfigureData. ConfigureData
 * creates the data library from Connection and SessionID on first use and loads the list chosen by
 * DefectTypeCategoryList, filtered by DefectTypeName. The columns read for the selection also
 * depend on DefectTypeCategoryList, so the list type should match the data currently in the grid.
 */
using System;

using System.ComponentModel;

using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.Common.List
{

  public class DefectTypeCategoryGridList : BaseGridControl, IDefectTypeCategoryList
  {

	/// <summary>
	/// May be assigned from outside or created in ConfigureData; once set it is reused, so a later
	/// change of Connection or SessionID does not reach it.
	/// </summary>
	private CommonDataLibrary _CommonDataLib;

	/// <summary>
	/// CustomList is the default, and ConfigureData loads nothing for it.
	/// </summary>
	private CategoryListType _DefectTypeCategoryList = CategoryListType.CustomList;

	/// <summary>
	/// Passed unchanged to DefectTypeCategoryGetList as the filter; starts empty.
	/// </summary>
	private string _DefectTypeName = string.Empty;

	[Description("Common Data Library")]
	public CommonDataLibrary CommonDataLib
	{
	  get
	  {
		return _CommonDataLib;
	  }
	  set
	  {
		_CommonDataLib = value;
	  }
	}

	[Description("Defect Category List Type")]
	public CategoryListType DefectTypeCategoryList
	{
	  get
	  {
		return _DefectTypeCategoryList;
	  }
	  set
	  {
		_DefectTypeCategoryList = value;
	  }
	}

	[Description("Defect Type Name")]
	public string DefectTypeName
	{
	  get
	  {
		return _DefectTypeName;
	  }
	  set
	  {
		_DefectTypeName = value;
	  }
	}

	public DefectTypeCategoryGridList()
	{
	  InitializeComponent();
	}

	/// <summary>
	/// Does nothing until Connection is set; virtual so a derived list can load its data another
	/// way.
	/// </summary>
	protected virtual void ConfigureData()
	{

	  if (Connection != null)
	  {
		if (CommonDataLib == null)
		{
		  // SessionID is copied only when the library is created here, not on later refreshes.
		  CommonDataLib = new CommonDataLibrary(Connection)
		  {
			SessionID = SessionID
		  };
		}
		// For CustomList the grid's current data is left as it is.
		if ((CommonDataLib != null) && (DefectTypeCategoryList != CategoryListType.CustomList))
		{
		  AssignDataSet(CommonDataLib.DefectTypeCategoryGetList(DefectTypeName, DefectTypeCategoryList));
		}
	  }
	}

	public override void OpenRefreshData()
	{
	  base.OpenRefreshData();
	  // Runs after the base refresh, so the data is assigned last.
	  ConfigureData();
	}

	/// <summary>
	/// Setting DefectTypeName alone does not reload; this sets it and refreshes in one step.
	/// </summary>
	public void ChangeDefectTypeName(string aDefectTypeName)
	{
	  DefectTypeName = aDefectTypeName;
	  OpenRefreshData();
	}

	public string GetSelectedListNameValue
	{
	  get
	  {
		string value;
		// The column name is empty when there is no data library or the list type has no mapping.
		value = GetSelectedStringValueByFieldName(GetListValueFieldName());
		return value;
	  }
	}

	public string GetSelectedListDescriptionValue
	{
	  get
	  {
		string value;
		value = GetSelectedStringValueByFieldName(GetDiscriptionFieldName());
		return value;
	  }
	}

	protected virtual string GetListValueFieldName()
	{
	  string result = string.Empty;
	  if (CommonDataLib != null)
	  {
		// Chooses the value column from the list type, e.g. Causes gives _tf_CauseType; CustomList
		// and any unmapped type give an empty name.
		result = DefectTypeCategoryList == CategoryListType.Causes ? CommonDataLib._tf_CauseType : DefectTypeCategoryList == CategoryListType.ContainmentActions ? CommonDataLib._tf_ContainmentActionType : DefectTypeCategoryList == CategoryListType.CorrectiveActions ? CommonDataLib._tf_CorrectiveActionType : DefectTypeCategoryList == CategoryListType.DispositionTypes ? CommonDataLib._tf_DispositionType : DefectTypeCategoryList == CategoryListType.FailureTypes ? CommonDataLib._tf_FailureType : DefectTypeCategoryList == CategoryListType.PreventActions ? CommonDataLib._tf_PreventActionType : string.Empty;
	  }
	  return result;
	}

	protected string GetDiscriptionFieldName()
	{
	  string result = string.Empty;
	  if (CommonDataLib != null)
	  {
		// The three action types share _tf_DefaultActionDescription, and dispositions use the
		// generic _tf_DefaultDescription.
		result = DefectTypeCategoryList == CategoryListType.Causes ? CommonDataLib._tf_DefaultCauseDescription : DefectTypeCategoryList == CategoryListType.ContainmentActions ? CommonDataLib._tf_DefaultActionDescription : DefectTypeCategoryList == CategoryListType.CorrectiveActions ? CommonDataLib._tf_DefaultActionDescription : DefectTypeCategoryList == CategoryListType.DispositionTypes ? CommonDataLib._tf_DefaultDescription : DefectTypeCategoryList == CategoryListType.FailureTypes ? CommonDataLib._tf_DefaultFailureDescription : DefectTypeCategoryList == CategoryListType.PreventActions ? CommonDataLib._tf_DefaultActionDescription : string.Empty;
	  }
	  return result;
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
	  if (disposing && (components != null))
	  {
		components.Dispose();
	  }
	  base.Dispose(disposing);
	}

	#region Component Designer generated code
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Required method for Designer support -
	/// this method's contents may not be modified
	/// using the code editor.
	/// </summary>
	private void InitializeComponent()
	{
	  components = new System.ComponentModel.Container();
	}
	#endregion

  }

}
