/*
 * Holds the name of a text list as a read-only static string.
 */
namespace ObreTia.TLIMS.Data;
public static class TextListNames
{
  public static readonly string tl_VBOReasons = "VBOReasons";
}
