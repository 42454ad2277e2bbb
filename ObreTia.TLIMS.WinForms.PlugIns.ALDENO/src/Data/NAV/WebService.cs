/*
 * Represents one stored web-service connection: its id, name, URI, user name and a stored password
 * value. Setters call NotifyPropertyChanged only on a real change. GetWebServicePassword turns the
 * stored value back into text through DataSecurity.Decrypt. CloneFromSource copies another
 * IWebService's values into this object.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;
using ObreTia.Data.Root;
using DataSecurity = ObreTia.Core.DataSecurity;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV
{
   public class WebService : BaseCoreDataObject, IWebService
   {
      private int? webServiceId;
      private string webServiceName;
      private string serviceURI;
      private string serviceUserName;
      /// <summary>
      /// GetWebServicePassword passes this value to DataSecurity.Decrypt, so it must hold text that
      /// method can reverse.
      /// </summary>
      private string passwordHash;

      public int? WebServiceId
      {
         get { return this.webServiceId; }
         set
         {
            if (this.webServiceId != value)
            {
               this.webServiceId = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public string WebServiceName
      {
         get { return this.webServiceName; }
         set
         {
            if (this.webServiceName != value)
            {
               this.webServiceName = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public string ServiceURI
      {
         get { return this.serviceURI; }
         set
         {
            if (this.serviceURI != value)
            {
               this.serviceURI = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public string ServiceUserName
      {
         get { return this.serviceUserName; }
         set
         {
            if (this.serviceUserName != value)
            {
               this.serviceUserName = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public string PasswordHash
      {
         get { return this.passwordHash; }
         set
         {
            if (this.passwordHash != value)
            {
               this.passwordHash = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      /// <summary>
      /// Nothing is cached; each call decrypts PasswordHash again.
      /// </summary>
      public string GetWebServicePassword()
      {
         return DataSecurity.Decrypt(this.PasswordHash);
      }

      /// <summary>
      /// A null source leaves this object unchanged. Otherwise the fields are written directly, so
      /// no change notifications are raised for the copied values.
      /// </summary>
      public void CloneFromSource(IWebService sourceRecord)
      {
         if (sourceRecord != null)
         {
            this.webServiceId = sourceRecord.WebServiceId;
            this.webServiceName = sourceRecord.WebServiceName;
            this.serviceURI = sourceRecord.ServiceURI;
            this.serviceUserName = sourceRecord.ServiceUserName;
            this.passwordHash = sourceRecord.PasswordHash;
         }
      }
   }
}
