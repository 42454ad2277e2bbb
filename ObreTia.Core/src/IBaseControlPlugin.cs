using System;

namespace ObreTia.Core
{
   /// <summary>
   /// Plug-in contract for screens without data access; implementers must release their resources
   /// in Dispose.
   /// </summary>
   public interface IBaseControlPlugin :
      IDisposable
   {
      void Initialize ();

      // If used, the host assembly will use this key to
      // reference the plug in (must be unique)
      string Name { get; }
      string Description { get; }
      /// <summary>
      /// Host has this same interface type, so plug-ins can be nested under another plug-in.
      /// </summary>
      IBaseControlPlugin Host { get; set; }
      BaseControl ControlDisplay { get; }
      /// <summary>
      /// Paired with ShellTabLostFocus, called as the shell tab holding this plug-in gains or loses
      /// focus.
      /// </summary>
      void ShellTabGotFocus ();
      void ShellTabLostFocus ();
   }
}
