/*
 * Yes/no and open/closed text values for table fields, held as static strings.
 */
namespace ObreTia.TLIMS.Data;
public static class TableFieldValues
{
  public static string tfv_Yes = "YES";
  public static string tfv_No = "NO";
  public static string tfv_OPEN = "OPEN";
  public static string tfv_CLOSED = "CLOSED";
}
