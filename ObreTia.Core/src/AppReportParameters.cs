/*
 * Holds named report parameters and loads their definitions from a DataTable. AppReportParameter
 * pairs a fixed name with a settable value, a show flag and a description. AppReportParameters
 * keeps them in a BindingList, so adds and clears raise list-change notifications to bound
 * controls. LoadParametersFromDataTable builds the definitions, then SetParamObject fills in
 * values by name.
 */
using System.ComponentModel;
using System.Data;

namespace ObreTia.Core
{
  public class AppReportParameter
  {
    /// <summary>
    /// The name can only be set here; the longer constructors chain down to this one, each adding
    /// one more field.
    /// </summary>
    public AppReportParameter(string aParameterName)
    {
      _Name = aParameterName;
    }

    public AppReportParameter(string aParameterName, object aParameterValue)
      : this(aParameterName)
    {
      _Value = aParameterValue;
    }

    public AppReportParameter(string aParameterName, object aParameterValue, bool showParam)
      : this(aParameterName, aParameterValue)
    {
      ShowParam = showParam;
    }

    public AppReportParameter(string aParameterName, object aParameterValue, bool showParam, string aDescription)
      : this(aParameterName, aParameterValue, showParam)
    {
      Description = aDescription;
    }

    private string _Name = string.Empty;
    [Description("Parameter Name")]
    public string Name => _Name;

    private object _Value = default;
    [Description("Parameter Value")]
    public object Value { get => _Value; set => _Value = value; }

    private bool _ShowParam = default;
    [Description("Flag to determine whether the parameter should be shown on the report or not for manual input.")]
    public bool ShowParam { get => _ShowParam; set => _ShowParam = value; }

    private string _Description = string.Empty;
    [Description("Report Parameter Description")]
    public string Description { get => _Description; set => _Description = value; }
  }

  /// <summary>
  /// A bindinglist containing report parameters
  /// </summary>
  public class AppReportParameters : BindingList<AppReportParameter>
  {
    #region CONST FIELD NAMES

    private const string _tf_Visible = "Visible";
    private const string _tf_ParameterName = "ParameterName";
    private const string _tf_Description = "Description";

    #endregion CONST FIELD NAMES

    public AppReportParameters()
    {
    }

    /// <summary>
    /// BindingList wraps the given list rather than copying it, so changes made through either are
    /// seen by both.
    /// </summary>
    public AppReportParameters(System.Collections.Generic.IList<AppReportParameter> list)
      : base(list)
    {
    }

    public AppReportParameter GetParameter(string aParameterName)
    {
      AppReportParameter functionReturn = null;

      foreach (AppReportParameter item in this.Items)
      {
        // The match ignores case under the current culture, and the first match wins, so later
        // duplicates are never returned; null comes back when nothing matches.
        if (item.Name.Equals(aParameterName, System.StringComparison.CurrentCultureIgnoreCase))
        {
          functionReturn = item;
          break;
        }
      }

      return functionReturn;
    }

    public void LoadParametersFromDataTable(DataTable dtParameters)
    {
      // Clearing first means a null table, an empty table or one lacking any of the three columns
      // leaves the list empty, not holding the old parameters.
      Clear();

      if (dtParameters != null
        && dtParameters.Rows.Count > 0
        && dtParameters.Columns.IndexOf(_tf_ParameterName) > -1
        && dtParameters.Columns.IndexOf(_tf_Description) > -1
        && dtParameters.Columns.IndexOf(_tf_Visible) > -1)
      {
        // Each row becomes a parameter with a null value. A DBNull or unconvertible Visible falls
        // back to false, and DBNull names or descriptions become empty strings.
        foreach (DataRow row in dtParameters.Rows)
        {
          // ParameterName	Description	Visible
          AppReportParameter newParam = new AppReportParameter(row[_tf_ParameterName].ToString(), null, SetBooleanIfDBNull(row[_tf_Visible], false), row[_tf_Description].ToString());
          Add(newParam);
        }
      }
    }

    public bool SetParamObject(string paramName, object paramValue)
    {
      bool functionReturn = false;

      AppReportParameter findParam = GetParameter(paramName);

      if (findParam != null)
      {
        // Only the first parameter with this name is updated; false means no parameter had that
        // name.
        findParam.Value = paramValue;
        functionReturn = true;
      }

      return functionReturn;
    }

    #region Private Static Methods

    private static bool SetBooleanIfDBNull(object value, bool fallbackValue)
    {
      try
      {
        // Convert.ToBoolean accepts booleans, "True"/"False" strings and numbers (0 is false,
        // anything else true). Anything else, such as "yes", throws and falls back.
        if (!CheckIfDBNull(value))
          return System.Convert.ToBoolean(value);
        else
          return fallbackValue;
      }
      catch
      {
        return fallbackValue;
      }
    }

    private static bool CheckIfDBNull(object aValue)
    {
      if (aValue == System.DBNull.Value)
        return true;
      else
        return false;
    }

    #endregion Private Static Methods
  }
}
