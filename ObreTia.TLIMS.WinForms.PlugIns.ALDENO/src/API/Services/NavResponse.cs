using System.Net;
using System.Net.Http;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services
{
    /// <summary>
    /// Result of one call to the ERP (NAV) web service: the HTTP reply, the records read from it
    /// (a List of the record type, or one record) and a message. APIResponse is never null, so
    /// callers can set or read its StatusCode before any request is sent.
    /// </summary>
    public class NavResponse
    {
        public HttpResponseMessage APIResponse { get; set; } = new HttpResponseMessage(HttpStatusCode.OK);

        public object Data { get; set; }

        public string StatusDescription { get; set; } = string.Empty;
    }
}
