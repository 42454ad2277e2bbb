using System;
using System.Collections.Generic;
using System.Reflection;
using ObreTia.Framework.WinShell;

namespace ObreTia.Framework
{
	/// <summary>
	/// Creates plug-in objects from library files by class name and lists the classes in a library
	/// that the shell can open.
	/// </summary>
	public static class DynamicLinkLibraryUtils
	{
		/// <summary>
		/// Matches the short class name, ignoring case. Throws when no public class of that name
		/// is in the file.
		/// </summary>
		public static Object GetObjectFromDLL(string aFileName, string aClassName)
		{
			Assembly dataModuleAssembly = Assembly.LoadFrom(aFileName);
			foreach (Type t in dataModuleAssembly.GetExportedTypes())
			{
				if (!t.IsAbstract && t.Name.Equals(aClassName, StringComparison.CurrentCultureIgnoreCase))
				{
					return Activator.CreateInstance(t);
				}
			}
			throw new Exception(string.Format("Class {0} was not found in {1}.", aClassName, aFileName));
		}

		/// <summary>
		/// Names of the public classes in the file that the shell can host (see PluginTypes), each
		/// once. A file that cannot be read gives an empty list and the reason in errMsg.
		/// </summary>
		public static List<string> GetNORLAVEXFrameworkEnabledTypeNames(string aFileName, ref string errMsg)
		{
			List<string> typeNames = new List<string>();
			try
			{
				Type[] typesAvailable;
				try
				{
					typesAvailable = Assembly.LoadFrom(aFileName).GetExportedTypes();
				}
				catch (ReflectionTypeLoadException ex)
				{
					// The types that did load are still offered.
					typesAvailable = Array.FindAll(ex.Types, t => t != null);
					errMsg = ex.LoaderExceptions.Length > 0 ? ex.LoaderExceptions[0].Message : ex.Message;
				}

				foreach (Type t in typesAvailable)
				{
					if (t.IsClass && !t.IsAbstract && IsFrameworkEnabledType(t) && !typeNames.Contains(t.Name))
					{
						typeNames.Add(t.Name);
					}
				}
			}
			catch (Exception ex)
			{
				errMsg = ex.Message;
			}
			return typeNames;
		}

		private static bool IsFrameworkEnabledType(Type aType)
		{
			foreach (PluginTypes pluginType in Enum.GetValues(typeof(PluginTypes)))
			{
				if (pluginType != PluginTypes.None && aType.GetInterface(pluginType.ToString(), true) != null)
				{
					return true;
				}
			}
			return false;
		}
	}
}
