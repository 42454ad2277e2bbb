/*
 * Holds a user's session details as settable properties: name, display name, groups, session ID,
 * connection name, web token and logon flag. Load fills the first three from a WebPrincipal.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;

namespace ObreTia.Framework
  {
    /// <summary>
    /// Session Information for Data Transfer and Session State Representation
    /// </summary>
    public class WebPrincipalSessionToken
      {
        /// <summary>
        /// Starts as an empty list, so Groups is not null on a token built with the parameterless
        /// constructor.
        /// </summary>
        private UserGroups _Groups = new UserGroups();

        #region Constructor

        public WebPrincipalSessionToken()
          { }

        public WebPrincipalSessionToken(WebPrincipal aWebPrincipal)
          {
            Load(aWebPrincipal);
          }

        
        #endregion

        #region Data Management

        public void Load(WebPrincipal aWebPrincipal)
          {
            // A null principal leaves every property unchanged, and the other four properties are
            // never set here.
            if (aWebPrincipal != null)
              {
                this.Username = aWebPrincipal.UserName;
                this.DisplayName = aWebPrincipal.DisplayName;
                // Assigns the principal's own list object, so later changes to that list show
                // through this token.
                this.Groups = aWebPrincipal.Groups;
              }
          }
        #endregion
        
        #region Properties
        public string Username
          {
            get;
            set;
          }
        
        public int SessionID
          {
            get;
            set;
          }

        public string DisplayName
          {
            get; 
            set;
          }

        [Description("Groups User Belongs To")]
        public UserGroups Groups
          {
            get { return _Groups; }
            set { _Groups = value; }
          }

        public string ConnectionName
          {
            get; 
            set;
          }

        public Guid WebToken
          {
            get; 
            set; 
          }

        public bool IsLoggedOn 
          {
            get;
            set;
          }

        #endregion

      }
  }
