using System;
using System.Configuration;
using System.Reflection;

namespace ObreTia.Framework
{
	/// <summary>
	/// The running program's assembly attributes, for about and support screens. The support
	/// address is the program's "SupportEmail" application setting, empty when it has none.
	/// </summary>
	public class ApplicationInfo : IApplicationInfo
	{
		private readonly Assembly _Assembly;

		public ApplicationInfo() : this(Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly())
		{
		}

		public ApplicationInfo(Assembly anAssembly)
		{
			_Assembly = anAssembly;
		}

		public string AssemblyTitle
		{
			get
			{
				AssemblyTitleAttribute attribute = GetAttribute<AssemblyTitleAttribute>();
				// Without a title the file name stands in, as Windows shows it.
				return attribute != null && !string.IsNullOrWhiteSpace(attribute.Title)
					? attribute.Title
					: System.IO.Path.GetFileNameWithoutExtension(_Assembly.Location);
			}
		}

		public string AssemblyVersion
		{
			get { return _Assembly.GetName().Version.ToString(); }
		}

		public string AssemblyDescription
		{
			get { return GetAttribute<AssemblyDescriptionAttribute>()?.Description ?? string.Empty; }
		}

		public string AssemblyProduct
		{
			get { return GetAttribute<AssemblyProductAttribute>()?.Product ?? string.Empty; }
		}

		public string AssemblyCopyright
		{
			get { return GetAttribute<AssemblyCopyrightAttribute>()?.Copyright ?? string.Empty; }
		}

		public string AssemblyCompany
		{
			get { return GetAttribute<AssemblyCompanyAttribute>()?.Company ?? string.Empty; }
		}

		public string SupportEmail
		{
			get { return ConfigurationManager.AppSettings["SupportEmail"] ?? string.Empty; }
		}

		private T GetAttribute<T>() where T : Attribute
		{
			object[] attributes = _Assembly.GetCustomAttributes(typeof(T), false);
			return attributes.Length > 0 ? (T)attributes[0] : null;
		}
	}
}
