/*
 * Holds four last-modified values as plain strings, each starting empty and settable by callers.
 * No formatting or checking is applied, so the date is kept as whatever text is assigned.
 */
namespace ObreTia.Data {

  public class AuditRecordInfo {
    
    /// Data will be stored here. No methods will be used.
    private string _LastModifiedBy  = string.Empty;
    private string _LastModifiedHost  = string.Empty;
    private string _LastModifiedDate  = string.Empty;
    private string _LastModifiedApp  = string.Empty;

    public string LastModifiedBy {
      get { return _LastModifiedBy; }
      set { _LastModifiedBy = value; }
    }

    public string LastModifiedHost {
      get { return _LastModifiedHost; }
      set { _LastModifiedHost = value; }
    }

    public string LastModifiedDate {
      get { return _LastModifiedDate; }
      set { _LastModifiedDate = value; }
    }

    public string LastModifiedApp {
      get { return _LastModifiedApp; }
      set { _LastModifiedApp = value; }
    }

  }
  
}
