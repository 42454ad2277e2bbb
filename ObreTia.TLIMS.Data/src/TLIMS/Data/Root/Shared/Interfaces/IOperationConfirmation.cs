using System;

namespace ObreTia.TLIMS.Data.Root.Shared.Interfaces
{
   /// <summary>
   /// Data for a user confirming an operation, with an optional or required reason.
   /// </summary>
   public interface IOperationConfirmation
   {
      string UserName
      {
         get;
         set;
      }

      DateTime? OperationDate
      {
         get;
         set;
      }
      string DisplayMessageText
      {
         get;
         set;
      }

      /// <summary>
      /// Controls whether DisplayMessageText is shown.
      /// </summary>
      bool ShowDisplayMessageText
      {
         get;
         set;
      }

      string Reason
      {
         get;
         set;
      }

      /// <summary>
      /// Setting this to true means a Reason is required
      /// </summary>
      bool RequireReason
      {

         get;
         set;
      }
      /// <summary>
      /// Should the Reason TextBox be shown?
      /// </summary>
      bool ShowRequireReason
      {

         get;
         set;
      }

      /// <summary>
      /// The certification state of the confirmation.
      /// </summary>
      bool CertifiedFlag
      {

         get;
         set;
      }

      /// <summary>
      /// Copies all confirmation values from the source.
      /// </summary>
      void CloneFromSource(IOperationConfirmation source);
   }
}
