using System;
using System.Data.SqlClient;

namespace ObreTia.Data {
  public abstract class BaseDataClass : IDisposable {

    /* ------------------------------------------------------------------------------ */
    /* Public Member Data Declarations */
    
    public const string _es_ExceptionHandler = "Exception Occured: {0} - {1}";

    /* ------------------------------------------------------------------------------ */
    /* Private data section */
    private bool isDisposed = false;
    private SqlConnection _Connection = null;
    private bool _HasError = false;
    private string _LastErrorMessage = null;

    /* ------------------------------------------------------------------------------ */
    /* Constructor(s) */
    public BaseDataClass(SqlConnection aSqlConnection) : base() {
      _Connection = aSqlConnection;
      _HasError = false;

      // A failure to open is not thrown. It sets HasError and LastErrorMessage, so callers must
      // check HasError after construction. A null connection is accepted and left as null.
      try {
        if (_Connection != null) {
          if(_Connection.State == System.Data.ConnectionState.Closed) {
            _Connection.Open();
          }
        }
      } catch (Exception e) {
        this._HasError = true;
        _LastErrorMessage = string.Format(_es_ExceptionHandler, new object[] {e.Source, e.Message});

      }

    }

    /* ------------------------------------------------------------------------------ */
    /* Destructor and dispose method(s) */
    /// <summary>
    /// Class Destructor, calls dispose
    /// </summary>
    ~BaseDataClass() {
      this.Dispose(false);
    }

    /// <summary>
    /// Public dispose method will call the protected dispose method with the true parameter
    /// Thus, any Managed objects owned by this class can be disposed, and then this method will
    /// call the GC.SuppressFinalization() method which will not call the object in the future 
    /// </summary>
    public void Dispose() {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Implements class specific cleanup; Actual Dipsoal method
    /// </summary>
    /// <param name="disposing"></param>
    protected virtual void Dispose(bool disposing){
      // Only the disposing path touches the connection. A finalizer must not use other managed
      // objects, so that path does nothing beyond marking this object disposed.
      if (!this.isDisposed) {
        if (disposing) {
          // Code for Dispose

          if (_Connection != null && _Connection.State == System.Data.ConnectionState.Open) {
            _Connection.Close();
          }
          _Connection = null;

        }
      }
      // The flag is set on every call, so a second Dispose does nothing.
      this.isDisposed = true;
    }

    /* ------------------------------------------------------------------------------ */
    /* Property Getters and Setters */
    /* ------------------------------------------------------------------------------ */
    public SqlConnection Connection {
      get { return _Connection; }
    }

    public bool HasError {
      get { return _HasError;}    
      set { _HasError = value; }
    }

    public string LastErrorMessage {
      get { return _LastErrorMessage;} 
      set { _LastErrorMessage = value; }
    }
  }
}
