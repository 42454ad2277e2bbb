/*
 * Where a log entry comes from, and its severity from Trace up to Exception.
 */
using System;

namespace ObreTia.Core
{
   public enum LogAreas
   {
      WebService,
      Database,
      AppGUICode,
      WebGUICode,
      ServiceApp
   }

   public enum LogMessageTypes
   {
      Trace,
      Information,
      Warning,
      Error,
      Exception
   }
}
