/*
 * Describes assemblies by name, full name and version in AssemblyInfo, a plain settable holder
 * with no checks. AssemblyInfos gathers them in a BindingList that notifies bound controls as
 * items change.
 */
using System.ComponentModel;

namespace ObreTia.Core
{
  public class AssemblyInfo
  {
    #region Public Properties

    public string AssemblyName { get => _AssemblyName; set => _AssemblyName = value; }

    public string Fullname { get => _Fullname; set => _Fullname = value; }
    public string Version { get => _Version; set => _Version = value; }

    #endregion Public Properties

    #region Private Attributes

    private string _AssemblyName;
    private string _Fullname;
    private string _Version;

    #endregion Private Attributes
  }

  /// <summary>
  /// Binding list of AssemblyInfo objects
  /// </summary>
  public class AssemblyInfos : System.ComponentModel.BindingList<AssemblyInfo>
  {
    #region Constructors

    public AssemblyInfos() : base() { }

    /// <summary>
    /// Wraps the given list rather than copying it, so changes through either are seen by both.
    /// </summary>
    public AssemblyInfos(System.Collections.Generic.IList<AssemblyInfo> list) : base(list) { }

    #endregion Constructors
  }
}
