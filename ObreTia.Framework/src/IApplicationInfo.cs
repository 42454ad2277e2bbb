namespace ObreTia.Framework
{
	/// <summary>
	/// Read-only assembly metadata plus the support address for about and support screens.
	/// </summary>
	public interface IApplicationInfo
	{
		string AssemblyTitle        { get; }
		string AssemblyVersion      { get; }
		string AssemblyDescription  { get; }
		string AssemblyProduct      { get; }
		string AssemblyCopyright    { get; }
		string AssemblyCompany      { get; }
		string SupportEmail         { get; }
	}
}
