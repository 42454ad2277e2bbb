using System;
using System.IO;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// Defines the base members of a file based document object
    /// </summary>
    public abstract class BaseFileDocumentObject : BaseDataObject
    {
        /// <summary>
        /// Constant for file does not exist
        /// </summary>
        const string cs_FileDoesNotExist_Text = "File: {0} does NOT exist. Please check the location of the file specified. You may not have access to the resource if it is stored by location.";

        /// <summary>
        /// Constant for file save name
        /// </summary>
        const string cs_FileSaveName = "temp_{0:MMddyyyyHHmmssfff}.{1}";

        /// <summary>
        /// Constant for file does not exist to run
        /// </summary>
        const string cs_FileDoesNotExistToRun_Text = "File: {0} does not EXIST and can NOT be run from the command line.";

        /// <summary>
        /// Constant for file does not exist to run
        /// </summary>
        const string cs_FileDoesNotExistToRun_Title = "File Not Found";

        /// <summary>
        /// Constant for file name not specified
        /// </summary>
        const string cs_FileNameNotSpecified_Text = "There is no file name specified. Can NOT run a blank file/document specified.";

        /// <summary>
        /// Contains the file document id
        /// </summary>
        int _FileDocumentID;

        /// <summary>
        /// Identifies the file document id typically used in CRUD operations
        /// </summary>
        public int FileDocumentID
        {
            get { return _FileDocumentID; }
            set { _FileDocumentID = value; }
        }

        /// <summary>
        /// Identifies the file extension associated with a file
        /// </summary>
        public string FileExtension
        {
            get { return Path.GetExtension(_LongFileName); }
        }

        /// <summary>
        /// Identifies the file extension associated with a file (with no period)
        /// </summary>
        public string FileExtensionNoPeriod
        {
            get
            {
                string lvExtension = Path.GetExtension(_LongFileName);
                return string.IsNullOrEmpty(lvExtension) ? string.Empty : lvExtension.Remove(0, 1).ToUpper();
            }
        }

        /// <summary>
        /// Contains the long name of the file(s) associated with the file(s) to load
        /// </summary>
        string _LongFileName;

        /// <summary>
        /// Identifies the long name of the file(s) associated with the file(s) to load
        /// </summary>
        public string LongFileName
        {
            get { return _LongFileName; }
            set { _LongFileName = value; }
        }

        /// <summary>
        /// Identifies the short name of the file(s) associated with the file(s) to load
        /// </summary>
        public string ShortFileName
        {
            get { return Path.GetFileName(_LongFileName); }
        }

        /// <summary>
        /// Contains the store by location identifier only (and not the file contents)
        /// </summary>
        bool _StoreByLocation;

        /// <summary>
        /// Identifies if only the file location is stored to the database
        /// </summary>
        public bool StoreByLocation
        {
            get { return _StoreByLocation; }
            set { _StoreByLocation = value; }
        }

        /// <summary>
        /// Contains the contents of the file to store and get 
        /// </summary>
        byte[] _FileContents;

        /// <summary>
        /// Identifies the contents of the file to store and get 
        /// </summary>
        public byte[] FileContents
        {
            get { return _FileContents; }
            set { _FileContents = value; }
        }

        /// <summary>
        /// Contains the document type
        /// </summary>
        string _DocumentType;

        /// <summary>
        /// Identifies the document type
        /// </summary>
        public string DocumentType
        {
            get { return _DocumentType; }
            set { _DocumentType = value; }
        }

        /// <summary>
        /// Contains the document reference (usually a description but can be a container id, sample no, schedule number, etc.)
        /// </summary>
        string _DocumentReference;

        /// <summary>
        /// Identifies the document reference (usually a description but can be a container id, sample no, schedule number, etc.)
        /// </summary>
        public string DocumentReference
        {
            get { return _DocumentReference; }
            set { _DocumentReference = value; }
        }

        /// <summary>
        /// Loads the specified file contents/contents from an open file dialog
        /// </summary>
        public bool LoadFileFromOpenFileDialog()
        {
            bool result = false;
            OpenFileDialog lvOpenFileDialog = new OpenFileDialog();
            if (lvOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    ReadFileInfo(lvOpenFileDialog.FileName);
                    result = true;
                }
                catch (Exception e)
                {
                    ShowExceptionMessage(e);
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the file from the long file name property
        /// </summary>
        public void LoadFileFromLongFileName()
        {
            if (LongFileName.Trim().Length > 0)
            {
                ReadFileInfo(LongFileName);
            }
            else
            {
                ShowErrorMessage(cs_FileNameNotSpecified_Text);
            }
        }

        /// <summary>
        /// Read file information in
        /// </summary>
        private void ReadFileInfo(string aFullFileName)
        {
            _LongFileName = aFullFileName;
            if (StoreByLocation)
            {
                _FileContents = null;
            }
            else
            {
                _FileContents = GetFileContents(aFullFileName);
            }
        }

        /// <summary>
        /// Convert file to byte array
        /// </summary> 
        private static byte[] GetFileContents(string aFilename)
        {
            FileInfo lvFileInfo = new FileInfo(aFilename);
            
            //Only load a file if it exists, otherwise return NULL
            if (lvFileInfo.Exists)
            {
                long lvByteCount = lvFileInfo.Length;
                using (FileStream lvFileStream = new FileStream(aFilename, FileMode.Open, FileAccess.Read))
                {
                    using (BinaryReader lvFileReader = new BinaryReader(lvFileStream))
                    {
                        return lvFileReader.ReadBytes((int)lvByteCount);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Runs the file document object
        /// </summary>
        public void RunFileDocumentObject()
        {
            if (LongFileName.Trim().Length > 0)
            {
                string lvRunFileName = LongFileName;

                //Run the file differently if stored by location
                if (!StoreByLocation)
                {
                    lvRunFileName = string.Format(cs_FileSaveName, DateTime.Now, ShortFileName);
                    lvRunFileName = PutByteArrayIntoTempFile(lvRunFileName, _FileContents);
                }

                RunCommandLineFileName(lvRunFileName);
            }
            else
            {
                ShowErrorMessage(cs_FileNameNotSpecified_Text);
            }
        }

        /// <summary>
        /// Takes a byte array and puts it into a temp file
        /// </summary> 
        private static string PutByteArrayIntoTempFile(string aFileName, byte[] theFileContents)
        {
            //Don't use the APPDATA environment variable as it is not as robust as File methods
            string lvTempPath = Path.GetTempPath() + aFileName;
            try
            {
                MemoryStream lvMemoryStream = new MemoryStream(theFileContents);
                FileStream lvTempStream = new FileStream(lvTempPath, FileMode.Create);
                lvMemoryStream.WriteTo(lvTempStream);
                lvMemoryStream.Close();
                lvTempStream.Close();
                lvMemoryStream.Dispose();
                lvTempStream.Dispose();
            }
            catch (Exception e)
            {
                ShowErrorMessage(e.Message);
            }
            return lvTempPath;
        }

        /// <summary>
        /// Calls the file through the command line
        /// </summary> 
        private static void RunCommandLineFileName(string aFileName)
        {
            FileInfo lvFileInfo = new FileInfo(aFileName);
            try
            {
                //Notify user if file does not exist
                if (lvFileInfo.Exists)
                {
                    System.Diagnostics.Process.Start(lvFileInfo.FullName);
                }
                else
                {
                    ShowErrorMessage(string.Format(cs_FileDoesNotExistToRun_Text, aFileName), cs_FileDoesNotExistToRun_Title);
                }
            }
            catch (Exception e)
            {
                ShowExceptionMessage(e);
            }
        }
    }
}
