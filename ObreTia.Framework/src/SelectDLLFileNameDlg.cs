/*
 * Lists the .dll file names in one of the system's known folders, chosen from a combo box of
 * PathTypes values. ConfigureData loads the known-path table once, fills the combo with every
 * PathTypes value, shows the current type and calls ChangeDirectory. ChangeDirectory resolves the
 * folder, puts its *.dll names into the inherited _GenericList, displays them and writes the
 * folder to the status bar. Choosing another type in the combo runs ChangeDirectory again.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
{
    public partial class SelectDLLFileNameDlg : SelectFromListBoxDlg
    {
        #region Constructors

        #region Constructor(s)

        /// <summary>
        /// Only builds the controls. The other two constructors also call ConfigureData to fill the
        /// list.
        /// </summary>
        public SelectDLLFileNameDlg()
        {
            InitializeComponent();
        }

        public SelectDLLFileNameDlg(string aDialogTitle, string aListBoxCaption) : this()
        {
            ListBoxTitle = aListBoxCaption;
            ConfigureData();
            Text = aDialogTitle;
        }

        /// <summary>
        /// _CurrentPathType is set before ConfigureData so the first folder shown follows
        /// aPathType. The two-string constructor leaves it at the enum's default value.
        /// </summary>
        public SelectDLLFileNameDlg(PathTypes aPathType, string aDialogTitle, string aListBoxCaption) : this()
        {
            _CurrentPathType = aPathType;
            ListBoxTitle = aListBoxCaption;
            ConfigureData();
            Text = aDialogTitle;
        }
        #endregion
        #endregion

        #region Fields

        /// <summary>
        /// Stays empty until a folder is matched to a known path, and the status bar shows N/A
        /// while it is empty.
        /// </summary>
        private string _CurrentDirectory = string.Empty;
        private PathTypes _CurrentPathType;
        private KnownPaths _Paths;
        #endregion

        #region Properties

        #region Property: CurrentDirectory
        public string CurrentDirectory => _CurrentDirectory;

        #endregion

        #region Property: CurrentPathType
        public PathTypes CurrentPathType => _CurrentPathType;

        #endregion

        public KnownPaths Paths => _Paths;

        #endregion
        
        #region Methods

        #region Method: ConfigureData
        protected override void ConfigureData()
        {
            // Known paths are fetched once per dialog and reused on every directory change.
            if (Paths == null)
            {
                _Paths = PathTypeUtils.GetKnownPaths();
            }

            ricpPathTypes.Items.Clear();
            // The items are cleared first, so a repeated ConfigureData does not add duplicate enum
            // values.
            ricpPathTypes.Items.AddRange(typeof(PathTypes).GetEnumValues());

            beiPathType.EditValue = CurrentPathType;

            ChangeDirectory();
        }

        #endregion
        #region Method: ChangeDirectory
        private void ChangeDirectory()
        {
            string theDirPath = PathTypeUtils.GetFolderPath(CurrentPathType);
            // If the folder is not in the known-path table, nothing is updated: the list,
            // _CurrentDirectory and the status bar keep their previous content.
            KnownPath theKnownPath = Paths.GetKnownPath(theDirPath);
            if (theKnownPath != null)
            {
                SimpleFiles theSimpleFiles = theKnownPath.GetSimpleFiles("*.dll");

                _GenericList = theSimpleFiles.GetFileNames();
                _CurrentDirectory = theDirPath;

                AddItemsToList();
                SetStatusBarText();
            }
        }

        #endregion
        #region Method: SetStatusBarText
        private void SetStatusBarText()
        {
            if (!String.IsNullOrWhiteSpace(CurrentDirectory))
            {
                bsiDirectoryValueText.Caption = CurrentDirectory;
            }
            else
            {
                bsiDirectoryValueText.Caption = @"N/A";
            }
        }

        #endregion

        #region Event Handlers
        private void ricpPathTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxEdit theCBE = (ComboBoxEdit)sender;
            // The cast relies on the combo holding only PathTypes values, which ConfigureData
            // ensures.
            _CurrentPathType = (PathTypes)theCBE.EditValue;
            ChangeDirectory();
        }

        #endregion
        #endregion
    }
}
