/*
 * Records the outcome of a file operation: a tri-state success flag, its type, any exception and
 * message, and the source and target file and directory names. Helpers then query the file system
 * against those names. The directory helpers answer null when no name is set and true or false
 * otherwise, while the file-directory helpers resolve a file's folder only when that file
 * currently exists. Nothing is checked when a name is set; each query reads the disk at the moment
 * it is called.
 */
using System;
using System.IO;

namespace ObreTia.TLIMS.Data.Controls.IO
{
    public class FileOperationResult
    {
        /// <summary>
        /// Null until the operation reports, so callers can tell a not-yet-known outcome from a
        /// failure.
        /// </summary>
        private bool? operationSuccessful = null;
        public bool? OperationSuccessful
        {
            get { return operationSuccessful; }
            set { operationSuccessful = value; }
        }

        private FileOperationTypes operationType = FileOperationTypes.None;
        public FileOperationTypes OperationType
        {
            get { return operationType; }
            set { operationType = value; }
        }

        private Exception operationException = null;
        public Exception OperationException
        {
            get { return operationException; }
            set { operationException = value; }
        }

        /// <summary>
        /// True whenever an exception object is attached, independent of OperationSuccessful.
        /// </summary>
        public bool HasException { get { if (OperationException == null) return false; else return true; } }

        private string messageText = null;
        public string MessageText
        {
            get { return messageText; }
            set { messageText = value; }
        }

        private string sourceFileName = null;
        public string SourceFileName
        {
            get { return sourceFileName; }
            set { sourceFileName = value; }
        }

        private string targetFileName = null;
        public string TargetFileName
        {
            get { return targetFileName; }
            set { targetFileName = value; }
        }

        private string sourceDirectoryName = null;
        public string SourceDirectoryName
        {
            get { return sourceDirectoryName; }
            set { sourceDirectoryName = value; }
        }

        private string targetDirectoryName = null;
        public string TargetDirectoryName
        {
            get { return targetDirectoryName; }
            set { targetDirectoryName = value; }
        }

        /// <summary>
        /// Null means no path was given, which differs from false, meaning Directory.Exists found
        /// no directory at that path.
        /// </summary>
        protected internal bool? DoesDirectoryExist(string aDirectoryPath)
        {
            if (aDirectoryPath == null)
                return null;

            return Directory.Exists(aDirectoryPath);
        }

        public bool? SourceDirectoryExists()
        {
            return DoesDirectoryExist(SourceDirectoryName);
        }

        public bool? TargetDirectoryExists()
        {
            return DoesDirectoryExist(TargetDirectoryName);
        }

        /// <summary>
        /// Returns null for a blank name or a file that does not exist; otherwise the full path of
        /// the folder containing the file, with a relative name resolved against the current
        /// directory.
        /// </summary>
        public string GetFileDirectory(string aFileName)
        {
            var fileInfo = default(System.IO.FileInfo);
            if (string.IsNullOrWhiteSpace(aFileName))
                return null;

            if (System.IO.File.Exists(aFileName))
            {
                fileInfo = new System.IO.FileInfo(aFileName);
                return fileInfo.DirectoryName;
            }

            return null;
        }

        public string GetSourceFileDirectory()
        {
            return GetFileDirectory(SourceFileName);
        }

        public string GetTargetFileDirectory()
        {
            return GetFileDirectory(TargetFileName);
        }
    }
}
