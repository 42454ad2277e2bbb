/*
 * Loads an assembly from a file path and inspects its types by reflection. It can list every type
 * name, list the names of types that implement an interface given by name, or create an instance
 * of a type chosen by name. Each call loads the file again with Assembly.LoadFrom and enumerates
 * GetTypes. The Type-based overload passes only the interface's simple name into the string-based
 * one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ObreTia.CoreBusinessLibrary;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Shell
{
	/// <summary>
	///     Class definition for the DynamicLinkLibraryUtils.
	/// </summary>
	public static class DynamicLinkLibraryUtils
	{
		#region ======== Static Methods ========

		/// <summary>
		/// Matching uses the simple type name with current-culture case-insensitive comparison.
		/// Every match is created with Activator.CreateInstance, and the last one is returned; for
		/// example, two types named Report in different namespaces are both created and the second
		/// is kept.
		/// </summary>
		public static Object GetObjectFromDLL(string aFileName, string aClassName)
		{
			Object objectToGet = null;
			bool objectFound = false;
			Assembly dataModuleAssembly = Assembly.LoadFrom(aFileName);
			foreach (Type t in dataModuleAssembly.GetTypes())
			{
				if (t.Name.Equals(aClassName, StringComparison.CurrentCultureIgnoreCase))
				{
					objectToGet = Activator.CreateInstance(t);
					objectFound = true;
				}
			}
			if (!objectFound) throw new Exception(string.Format(Resources.DLLUtils_ClassNotFound_FormatString, aClassName, aFileName));
			return objectToGet;
		}

		public static List<String> GetTypeNames(string aFileName)
		{
			var typeNames = new List<String>();
			Assembly dataModuleAssembly = Assembly.LoadFrom(aFileName);
			Type[] typesAvailable = dataModuleAssembly.GetTypes();
			// Simple names carry no namespace, so the list can hold the same name twice.
			foreach (Type t in typesAvailable) typeNames.Add(t.Name);
			return typeNames;
		}

		public static List<String> GetTypeNames(string aFileName, string anInterfaceName)
		{
			var typeNames = new List<String>();
			Type[] typesAvailable = Assembly.LoadFrom(aFileName).GetTypes();
			foreach (Type t in typesAvailable)
			{
				// The true argument makes the interface-name match ignore case.
				if (t.GetInterface(anInterfaceName, true) != null) typeNames.Add(t.Name);
			}
			return typeNames;
		}

		/// <summary>
		///     Gets the names of the types in the given library file that
		///     implement the manager interface and so extend the application
		///     framework. Duplicate names are combined, ignoring case.
		/// </summary>
		public static List<String> GetNORLAVEXFrameworkEnabledTypeNames(string aFileName)
		{
			var modulesAvailableNames = new List<String>();
			// typeof(IManager) is reduced to its simple Name by the overload below.
			List<String> managerModules = GetTypeNames(aFileName, typeof(IManager));
			modulesAvailableNames.AddRange(managerModules);
			return StringUtils.CombineUniqueItemsNotCaseSensitive(modulesAvailableNames);
		}

		public static List<string> GetTypeNames(string aFileName, Type anInterface)
		{
			return GetTypeNames(aFileName, anInterface.Name);
		}

		#endregion
	}
}
