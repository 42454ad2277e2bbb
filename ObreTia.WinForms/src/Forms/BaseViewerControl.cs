/*
 * Defines a base user control for viewers that holds an application session, either created empty,
 * passed to the constructor, or set later through SetApplicationSession. Also defines an exception
 * that records an original and a changed form version and builds its message from both.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Base viewer with no child controls; descendants add them and read the session through
    /// ApplicationSession.
    /// </summary>
    public class BaseViewerControl : XtraUserControl
    {

        #region Properties

        /// <summary>
        /// Application Session
        /// </summary>
        [System.ComponentModel.Description("Application Session Object")]
        public AppSession ApplicationSession => applicationSession;

        #endregion

        #region declarations

        #region DEVEXPRESS 

        #region UserControls

        private System.ComponentModel.IContainer components = null;

        #endregion

        #endregion

        /// <summary>
        /// Starts as a new session; both the overloaded constructor and SetApplicationSession
        /// assign a replacement.
        /// </summary>
        protected internal AppSession applicationSession = new AppSession();

        #endregion

        #region Contructors / Destructors / Overrides

        #region Constructor / Destructor

        /// <summary>
        /// default constructor
        /// </summary>
        public BaseViewerControl()
        {

            InitializeComponent();

        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="anApplicationSession"></param>
        public BaseViewerControl(AppSession anApplicationSession)
        {

            // Runs before the session is assigned, so layout setup never depends on it.
            InitializeComponent();

            applicationSession = anApplicationSession;

        }

        #endregion

        #region ManagerControl overrides

        /// <summary>
        /// Set the application session from the manager
        /// </summary>
        /// <param name="anApplicationSession"></param>
        public virtual void SetApplicationSession(AppSession anApplicationSession)
        {

            // Replaces the held session; virtual so descendants can react when a manager hands
            // theirs over.
            applicationSession = anApplicationSession;

        }

        #endregion

        #endregion

        #region Component Designer generated code

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases container parts only on explicit disposal, then always calls the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseViewerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseViewerControl";
            this.Size = new System.Drawing.Size(665, 353);
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code

    }

    /// <summary>
    /// Exception carrying the two form version numbers it was built from.
    /// </summary>
    public class EInvalidFormVersionIncrease : Exception
    {
        private int originalVersion;
        private int changedVersion;

        public int OriginalVersion
        {
            get
            {
                return originalVersion;
            }
        }

        public int ChangedVersion
        {
            get
            {
                return changedVersion;
            }
        }

        /// <summary>
        /// The message comes from a resource format string, with originalFormVersion as the first
        /// argument and changedFormVersion as the second.
        /// </summary>
        public EInvalidFormVersionIncrease(int originalFormVersion, int changedFormVersion)
            : base(string.Format(WinForms.Properties.Resources.EInvalidFormVersionIncrease_Message_FormatString, originalFormVersion, changedFormVersion))
        {
            originalVersion = originalFormVersion;
            changedVersion = changedFormVersion;
        }

    }
}
