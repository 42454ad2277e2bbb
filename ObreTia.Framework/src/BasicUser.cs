/*
 * Holds a user's login name and display name as a bindable record. SetDataObjectFromDataRow fills
 * it from a data row after the base record's own fields are loaded.
 */
using System.ComponentModel;
using System.Data;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
{
   public class BasicUser : BaseDataRecord, IBasicUser
   {
      private string _Username;
      private string _DisplayName;

      #region Constructors

      public BasicUser() : base() { }

      public BasicUser(DataRow dataRow) : base(dataRow) { }

      #endregion // Constructors

      #region Public Properties

      [Description("Username")]
      public string UserName
      {
         get {return _Username;}
         set
         {
            // Returns early when the value is unchanged, so only a real change raises a
            // notification; the comparison is case-sensitive.
            if (_Username == value) { return; }

            _Username = value;
            NotifyPropertyChanged("Username");
         }
      }

      [Description("Display Name")]
      public string DisplayName
      {
         get {return _DisplayName;}
         set
         {
            if (_DisplayName == value) { return; }

            _DisplayName = value;
            NotifyPropertyChanged("DisplayName");
         }
      }
      #endregion // Public Properties

      #region Public Methods

      public override void SetDataObjectFromDataRow(DataRow dataRow)
      {
         base.SetDataObjectFromDataRow(dataRow);

         // The column names come from BaseTableFieldNames, not from the SysFieldNames the session
         // record reads.
         UserName = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_UserName);
         DisplayName = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_DisplayName);
      }

      #endregion // Public Methods
   }
}
