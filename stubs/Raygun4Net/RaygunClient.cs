// Stand-in for Mindscape.Raygun4Net.RaygunClient (the Raygun crash-reporting service is not used here):
// a report is written to the program's error output; nothing is sent anywhere.
using System;
using System.IO;

namespace Mindscape.Raygun4Net
{
    /// <summary>
    /// Crash-reporting client. Send writes the exception report (time, program, type, message and
    /// stack, inner exceptions included) to the error output instead of posting it to a service.
    /// </summary>
    public class RaygunClient
    {
        private readonly string _apiKey;

        public RaygunClient(string apiKey)
        {
            _apiKey = apiKey;
        }

        /// <summary>The writer reports go to; the program's error output unless set.</summary>
        public TextWriter Output { get; set; } = Console.Error;

        public void Send(Exception exception)
        {
            if (exception == null)
                return;

            try
            {
                Output.WriteLine("[Raygun report {0:u}] {1}", DateTime.Now, AppDomain.CurrentDomain.FriendlyName);
                Output.WriteLine(exception.ToString());
                Output.Flush();
            }
            catch (Exception)
            {
                // Reporting must never raise a second error in the handler that called it.
            }
        }
    }
}
