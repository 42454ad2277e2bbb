/*
 * Moves a file by copying it and then deleting the source, and reports the outcome in a
 * FileOperationResult instead of throwing.
 */
using System;

namespace ObreTia.TLIMS.Data.Controls.IO
{
    public static class FileUtilities
    {
        /// <summary>
        /// Copies with overwrite and then deletes the source, so an existing target file is
        /// replaced. Failures are reported in the result, never thrown.
        /// </summary>
        public static FileOperationResult MoveFile(string sourceFileName, string targetFileName)
        {
            // Both names are stored first, so the result carries them on every path, including
            // failure.
            var fileOperationResult = new FileOperationResult()
            {
                SourceFileName = sourceFileName,
                TargetFileName = targetFileName,
            };

            // File.Exists returns false for a null or blank name, so such input takes the
            // not-found branch with no exception recorded.
            if (System.IO.File.Exists(sourceFileName))
            {
                try
                {
                    System.IO.File.Copy(fileOperationResult.SourceFileName, fileOperationResult.TargetFileName, true);
                    // If the copy succeeds but this delete throws, both files remain and the
                    // result is false with the exception attached.
                    System.IO.File.Delete(fileOperationResult.SourceFileName);
                    fileOperationResult.OperationSuccessful = true;
                }
                catch (Exception ex)
                {
                    fileOperationResult.OperationException = ex;
                    fileOperationResult.OperationSuccessful = false;
                }
            }
            else
            {
                // On this path HasException stays false, and only MessageText explains the
                // failure.
                fileOperationResult.OperationSuccessful = false;
                fileOperationResult.MessageText = "File Name: " + fileOperationResult.SourceFileName + " does NOT exist.";
            }

            return fileOperationResult;
        }
    }
}
