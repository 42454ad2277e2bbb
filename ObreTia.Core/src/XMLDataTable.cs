using System;
using System.Data;
using System.IO;
using System.Xml;


namespace ObreTia.Core
{
	/// <summary>
	/// Loads an XML file into a DataSet once at construction; lookups and edits work on that
	/// in-memory copy until PostChanges writes it back.
	/// </summary>
	public class XMLDataTable : IDisposable
	{
		#region Private Variables
		readonly DataSet _DataSetXML = new DataSet();
		string _XMLFile = "";
		#endregion

		#region Public Properties
		/// <summary>
		/// XML file to be loaded.
		/// </summary>
		protected internal string XMLFile
		{
			get
			{
				return _XMLFile;
			}

			set
			{
				_XMLFile = value;
				// A path that does not exist is stored as an empty string rather than kept.
				if (!File.Exists(_XMLFile))
				{
					_XMLFile = "";
				}
			}
		}

		/// <summary>
		/// Indicator ot check if the XML file has been opened (loaded to the dataset).
		/// </summary>
		protected internal bool IsOpened { get; set; } = false;
		#endregion

		#region Constructors/Destructor
		public XMLDataTable(string FileName)
		{
			_XMLFile = FileName;
			// The constructor assigns the field directly, so the existence check in the XMLFile
			// setter does not run here; OpenXMLFile checks the file itself.
			OpenXMLFile();
		}
		#endregion

		#region Methods
		private void OpenXMLFile()
		{
			bool done = false;
			if (_XMLFile.Length > 0 && File.Exists(_XMLFile))
			{
				try
				{
					FileStream fs = new FileStream(_XMLFile, FileMode.Open, FileAccess.Read);
					// DTDs are ignored and no resolver is set, so external entities in the file
					// are not fetched while reading.
					XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
					using (XmlReader reader = XmlReader.Create(fs, settings))
					{
						_DataSetXML.ReadXml(reader);
					}
					fs.Close();
					fs.Dispose();
					done = true;
				}
				catch
				{
					// Any read or parse failure leaves IsOpened false instead of throwing, and
					// callers see empty tables.
					done = false;
				}
			}

			IsOpened = done;
		}


		/// <summary>
		/// Check for the existence of a table in the dataset.
		/// </summary>
		/// <param name="TableName">String</param>
		/// <returns>Boolean</returns>
		public bool IsTableExists(string TableName)
		{
			bool exists = false;

			if (_DataSetXML.Tables.Count > 0)
			{
				foreach (DataTable dt in _DataSetXML.Tables)
				{
					// Only the stored table name is trimmed; the requested name must already match
					// exactly, including case.
					if (dt != null && dt.TableName.Trim() == TableName)
					{
						exists = true;
						break;
					}
				}
			}

			return exists;
		}

		/// <summary>
		/// Get a specific table from the datatset.
		/// </summary>
		/// <param name="TableName">String</param>
		/// <returns>DataTable</returns>
		public DataTable GetDataTable(string TableName)
		{
			// Returns an empty, unattached table when no name matches, never null, so callers get
			// zero rows rather than a null reference.
			DataTable Table = new DataTable();

			if (_DataSetXML.Tables.Count > 0)
			{
				foreach (DataTable dt in _DataSetXML.Tables)
				{
					if (dt != null && dt.TableName.Trim() == TableName)
					{
						Table = dt;
						break;
					}
				}
			}

			return Table;
		}

		/// <summary>
		/// Get a specific value for a specific table and tablecolumn.
		/// </summary>
		/// <param name="TableName">String</param>
		/// <param name="RowColumnName">String</param>
		/// <param name="RowColumnValue">String</param>
		/// <param name="ColummName">String</param>
		/// <returns>String</returns>
		public string GetColumnValue(string TableName, string RowColumnName, string RowColumnValue, string ColummName)
		{
			string value = "";
			try
			{
				DataTable Table = GetDataTable(TableName);
				if (Table != null && Table.Rows.Count > 0 && Table.Columns.Count > 0)
				{
					foreach (DataRow dr in Table.Rows)
					{
						// Only the first row whose key column text matches is used; a missing
						// column throws and is reported as an empty string.
						if (dr[RowColumnName].ToString() == RowColumnValue)
						{
							value = dr[ColummName].ToString();
							break;
						}
					}
				}
			}
			catch (Exception)
			{
				value = "";
			}

			return value;
		}

		/// <summary>
		/// Get a specific value for a specific table and tablecolumn.
		/// </summary>
		/// <param name="TableName">String</param>
		/// <param name="ColummName">String</param>
		/// <returns>String</returns>
		public string GetColumnValue(string TableName, string ColummName)
		{
			string value = "";
			try
			{
				DataTable Table = GetDataTable(TableName);
				if (Table != null && Table.Rows.Count > 0 && Table.Columns.Count > 0)
				{
					// This overload always reads the first row, so it suits tables that hold a
					// single settings row.
					value = Table.Rows[0][ColummName].ToString();
				}
			}
			catch (Exception)
			{
				value = "";
			}

			return value;
		}

		/// <summary>
		/// Change a specific value for a specific table and tablecolumn.
		/// </summary>
		/// <param name="TableName">String</param>
		/// <param name="ColummName">String</param>
		/// <param name="Value">String</param>
		/// <returns>Boolena</returns>
		protected internal bool ChangeColumnValue(string TableName, string ColummName, string Value)
		{
			bool done = false;

			try
			{
				DataTable Table = GetDataTable(TableName);
				if (Table != null && Table.Rows.Count > 0 && Table.Columns.Count > 0)
				{
					// Only the first row is changed, and only in memory; nothing is written until
					// PostChanges.
					Table.Rows[0][ColummName] = Value;
					done = true;
				}

			}
			catch
			{
				done = false;
			}

			return done;
		}

		/// <summary>
		/// Write the Dataset changes to the XML file location already defined (XMLFile).
		/// </summary>
		/// <returns>Boolean</returns>
		protected internal bool PostChanges()
		{
			try
			{
				// If the file did not exist when the setter ran, the path is empty and WriteXml
				// throws, so the call returns false.
				_DataSetXML.WriteXml(_XMLFile);
				return true;
			}
			catch
			{
				return false;
			}
		}


		/// <summary>
		/// Simplified version of  ChangeColumnValue and PostChanges
		/// It will change a specific value for a specific table and tablecolumn and
		/// Write the Dataset changes to the XML file location already defined (XMLFile).
		/// </summary>
		/// <returns>Boolean</returns>
		public bool UpdateColumnValue(string TableName, string ColummName, string Value)
		{
			// The file is written only when the in-memory change succeeded.
			bool done = ChangeColumnValue(TableName, ColummName, Value);
			if (done)
			{
				done = PostChanges();
			}

			return done;
		}

		public void Dispose()
		{
			_DataSetXML.Dispose();
		}

		#endregion
	}
}
