/*
 * Kinds of message dialog: warning, error, information, confirmation or unknown.
 */
namespace ObreTia.Core
{
public enum MessageDlgType
   {
       mtWarning,
       mtError,
       mtInformation,
       mtConfirmation,
       mtUnknown
   }
}
