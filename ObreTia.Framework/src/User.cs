using System;
using System.Data;
using System.Security.Principal;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Xml.Serialization;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
  {
    /// <summary>
    /// All data handling comes from BaseUser; this type only adds the two constructors.
    /// </summary>
    public class User : BaseUser, IUser, IDXDataErrorInfo
      {
        /// <summary>
        /// User Object Constructor
        /// </summary>
        public User() : base()
          { }
        
        /// <summary>
        /// User Object Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        public User(DataRow dataRow)
            : base(dataRow) 
          {
          }
      }
  }
