/*
 * Downloads the bytes at a URL into memory and keeps them on the instance, along with the URL and
 * the text of the last failure. DownloadImageFileFromURL records the URL, gets the response
 * through WebRequest, and copies the response stream in 1024-byte chunks into a MemoryStream. The
 * result is exposed through ImageData. On any exception it stores the message and returns false
 * instead of throwing.
 */
using System;
using System.Net;
using System.IO;

namespace ObreTia.Core
{
    public class ImageDataRetriever
    {
        #region Private Data Attributes

        private string _ImageURL;
        private byte[] _ImageData;
        /// <summary>
        /// A later successful download does not clear this, so it can still hold the message from
        /// an earlier failure.
        /// </summary>
        private string _LastErrorMessage = string.Empty;

        #endregion

        #region Public Operational Properties

        public string ImageURL
        {
            get
            {
                return _ImageURL;
            }
        }

        public byte[] ImageData
        {
            get
            {
                return _ImageData;
            }
        }

        public string LastErrorMessage
        {
            get
            {
                return _LastErrorMessage;
            }
        }

        #endregion

        #region Business Functions

        public bool DownloadImageFileFromURL(string anImageURL)
        {
            bool RetrieveSuccessful = false;
            int ReadBytes;
            WebResponse Resp; // Declaring a WebResponse.

            _ImageURL = anImageURL;
            try
            {
                Resp = WebRequest.Create(_ImageURL).GetResponse(); // Setting it up to recieve response from the server
                // If GetResponse throws, this line never runs and ImageData keeps the bytes from
                // the previous call.
                _ImageData = null;
                using (Stream SourceStream = Resp.GetResponseStream())
                {
                    using (MemoryStream Ms = new MemoryStream())
                    {
                        do
                        {
                            byte[] ByteBuffer = new byte[1024];
                            // Read may return fewer than 1024 bytes in any pass, so only ReadBytes
                            // bytes are copied. It returns 0 at the end of the stream, which ends
                            // the loop.
                            ReadBytes = SourceStream.Read(ByteBuffer, 0, 1024);
                            Ms.Write(ByteBuffer, 0, ReadBytes);
                        } while (SourceStream.CanRead && ReadBytes > 0);
                        _ImageData = Ms.ToArray();
                        RetrieveSuccessful = true;
                    }
                }
                Resp.Close();
            }
            catch (Exception retrieveException)
            {
                _LastErrorMessage = retrieveException.Message;
                RetrieveSuccessful = false;
            }

            return RetrieveSuccessful;
        }

        #endregion
    }
}
