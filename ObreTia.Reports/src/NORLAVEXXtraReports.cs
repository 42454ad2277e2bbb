/*
 * Defines a report parameter that also carries a stored-procedure parameter name, and a collection
 * of these parameters tied to one SQL report. Callers find an entry with GetParameter, which
 * compares each item's Name with the requested name, ignoring case.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;


using System.ComponentModel;
using DevExpress.XtraReports.Parameters;

namespace ObreTia.Reports
{
	public class NORLAVEXXtraParameter : Parameter
	{
		[Browsable(true), Category("Stored Procedure"), DisplayName("Parameter Name"), DefaultValue("")]
		public string StoredProcedureParameterName
		{
			get { return this._StoredProcedureParameterName; }
			set { this._StoredProcedureParameterName = value; }
		}

		private string _StoredProcedureParameterName = string.Empty;

		#region Constructors

		public NORLAVEXXtraParameter()
			: base()
		{

		}

		#endregion
	}

	public class NORLAVEXXtraParameterCollection : Collection<NORLAVEXXtraParameter>
	{
		/// <summary>
		/// The report that this collection belongs to, set once by the constructor.
		/// </summary>
		public NORLAVEXXtraReportSQL report;

		public NORLAVEXXtraParameterCollection(NORLAVEXXtraReportSQL report)
		{
			this.report = report;
		}

		/// <summary>
		/// Scans the items in order and returns the first case-insensitive match, or null when
		/// nothing matches or the collection is empty.
		/// </summary>
		public NORLAVEXXtraParameter GetParameter(String aParameterName)
		{
			NORLAVEXXtraParameter foundParameter = null;

			foreach (NORLAVEXXtraParameter parameter in this.Items)
			{
				if (parameter.Name.Equals(aParameterName, StringComparison.CurrentCultureIgnoreCase))
				{
					foundParameter = parameter;
					break;
				}
			}

			return foundParameter;
		}
	}
}
