using System;
using System.Collections;
using System.Reflection;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace ObreTia.Core {

	/// <summary>
	/// Loads plugin instances from assembly files and keeps every instance it creates in one shared
	/// list, whatever its plugin kind.
	/// </summary>
	public class ManagePlugins {

		#region - "Private Variables" -
		
		/// <summary>
		/// Holds both BaseControlPlugin and GridControlPlugin instances, so readers of
		/// AvailablePlugins must check the type of each entry.
		/// </summary>
		private ArrayList _LoadedPlugins = new ArrayList();
		private const string _em_AssemblyFileNotFound = "Error trying to load assembly file: {0}. The file does not exist. Please contact your system administrator.";
		#endregion

		public ArrayList AvailablePlugins {
			get {
				return _LoadedPlugins;
			}
			set {
				this._LoadedPlugins = value;
			}
		}

		/// <summary>
		/// Returns null when no type in the assembly matches; when several match, the last one
		/// created is returned but all of them stay in the loaded list.
		/// </summary>
		public BaseControlPlugin LoadBaseControlPlugin(string FileName, string MainMethod) {

			BaseControlPlugin BaseControlPlugin = null;

			// First we need to load the library
			Assembly assem = Assembly.LoadFrom(FileName);

			if (assem != null && assem.GetTypes().Length > 0) {
				// Now we will iterate the types in the DLL looking
				// for a class that derives from a plugin base class.
				// This will be the class that we will instantiate.
				foreach (Type type in assem.GetTypes()) {
					// The base type is matched by a name fragment rather than by type identity, so
					// any base class whose full name contains ".BaseControlPlugin" or
					// ".BaseMgmtControlPlugin" after its first character qualifies.
					if (type.BaseType != null &&
					    ((type.BaseType.ToString().IndexOf(".BaseControlPlugin") > 0) ||
					     (type.BaseType.ToString().IndexOf(".BaseMgmtControlPlugin") > 0))) {
						// MainMethod is compared with the short class name, exactly and
						// case-sensitively.
						if (type.Name == MainMethod) {
							System.Runtime.Remoting.ObjectHandle handle  =
								Activator.CreateInstanceFrom(FileName ,
								                             type.ToString());
							if (handle != null) {
								// We will unwrap the instance to
								// get a reference to the type.
								BaseControlPlugin =
									(BaseControlPlugin)handle.Unwrap();

								// Add to the list of loaded
								// plugins.
								_LoadedPlugins.Add(BaseControlPlugin);
							}
						}
					}
				}
			}
			return BaseControlPlugin;
		}

		/// <summary>
		/// Unlike the other loaders, this one checks that the file exists first and reports a
		/// missing file in a dialog instead of letting LoadFrom throw.
		/// </summary>
		public GridControlPlugin LoadGridControlPlugin(string FileName, string MainMethod) {

			GridControlPlugin GridControlPlugin = null;

			if (!System.IO.File.Exists(FileName)) {
				XtraMessageBox.Show(string.Format(_em_AssemblyFileNotFound, FileName),
				                    "LoadGridControlPlugin", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return null;
			} else {
				// First we need to load the library
				Assembly assem = Assembly.LoadFrom(FileName);

				if (assem != null && assem.GetTypes().Length > 0) {
					// Now we will iterate the types in the DLL looking
					// for a class that derives from a plugin base class.
					// This will be the class that we will instantiate.
					foreach (Type type in assem.GetTypes()) {
						// An error while inspecting or creating one type is shown in a dialog and
						// the loop moves on to the next type, so a single bad type does not stop
						// the search.
						try {
							if (type.BaseType != null) {
								// A type matches when its full name ends with "." plus MainMethod;
								// if several match, the last match wins.
								if (type.BaseType.ToString().
								    IndexOf(".GridControlPlugin") > 0 &&
								    type.FullName.EndsWith("." + MainMethod, StringComparison.Ordinal)) {

									System.Runtime.Remoting.ObjectHandle handle  = Activator.CreateInstanceFrom(FileName, type.ToString());
									if (handle != null) {
										// We will unwrap the instance to get a reference to the type.
										GridControlPlugin =
											(GridControlPlugin)handle.Unwrap();

										// Add to the list of loaded plugins.
										_LoadedPlugins.Add(GridControlPlugin);
									}
								}
							}
						} catch (Exception e) {
							ExceptionDisplay edmsg = new ExceptionDisplay();
							edmsg.ShowErrorDialog("LoadGridControlPlugin", e.Message, string.Empty, string.Empty);
							edmsg.Dispose();
						}
					}
				}
				return GridControlPlugin;
			}
		}

		/// <summary>
		/// Has the same matching rules as LoadGridControlPlugin but no file check and no error
		/// handling, so a missing file or a failed instantiation throws to the caller.
		/// </summary>
		public GridControlPlugin LoadAuditGridControlPlugin(string FileName, string MainMethod) {

			GridControlPlugin GridControlPlugin = null;

			// First we need to load the library
			Assembly assem = Assembly.LoadFrom(FileName);

			if (assem != null && assem.GetTypes().Length > 0) {
				// Now we will iterate the types in the DLL looking
				// for a class that derives from a plugin base class.
				// This will be the class that we will instantiate.
				foreach (Type type in assem.GetTypes()) {
					if (type.BaseType != null &&
					    type.BaseType.ToString().IndexOf(".GridControlPlugin") > 0 &&
					    type.FullName.EndsWith("." + MainMethod, StringComparison.Ordinal)) {

						System.Runtime.Remoting.ObjectHandle handle  = Activator.CreateInstanceFrom(FileName, type.ToString());
						if (handle != null) {
							// We will unwrap the instance to get a reference to the type.
							GridControlPlugin =
								(GridControlPlugin)handle.Unwrap();

							// Add to the list of loaded plugins.
							_LoadedPlugins.Add(GridControlPlugin);
						}
					}
				}
			}
			return GridControlPlugin;
		}

		/// <summary>
		/// Always returns true; a null argument is ignored.
		/// </summary>
		public bool UnloadGridControlPlugin(GridControlPlugin ExtenderInterface) {

			// Simply dispose it and remove it from the list.
			if (ExtenderInterface != null) {
				ExtenderInterface.Dispose();
				_LoadedPlugins.Remove(ExtenderInterface);
			}
			return true;
		}

		public bool UnloadBaseControlPlugin(BaseControlPlugin ExtenderInterface) {

			// Simply dispose it and remove it from the list.
			if (ExtenderInterface != null) {
				ExtenderInterface.Dispose();
				_LoadedPlugins.Remove(ExtenderInterface);
			}
			return true;
		}
	}
}
