/*
 * Builds registry key paths for per-application settings and reads or writes values under them.
 * Path builders start from BaseRegKey, add an application name (a default when the name is blank),
 * then a screen or hive name. OnTime support settings are read from the local machine hive, while
 * report printer choices are read from and written to the current user hive, so the two never
 * share storage. No state is kept; each call opens its keys afresh.
 */
using Microsoft.Win32;
using System;

namespace ObreTia.Core
{
  public static class AppRegistryUtils
  {
    #region Common Hive Names

    public const string ReportPrintersHive = "Report Printers";
    public const string CommonHive = "Common";
    public const string GridsHive = "Grids";

    #endregion Common Hive Names

    public static string BaseRegKey => @"Software\Bluepeak Systems";

    public static string BaseOnTimeRegKey => BaseRegKey + @"\OnTime";

    /// <summary>
    /// Example: "Sales" gives BaseRegKey\OnTime\Sales; a null or blank name puts the default
    /// application name in the last segment instead.
    /// </summary>
    public static string ApplicationOnTimeRegKey(string anApplicatioName) => string.Format(@"{0}\{1}", BaseOnTimeRegKey, GetApplicatioNameOrDefault(anApplicatioName));

    public static string GetApplicatioNameOrDefault(string anApplicationName)
    {
      // Whitespace-only names count as blank, so "  " also gets the default.
      if (string.IsNullOrWhiteSpace(anApplicationName))
        return "Bluepeak Control Library";
      else
        return anApplicationName;
    }

    public static string ControlLayoutBaseRegKey(string senderName, string anApplicationName, string aScreenName)
    {
      // The screen segment is chosen in order: aScreenName if not blank, else senderName, else the
      // fixed "AppSupportSettings". Example: sender "frmOrders", application "Sales", screen ""
      // gives BaseRegKey\Sales\frmOrders.
      if (string.IsNullOrWhiteSpace(aScreenName))
        if (string.IsNullOrWhiteSpace(senderName))
          aScreenName = "AppSupportSettings";
        else
          aScreenName = senderName;
      return string.Format(@"{0}\{1}\{2}", BaseRegKey, GetApplicatioNameOrDefault(anApplicationName), aScreenName);
    }

    public static string GridRegKey(string aSenderName, string anApplicationName, string aScreenName)
    {
      // Appends the Grids hive to the layout key, so the same fallbacks for application and screen
      // apply here.
      return string.Format(@"{0}\{1}", ControlLayoutBaseRegKey(aSenderName, anApplicationName, aScreenName), GridsHive);
    }

    // **************************************** Application Registry Methods ************************************************

    public static string GetLocalMachineRegistryValueAsString(string aSubKey, string aKeyValue)
    {
      string functionReturn = string.Empty;

      // A missing subkey gives null rather than an exception, which leaves the empty-string
      // result.
      RegistryKey key = Registry.LocalMachine.OpenSubKey(aSubKey);

      if (key != null)
      {
        Object regValue = key.GetValue(aKeyValue);

        // Whitespace-only values are treated as absent, so callers cannot tell an empty value from
        // a missing one.
        if ((regValue != null) && (!string.IsNullOrWhiteSpace(regValue.ToString())))
          functionReturn = regValue.ToString();
      }

      return functionReturn;
    }

    public static string GetUserRegistryValueAsString(string aSubKey, string aKeyValue, bool createKeyIfNotExist)
    {
      string functionReturn = string.Empty;

      RegistryKey key = Registry.CurrentUser.OpenSubKey(aSubKey);

      if (key != null)
      {
        Object regValue = key.GetValue(aKeyValue);

        if ((regValue != null) && (!string.IsNullOrWhiteSpace(regValue.ToString())))
          functionReturn = regValue.ToString();
      }
      else if (createKeyIfNotExist)
      {
        // The key is created empty, so this call still returns an empty string; later calls then
        // find the key.
        _ = Registry.CurrentUser.CreateSubKey(aSubKey);
      }

      return functionReturn;
    }

