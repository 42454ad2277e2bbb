/*
 * Parses command-line arguments into an executable directory, a new-shell flag set by "/ns", and a
 * named instance built from the words that follow "/ni". The constructor treats the first argument
 * as the executable path, then searches the whole array for each switch. Matching is a substring
 * test, so any argument containing the switch text counts, and only the first match is used. An
 * empty array leaves every property at its default.
 */
using System.IO;
using System.Text;
using System;

namespace ObreTia.Framework
{
    public class ShellArguments
    {
        #region Private Constants, Variables

        private const string _cs_ni = "/ni";
        private const string _cs_ns = "/ns";

        private string _ExePath = string.Empty;
        private bool _IsNewShell;
        private bool _HasNamedInstance;
        private string _NamedInstance = string.Empty;

        #endregion

        #region Public Properties

        public string ExePath
        {
            get { return _ExePath; }
        }

        // after the '/ni' commandline
        public string NamedInstance
        {
            get { return _NamedInstance; }
        }

        public bool IsNewShell
        {
            get { return _IsNewShell; }
        }

        public bool HasNamedInstance
        {
            get { return _HasNamedInstance; }
        }

        #endregion

        #region Constructors

        public ShellArguments(string[] cmdArgs)
        {
            // With no arguments, ExePath stays empty rather than falling back to the current
            // directory.
            if (cmdArgs.Length <= 0)
                return;

            SetExePath(cmdArgs[0]);

            int NamedInstanceArgIndex = GetParameterIndex(cmdArgs, _cs_ni);

            if (GetParameterIndex(cmdArgs, _cs_ns) > -1)
            {
                _IsNewShell = true;
            }

            if (NamedInstanceArgIndex > -1)
                SetNamedInstance(cmdArgs, NamedInstanceArgIndex);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the index of the first element containing searchValue, or -1. The test uses
        /// Contains, so "/nix" or "a/ni" also match, and index 0, the executable path, is searched
        /// too.
        /// </summary>
        private int GetParameterIndex(string[] stringArray, string searchValue)
        {
            int Result = -1;

            for (int i = 0; i < stringArray.Length; ++i)
            {
                if (stringArray[i].Contains(searchValue))
                {
                    Result = i;
                    break;
                }
            }

            return Result;
        }

        private void SetNamedInstance(string[] stringArray, int niIndex)
        {
             StringBuilder strbld = new StringBuilder();
             int nextParamIndex;

             if(stringArray.Length > niIndex)
             {
                // Collects the arguments after /ni until the end, an empty argument, or any
                // argument containing "/". For example, {"app.exe","/ni","Sales","East","/ns"}
                // gives "Sales East".
                for (nextParamIndex = niIndex + 1; nextParamIndex < stringArray.Length; ++nextParamIndex)
                {
                    if (string.IsNullOrEmpty(stringArray[nextParamIndex]) ||
                        stringArray[nextParamIndex].Contains(@"/"))
                        break;

                    strbld.Append(string.Format("{0} ", stringArray[nextParamIndex]));
                }

                if (strbld.Length > 0)
                {
                    _HasNamedInstance = true;
                    // TrimEnd removes the space appended after the last word.
                    _NamedInstance = strbld.ToString().TrimEnd();
                    return;
                }
             }

             // handle no named instance specifed

             _HasNamedInstance = false;
             _NamedInstance = string.Empty;
        }

        private void SetExePath(string commandLineRoot)
        {
            // When the first argument names an existing file, ExePath is that file's directory;
            // otherwise it is the process's current working directory.
            if (File.Exists(commandLineRoot))
            {
                FileInfo cmdArgInfo = new FileInfo(commandLineRoot);
                _ExePath = cmdArgInfo.Directory.ToString();
            }
            else
            {
                _ExePath = Environment.CurrentDirectory;
            }
        }
        #endregion
    }
}
