// Tests only: stands in for .NET's System.Runtime.Loader.AssemblyLoadContext, with the members that
// Microsoft.Data.SqlClient's netstandard2.0 build calls, so that build runs on Mono.
using System;
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Runtime.Loader
{
    public class AssemblyLoadContext
    {
        public static AssemblyLoadContext Default { get; } = new AssemblyLoadContext();

        public event Func<AssemblyLoadContext, AssemblyName, Assembly> Resolving;

        public event Action<AssemblyLoadContext> Unloading;

        public static AssemblyLoadContext GetLoadContext(Assembly assembly) => Default;

        public Assembly LoadFromAssemblyPath(string assemblyPath) => Assembly.LoadFrom(assemblyPath);
    }
}
