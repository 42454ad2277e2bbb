using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Data;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{

	/// <summary>
	/// Class CylinderCert
	/// </summary>
	public class CylinderCert : BaseCylinderCert
	{
		#region Private Fields 

		/// <summary>
		/// The lists are created with the instance, so the Components, Impurities and
		/// GroupCylinders properties never return null.
		/// </summary>
		private CylinderCertComponents _Components = 
			new CylinderCertComponents();                                           //Cylinder Cert Components 

		private CylinderCertImpurities _Impurities = 
			new CylinderCertImpurities();                                           //Cylinder Cert Impurities 

		private CylinderCertGroupCylinders _GroupCylinders = 
			new CylinderCertGroupCylinders();                                       //Cylinder Cert Group Cylinders 

		#endregion Private Fields	

		#region Constructors  

		/// <summary>
		/// Initializes a new instance of the CylinderCert class.
		/// Default empty constructor.
		/// </summary>
		public CylinderCert():base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CylinderCert class from a database datarow.
		/// </summary>
		/// <param name="dataRow">Database record datarow</param>
		public CylinderCert(DataRow dataRow)
		:
            base(dataRow)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CylinderCert class from a database datarow
		/// with a datatable list of certificate databale items.
		/// </summary>
		/// <param name="dataRow">Database record datarow</param>
		/// <param name="certComponentsSourceTable">Cert Components source table</param>
		/// <param name="certImpuritiesSourceTable">Cert Impurities source table</param>
		/// <param name="certGroupCylindersSourceTable">Cert Group Cylinders source table</param>		
		public CylinderCert(DataRow dataRow, DataTable certComponentsSourceTable, 
			DataTable certImpuritiesSourceTable, DataTable certGroupCylindersSourceTable)
			: this(dataRow)
		{
			// Each loader clears its list first, so a null or empty table leaves that list empty.
			_Components.LoadItemsFromDataTable(certComponentsSourceTable);
			_Impurities.LoadItemsFromDataTable(certImpuritiesSourceTable);
			_GroupCylinders.LoadItemsFromDataTable(certGroupCylindersSourceTable);
		}

		#endregion Constructors

		#region Events

		#region Public Events

		#endregion public Events

		#endregion Events

		#region Control Events

		#endregion Control Events

		#region Properties
	
		/// <summary>
		/// Property Components
		/// </summary>
		[Description("Cylinder Cert Components")]
		public override ICylinderCertItems Components
		{
			get
			{
				return _Components;
			}
		}

		/// <summary>
		/// Property Impurities
		/// </summary>
		[Description("Cylinder Cert Impurities")]
		public override ICylinderCertItems Impurities
		{
			get
			{
				return _Impurities;
			}
		}

		/// <summary>
		/// Property GroupCylinders
		/// </summary>
		[Description("Cylinder Cert Group Cylinders")]
		public override ICylinderCertGroupCylinders GroupCylinders
		{
			get
			{
				return _GroupCylinders;
			}
		}

		#endregion Properties

		#region Methods
		#endregion Methods

	}

	/// <summary>
	/// Class CylinderCertComponent
	/// </summary>
	public class CylinderCertComponent : BaseCylinderCertComponent, ICylinderCertItem, IDataOperation
	{
		#region Private Fields 

		#endregion Private Fields	

		#region Constructors  

		/// <summary>
		/// Initializes a new instance of the CylinderCertComponent class.
		/// Default empty constructor.
		/// </summary>
		public CylinderCertComponent():base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CylinderCertComponent class
		/// from a database datarow.
		/// </summary>
		/// <param name="dataRow">Database record datarow</param>
		public CylinderCertComponent(DataRow dataRow)
			: base(dataRow)
		{
		}

		#endregion Constructors

		#region Events

		#region Public Events

		#endregion public Events

		#endregion Events

		#region Control Events

		#endregion Control Events

		#region Properties
	
		#endregion Properties

		#region Methods
		#endregion Methods
	}

	/// <summary>
	/// Class CylinderCertComponents.
	/// </summary>
	public class CylinderCertComponents : BindingList<CylinderCertComponent>, ICylinderCertItems, IDataRecordsBindingList
	{
		#region Public Methods

		#region Constructors
	  
		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderCertComponents"/> class.
		/// Default Constructor.
		/// </summary>
		public CylinderCertComponents() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderCertComponents"/> class.
		/// </summary>
		/// <param name="list">The list.</param>
		public CylinderCertComponents(IList<CylinderCertComponent> list) : base(list)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Loads and sorts the items from data table.
		/// </summary>
		/// <param name="sourceDataTable">The source data table.</param>
		public void LoadItemsFromDataTable(DataTable sourceDataTable)
		{
			// Items is used directly rather than Add, so no ListChanged events are raised per row;
			// bound views are not notified of the reload.
			Items.Clear();
			// Rows are added in table order; no sorting happens here.
			if ((sourceDataTable != null)
				&& (sourceDataTable.Rows.Count > 0))
			{
				foreach (DataRow row in sourceDataTable.Rows)
				{
					Items.Add(new CylinderCertComponent(row));
				}

			}
		}

		/// <summary>
		/// Method to load a list from a database using a dataset
		/// </summary>
		/// <param name="dsItems">The database dataset</param>
		public void LoadItemsFromDataSet(DataSet dsItems)
		{
			// Only the first table is read. With a null dataset or no tables, the current items
			// are kept rather than cleared.
			if ((dsItems != null) && (dsItems.Tables.Count > 0))
			{
				LoadItemsFromDataTable(dsItems.Tables[0]);
			}
		}

		/// <summary>
		/// Method to get the item by line number.
		/// </summary>
		/// <param name="aLineNumber">CoA Line Number</param>
		/// <returns>ICylinderCertItem</returns>
		public ICylinderCertItem GetItemByLineNumber(int aLineNumber)
		{
			// The first match in list order is returned, and null when no line number matches;
			// items without a line number are skipped.
			ICylinderCertItem foundCertItem = null;

			foreach (CylinderCertComponent item in Items)
			{
				if (item.LineNumber != null && item.LineNumber.HasValue)
				{
					if (item.LineNumber.Value == aLineNumber)
					{
						foundCertItem = item;
						break;
					}
				}
			}

			return foundCertItem;
		}

		/// <summary>
		/// Method to get the item by chem code.
		/// </summary>
		/// <param name="aChemCode">Chem Code</param>
		/// <returns>ICylinderCertItem</returns>
		public ICylinderCertItem GetItemByChemCode(string aChemCode)
		{
			ICylinderCertItem foundCertItem = null;

			foreach (CylinderCertComponent item in Items)
			{
				// This throws if an item's ChemCode is null. A null aChemCode never matches.
				if (item.ChemCode.Equals(aChemCode, StringComparison.CurrentCultureIgnoreCase))
				{
					foundCertItem = item;
					break;
				}
			}

			return foundCertItem;
		}

		/// <summary>
		/// Method to return this list in its generic form.
		/// </summary>
		/// <returns></returns>
		public List<ICylinderCertItem> GetList()
		{
			List<ICylinderCertItem> list = new List<ICylinderCertItem>();

			foreach (CylinderCertComponent item in Items)
			{
				list.Add(item);
			}

			return list;
		}

		/// <summary>
		/// Method to loop through all of the items and set the data operation mode.
		/// </summary>
		/// <param name="operationMode">The operation mode.</param>
		public void SetDataOperationMode(DataOperations operationMode)
		{
			foreach (CylinderCertComponent item in Items)
			{
				item.DataOperation = operationMode;
			}
		}

		/// <summary>
		/// Items whose in-spec flag is null are not counted as errors; only an explicit false
		/// counts.
		/// </summary>
		public int GetReportedErrorCount()
		{
			int errorCount = 0;

			foreach (var item in Items)
			{
				if (item.ReportedValueInSpec != null && item.ReportedValueInSpec.HasValue) 
				{
					if (!item.ReportedValueInSpec.Value)
					{
						errorCount++;
					}
				} 
			}

			return errorCount;
		}

		/// <summary>
		/// Method to determine the number of reported errors.
		/// </summary>
		/// <param name="errorMessages">Any error messages.</param>
		/// <returns></returns>
		public int GetReportedErrorCount(out string errorMessages)
		{
			System.Text.StringBuilder tempErrorMessages = new System.Text.StringBuilder();
			// Each failed item gives one line: the line number in brackets, then the code,
			// description and in-spec text.
			string errorMessageFormat = "[{0}] {1} - {2} | {3}";

			int errorCount = 0;

			foreach (var item in Items)
			{
				if (item.ReportedValueInSpec != null && item.ReportedValueInSpec.HasValue)
				{
					if (!item.ReportedValueInSpec.Value)
					{
						tempErrorMessages.AppendLine(string.Format(errorMessageFormat,
							item.LineNumber, item.COAItemCode, item.COAItemDescription,
							item.ReportedValueInSpecText));

						errorCount++;
					}
				}
			}

			errorMessages = tempErrorMessages.ToString();

			return errorCount;
		}

		/// <summary>
		/// This counts items whose HasBeenEdited flag is set; the data operation mode is not
		/// consulted.
		/// </summary>
		public int GetModifiedRecordsCount()
		{
			int modifiedCount = 0;

			foreach (CylinderCertComponent item in Items)
			{
				if (item.HasBeenEdited)
				{
					modifiedCount++;
				}
			}

			return modifiedCount;
		}

		#endregion Methods
      
		#endregion Public Mehods
	}

	/// <summary>
	/// Class CylinderCertGroupCylinder
	/// </summary>
	public class CylinderCertGroupCylinder : BaseCylinderCertGroupCylinder, ICylinderCertGroupCylinder
	{
		#region Private Fields 

		#endregion Private Fields	

		#region Constructors  

		/// <summary>
		/// Initializes a new instance of the CylinderCertGroupCylinder class.
		/// Default empty constructor.
		/// </summary>
		public CylinderCertGroupCylinder():base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CylinderCertGroupCylinder class
		/// from a database datarow.
		/// </summary>
		/// <param name="dataRow">Database record datarow</param>
		public CylinderCertGroupCylinder(DataRow dataRow)
			: base(dataRow)
		{
		}

		#endregion Constructors

		#region Events

		#region Public Events

		#endregion public Events

		#endregion Events

		#region Control Events

		#endregion Control Events

		#region Properties
	
		#endregion Properties

		#region Methods
		#endregion Methods
	}

	/// <summary>
	/// Class CylinderCertGroupCylinders.
	/// </summary>
	public class CylinderCertGroupCylinders : BindingList<CylinderCertGroupCylinder>, IDataRecordsBindingList, ICylinderCertGroupCylinders
	{
		#region Public Methods

		#region Constructors
	  
		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderCertGroupCylinders"/> class.
		/// Default Constructor.
		/// </summary>
		public CylinderCertGroupCylinders() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderCertGroupCylinders"/> class.
		/// </summary>
		/// <param name="list">The list.</param>
		public CylinderCertGroupCylinders(IList<CylinderCertGroupCylinder> list) : base(list)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Loads and sorts the items from data table.
		/// </summary>
		/// <param name="sourceDataTable">The source data table.</param>
		public void LoadItemsFromDataTable(DataTable sourceDataTable)
		{
			// The list is cleared even when the table is null or empty, so a reload with no data
			// removes the old group cylinders.
			Items.Clear();
			if ((sourceDataTable != null)
				&& (sourceDataTable.Rows.Count > 0))
			{
				foreach (DataRow row in sourceDataTable.Rows)
				{
					Items.Add(new CylinderCertGroupCylinder(row));
				}

			}
		}

		/// <summary>
		/// Method to get the group cylider by its gas cylinder ID.
		/// </summary>
		/// <param name="aCylinderID"></param>
		/// <returns></returns>
		public ICylinderCertGroupCylinder GetGroupCylinderByCylinderID(string aCylinderID)
		{
			ICylinderCertGroupCylinder foundCertItem = null;

			foreach (CylinderCertGroupCylinder item in Items)
			{
				// This throws if an item's GroupCylinderID is null. The first case-insensitive
				// match is returned, otherwise null.
				if (item.GroupCylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
				{
					foundCertItem = item;
					break;
				}
			}

			return foundCertItem;
		}

		/// <summary>
		/// Method to return this list in its generic form.
		/// </summary>
		/// <returns></returns>
		public List<ICylinderCertGroupCylinder> GetList()
		{
			List<ICylinderCertGroupCylinder> list = new List<ICylinderCertGroupCylinder>();

			foreach (CylinderCertGroupCylinder item in Items)
			{
				list.Add(item);
			}

			return list;
		}

		#endregion Methods
      
		#endregion Public Methods
	}


	/// <summary>
	/// Class CylinderCertImpurity
	/// </summary>
	public class CylinderCertImpurity : BaseCylinderCertImpurity
	{
		#region Private Fields 

		#endregion Private Fields	

		#region Constructors  

		/// <summary>
		/// Initializes a new instance of the CylinderCertImpurity class.
		/// Default empty constructor.
		/// </summary>
		public CylinderCertImpurity():base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CylinderCertImpurity class
		/// from a database datarow.
		/// </summary>
		/// <param name="dataRow">Database record datarow</param>
		public CylinderCertImpurity(DataRow dataRow)
			: base(dataRow)
		{
		}

		#endregion Constructors

		#region Events

		#region Public Events

		#endregion public Events

		#endregion Events

		#region Control Events

		#endregion Control Events

		#region Properties
	
		#endregion Properties

		#region Methods
		#endregion Methods
	}

	/// <summary>
	/// Class CylinderCertImpurities.
	/// </summary>
	public class CylinderCertImpurities : BindingList<CylinderCertImpurity>, ICylinderCertItems, IDataRecordsBindingList
	{
		#region Public Methods

		#region Constructors
	  
		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderCertImpurities"/> class.
		/// </summary>
		public CylinderCertImpurities() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderCertImpurities"/> class.
		/// </summary>
		/// <param name="list">The list.</param>
		public CylinderCertImpurities(IList<CylinderCertImpurity> list) : base(list)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Loads and sorts the items from data table.
		/// </summary>
		/// <param name="sourceDataTable">The source data table.</param>
		public void LoadItemsFromDataTable(DataTable sourceDataTable)
		{
			// Items is used directly, so bound views get no per-row ListChanged notifications
			// during the reload.
			Items.Clear();
			if ((sourceDataTable != null)
				&& (sourceDataTable.Rows.Count > 0))
			{
				foreach (DataRow row in sourceDataTable.Rows)
				{
					Items.Add(new CylinderCertImpurity(row));
				}

			}
		}

		/// <summary>
		/// Method to get the item by line number.
		/// </summary>
		/// <param name="aLineNumber">CoA Line Number</param>
		/// <returns>ICylinderCertItem</returns>
		public ICylinderCertItem GetItemByLineNumber(int aLineNumber)
		{
			ICylinderCertItem foundCertItem = null;

			foreach (CylinderCertImpurity item in Items)
			{
				if (item.LineNumber != null && item.LineNumber.HasValue)
				{
					if (item.LineNumber.Value == aLineNumber)
					{
						foundCertItem = item;
						break;
					}
				}
			}

			return foundCertItem;
		}

		/// <summary>
		/// Method to get the item by chem code.
		/// </summary>
		/// <param name="aChemCode">Chem Code</param>
		/// <returns>ICylinderCertItem</returns>
		public ICylinderCertItem GetItemByChemCode(string aChemCode)
		{
			ICylinderCertItem foundCertItem = null;

			foreach (CylinderCertImpurity item in Items)
			{
				// The match ignores case using current-culture rules, and this throws if an item's
				// ChemCode is null.
				if (item.ChemCode.Equals(aChemCode, StringComparison.CurrentCultureIgnoreCase))
				{
					foundCertItem = item;
					break;
				}
			}

			return foundCertItem;
		}

        /// <summary>
        /// Method to return this list in its generic form.
        /// </summary>
        /// <returns></returns>
        public List<ICylinderCertItem> GetList()
        {
            List<ICylinderCertItem> list = new List<ICylinderCertItem>();

            foreach (CylinderCertImpurity item in Items)
            {
                list.Add(item);
            }

            return list;
        }

		/// <summary>
		/// Method to loop through all of the items and set the data operation mode.
		/// </summary>
		/// <param name="operationMode">The operation mode.</param>
		public void SetDataOperationMode(DataOperations operationMode)
		{
			foreach (CylinderCertImpurity item in Items)
			{
				item.DataOperation = operationMode;
			}
		}

		/// <summary>
		/// Method to load a list from a database using a dataset
		/// </summary>
		/// <param name="dsItems">The database dataset</param>
		public void LoadItemsFromDataSet(DataSet dsItems)
		{
			// Without a table, the existing impurities are kept rather than cleared.
			if ((dsItems != null) && (dsItems.Tables.Count > 0))
			{
				LoadItemsFromDataTable(dsItems.Tables[0]);
			}
		}

		/// <summary>
		/// Method to determine the number of reported errors.
		/// </summary>
		/// <returns></returns>
		public int GetReportedErrorCount()
		{
			int errorCount = 0;

			foreach (var item in Items)
			{
				// Only an explicit false in-spec value counts as an error; null means not
				// evaluated.
				if (item.ReportedValueInSpec != null && item.ReportedValueInSpec.HasValue) 
				{
					if (!item.ReportedValueInSpec.Value)
					{
						errorCount++;
					}
				} 
			}

			return errorCount;
		}

		/// <summary>
		/// Method to determine the number of reported errors.
		/// </summary>
		/// <param name="errorMessages">Any error messages.</param>
		/// <returns></returns>
		public int GetReportedErrorCount(out string errorMessages)
		{
			System.Text.StringBuilder tempErrorMessages = new System.Text.StringBuilder();
			string errorMessageFormat = "[{0}] {1} - {2} | {3}";

			int errorCount = 0;

			foreach (var item in Items)
			{
				if (item.ReportedValueInSpec != null && item.ReportedValueInSpec.HasValue)
				{
					if (!item.ReportedValueInSpec.Value)
					{
						tempErrorMessages.AppendLine(string.Format(errorMessageFormat,
							item.LineNumber, item.COAItemCode, item.COAItemDescription,
							item.ReportedValueInSpecText));

						errorCount++;
					}
				}
			}

			errorMessages = tempErrorMessages.ToString();

			return errorCount;
		}

		/// <summary>
		/// This counts edited items on HasBeenEdited alone.
		/// </summary>
		public int GetModifiedRecordsCount()
		{
			int modifiedCount = 0;

			foreach (CylinderCertImpurity item in Items)
			{
				if (item.HasBeenEdited)
				{
					modifiedCount++;
				}
			}

			return modifiedCount;
		}
      
		#endregion Methods
      
		#endregion Public Methods
	}
}
