using System.Data;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;

namespace ObreTia.WinForms.AppSystem.TextLists
{
    /// <summary>
    /// Displays <see cref="TextList"/> and their <see cref="TextListItem"/>s in a <see cref="Grid"/>. The output is generally open-ended, meaning
    /// it was not filtered to suit the exact needs of a specific purpose.
    /// </summary>
    public partial class TextListDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds the last item table passed in, so a later SetDisplay with only a TextList keeps
        /// showing these items.
        /// </summary>
        private DataTable _textListItems;
        /// <summary>
        /// Created once and never replaced: SetDisplay copies into this instance through
        /// CloneFromSource, so CurrentTextList always returns this same object.
        /// </summary>
        private ObreTia.CoreBusinessLibrary.AppSystem.TextLists.TextList currentTextList = new TextList(); 

        /// <summary>
        /// Constructs a new instance of the <see cref="TextListDisplay"/> class.
        /// </summary>
        public TextListDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The current TextList, if it has been set.
        /// </summary>
        public ObreTia.CoreBusinessLibrary.AppSystem.TextLists.TextList CurrentTextList { get { return currentTextList; } }

        /// <summary>
        /// Gets the SelectedTextListItemId that is highlighted in the NORLAVEXGridControl
        /// </summary>
        public int SelectedTextListItemId
        {
            // Reads the TextListItemId column of the highlighted row, so the bound table must
            // contain a column with exactly that name.
            get { return grdItems.GetSelectedIntValue("TextListItemId"); }
        }

        /// <summary>
        /// Gets the number of active rows in the TextListItems grid component.
        /// </summary>
        public int ActiveTextListItems { get { return grdItems.DataRowCount; } }
        /// <summary>
        /// Sets the information to be displayed in the display. The method refers to the display as a screen for purposes of convention
        /// in naming SetDisplay methods.
        /// </summary>
        /// <param name="aTextList">The TextList to display, an instance of ITextList.</param>
        /// <param name="textListItems">A System.Data.DataTable containing the TextListsItems to display.</param>
        public void SetDisplay(ITextList aTextList, DataTable textListItems)
        {
            // Keeps the new table before binding so BindDataToComponents sees it. Passing null
            // leaves the grid showing whatever it was bound to before.
            _textListItems = textListItems;
            currentTextList.CloneFromSource(aTextList);
            BindDataToComponents();
        }
        /// <summary>
        /// Sets the information to be displayed in the display. The method refers to the display as a screen for purposes of convention
        /// in naming SetDisplay methods.
        /// </summary>
        /// <param name="aTextList">The TextList to display, an instance of ITextList.</param>
        public void SetDisplay(ITextList aTextList)
        {
            // The item table is not touched here, so the grid keeps the items from the previous
            // call even when they belong to another list.
            currentTextList.CloneFromSource(aTextList);
            BindDataToComponents();
        }
        /// <summary>
        /// Sets the information to be displayed in the TextListItem grid. The method refers to the display as a screen for purposes of convention
        /// in naming SetDisplay methods.
        /// </summary>        
        /// <param name="textListItems">A System.Data.DataTable containing the TextListsItems to display.</param>
        public void SetDisplay(DataTable textListItems)
        {
            // The list header fields are rebound from the current copy and stay unchanged, so this
            // overload suits refreshing items of the same list.
            _textListItems = textListItems;
            BindDataToComponents();
        }

        /// <summary>
        /// Rebinds the grid and all header fields on every call, whichever SetDisplay overload ran.
        /// </summary>
        private void BindDataToComponents()
        {
            // Bind grid
            if (_textListItems != null)
                grdItems.AssignDataSource(_textListItems);

            // Bind data
            if (CurrentTextList != null)
            {
                this.teTextListId.EditValue = CurrentTextList.TextListId;
                this.teTextListName.EditValue = CurrentTextList.TextListName;
                this.teTextListDescription.EditValue = CurrentTextList.TextListDescription;
                // The editor is a TextEdit, so the text form of the active flag is shown rather
                // than the boolean.
                this.teIsActive.EditValue = CurrentTextList.IsActiveText;
                // Colours the field from the boolean IsActive, not from the displayed text: green
                // when active, salmon when inactive.
                teIsActive.BackColor = CurrentTextList.IsActive ? System.Drawing.Color.LimeGreen : System.Drawing.Color.LightSalmon;
            }


        }

    }
}