    public static bool WriteValueToApplicationRegsitry(string aHive, string aKey, Object aValue)
    {
      bool functionReturn = false;

      try
      {
        // Opens the key writable, or creates the whole path when it does not exist, so the first
        // write for an application needs no setup.
        RegistryKey key = Registry.CurrentUser.OpenSubKey(aHive, true) ?? Registry.CurrentUser.CreateSubKey(aHive);
        if (key != null)
        {
          key.SetValue(aKey, aValue);
          functionReturn = true;
        }
      }
      catch (Exception EX)
      {
        // Any failure, such as denied access, is shown in an error dialog and reported as false
        // rather than thrown.
        using (ExceptionDisplay exDisp = new ExceptionDisplay())
          exDisp.ShowExceptionDialog("Write to Registry Exception", EX.Message, EX, MessageDlgType.mtError, "BluepeakFramework", string.Empty);
      }

      return functionReturn;
    }

    public static int? GetLocalMachineRegistryValueAsNullableInt(string aSubKey, string aKeyValue)
    {
      int? functionReturn = null;

      RegistryKey key = Registry.LocalMachine.OpenSubKey(aSubKey);

      if (key != null)
      {
        Object regValue = key.GetValue(aKeyValue);

        try
        {
#pragma warning disable IDE0004 // Remove Unnecessary Cast

          // Convert.ToInt32 returns 0 for a null object, so a missing value under an existing key
          // gives 0, not null. "42" gives 42, while "abc" or an out-of-range number throws and
          // gives null. A missing subkey skips this and stays null.
          functionReturn = (int?)Convert.ToInt32(regValue);

#pragma warning restore IDE0004 // Remove Unnecessary Cast
        }
        catch
        {
          functionReturn = null;
        }
      }

      return functionReturn;
    }

    // **************************************** OnTime Registry Methods ************************************

    public static string GetOnTimeSupportSettingString(string anApplicationName, string aKeyValue)
      => GetLocalMachineRegistryValueAsString(ApplicationOnTimeRegKey(anApplicationName), aKeyValue);

    public static int? GetOnTimeSupportSettingNullableInt(string anApplicationName, string aKeyValue)
      => GetLocalMachineRegistryValueAsNullableInt(ApplicationOnTimeRegKey(anApplicationName), aKeyValue);

    // **************************************** Application Specific Registry Methods ************************************

    public static string GetConcatinatedHive(string aRootHive, string aChildHive)
    {
      return string.Format(@"{0}\{1}", aRootHive, aChildHive);
    }

    public static string GetCommonFormHive(string applicationHive, string screenName)
    {
      // Example: "App\Sales" and "Orders" give App\Sales\Orders\Common.
      return GetConcatinatedHive(GetConcatinatedHive(applicationHive, screenName), CommonHive);
    }

    public static string GetControlGridsHive(string applicationHive, string screenName)
    {
      return GetConcatinatedHive(GetConcatinatedHive(applicationHive, screenName), GridsHive);
    }

    // ******************************************** Report Specific Registry path methods ********************************

    public static string GetApplicationReportsRootHive(string anApplicationName)
    {
      // Gives BaseRegKey\<application or default>\Report Printers; each report's printer is stored
      // as a value named after the report.
      return GetConcatinatedHive(GetConcatinatedHive(BaseRegKey, GetApplicatioNameOrDefault(anApplicationName)), ReportPrintersHive);
    }

    public static string GetReportDefaultPrinter(string anApplicationName, string aReportName)
    {
      // Passes true so the Report Printers key is created on first lookup; a report with no stored
      // printer returns an empty string.
      return GetUserRegistryValueAsString(GetApplicationReportsRootHive(anApplicationName), aReportName, true);
    }

    public static bool WriteReportDefaultPrinter(string anApplicationName, string aReportName, string aDefaultPrinter)
    {
      return WriteValueToApplicationRegsitry(GetApplicationReportsRootHive(anApplicationName), aReportName, aDefaultPrinter);
    }
  }
}
