using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Resources;

namespace ObreTia.Core
{
    /// <summary>
    /// Base for classes that need localized text; the three resource managers are loaded once, in
    /// the constructor, and any that fail stay null.
    /// </summary>
    public class NORLAVEXBaseClass : IDisposable
    {
        #region Declarations

        protected const string _spp_ResultID = "@ResultID";
        protected const string _spp_ResultMsg = "@ResultMsg";

        #endregion

        #region Properties

        // Reference to an assembly that contains user messages for this project.
        private const string _ResourceAssembly = "ObreTia.en.Resources";

		// A Resource containing the Labels used in this process
		private ResourceManager _ResourceLabels;

		// A Resource containing the Messages used in this process
		private ResourceManager _ResourceMessages;

		// A Resource containing the Constants used in this process
		private ResourceManager _ResourceConstants;

        // A Language selected value for this process
        protected internal string LanguageSelect { get; set; }

        #endregion

        #region Public Members

        public NORLAVEXBaseClass()
        {
            // Set empty first so LoadLanguageResource falls back to the default resource assembly
            // name.
            LanguageSelect = "";
            LoadLanguageResource();
        }

        #endregion

        #region Language Resource

        private void LoadLanguageResource()
        {
            if (LanguageSelect.Trim().Length == 0)
            {
                // An empty or blank selection means the default assembly, so its name doubles as
                // the base name prefix for ".Labels", ".Messages" and ".Constants".
                LanguageSelect = NORLAVEXBaseClass._ResourceAssembly;
            }
            
            // Null when the DLL is not in the exe directory; then all three managers stay null and
            // every lookup returns an empty string.
            Assembly ResourceAssembly = LoadAssemblyLanguage();

            if (ResourceAssembly != null)
            {
                // Each manager is built in its own try so one failure does not stop the others
                // from loading.
                try
                {	//load the ResourceManager to this process
                    _ResourceLabels = new ResourceManager(LanguageSelect + ".Labels", ResourceAssembly);
                }
                catch (Exception ex)
                {
                    // At this point _ResourceConstants is still null, so the dialog title from
                    // GetResourceConstant is empty.
                    ShowExceptionMessage(LanguageSelect + ".Labels", ex);
                }

                try
                {
                    _ResourceMessages = new ResourceManager(LanguageSelect + ".Messages", ResourceAssembly);
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage(LanguageSelect + ".Messages", ex);
                }

                try
                {
                    _ResourceConstants = new ResourceManager(LanguageSelect + ".Constants", ResourceAssembly);
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage(LanguageSelect + ".Constants", ex);
                }
            }
        }

		private Assembly LoadAssemblyLanguage()
		{
            //This line is necessary if a caller has set the current directory
            //to a data file directory instead of the exe directory.
            if (Environment.CurrentDirectory.ToString() != GetExePath())
            {
                // Changes the process-wide current directory as a side effect, which any caller
                // relying on a data directory will see afterwards.
                Environment.CurrentDirectory = GetExePath();
            }
            
			// The relative file check only works because the current directory was just moved to
			// the exe directory.
			if (!File.Exists(LanguageSelect + ".dll"))
			{
				return null;
			}

			try
			{
                // Tried by display name first; a load exception returns null rather than falling
                // through to the path-based load.
                Assembly ResourceAssembly = Assembly.ReflectionOnlyLoad(LanguageSelect);
				if (ResourceAssembly != null)
				{
					return ResourceAssembly;
				}

			}
			catch
			{
				return null;
			}

            // Reached only when the first load returns null without throwing.
            return Assembly.ReflectionOnlyLoadFrom(LanguageSelect);
		}

		#endregion

		#region Exception Resource

		protected internal void ShowExceptionMessage(string Message, Exception ex)
		{
            ExceptionDisplay _ExceptionDisplay = new ExceptionDisplay();
            // The constants manager may not be loaded yet, so the title can be empty.
            _ExceptionDisplay.ShowExceptionDialog(GetResourceConstant("NORLAVEXBaseClassTitle"), Message, ex, MessageDlgType.mtError, string.Empty, string.Empty);
		}

		#endregion

		#region Language Get Members

		/// <summary>
		/// Returns an empty string when the constants resource is missing; GetString itself can
		/// still return null for an unknown name.
		/// </summary>
		protected internal string GetResourceConstant(string ConstantName)
		{
			if (_ResourceConstants == null)
			{
				return "";
			}

			return _ResourceConstants.GetString(ConstantName);
		}

		protected internal string GetResourceLabel(string LabelName)
		{
			if (_ResourceLabels == null)
			{
				return "";
			}

			return _ResourceLabels.GetString(LabelName);
		}

		protected internal string GetResourceMessage(string MessageID)
		{
			if (_ResourceMessages == null)
			{
				return "";
			}

			return _ResourceMessages.GetString(MessageID);
		}

		#endregion

		#region Dispose Methods

		/// <summary>
		/// Uses the first command line argument when it names an existing file, otherwise the
		/// current directory.
		/// </summary>
		protected static string GetExePath()
		{
			//Retrieve the command line arguments alond with the executeable path 
			string[] args = Environment.GetCommandLineArgs();

			if(File.Exists(args[0]))
			{
				FileInfo fi = new FileInfo(args[0]);
				return fi.Directory.ToString();	
			}
			else
			{	//this exe is being launched out of the debugger so use the current start up path
				return Environment.CurrentDirectory;
			}
		}

		public void Dispose() 
		{
			Dispose(true);
		}

		/// <summary>
		/// Empty hook; derived classes release their resources here.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{

		}

		~NORLAVEXBaseClass()
		{
			// The finalizer passes false so overrides must not touch managed objects on this path.
			Dispose( false );
		}

		#endregion

    }
    
}
