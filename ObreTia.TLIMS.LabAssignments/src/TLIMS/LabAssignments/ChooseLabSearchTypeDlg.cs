/*
 * Lists every search type except None in a list box with the first one preselected, and returns
 * the selected type as CurrentSearchType. Each item shows its field description, or the enum name
 * when that description is empty.
 */
using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Chooses what lab assignments are searched by (cylinder number, barcode, material, ...).</summary>
    public class ChooseLabSearchTypeDlg : LabRecordEditorDlg
    {
        private readonly ListBox lbSearchTypes = new ListBox();

        public LabAssignmentSearchTypes CurrentSearchType
        {
            // When no item is selected, None is returned, the same value the list leaves out.
            get { return lbSearchTypes.SelectedItem is SearchTypeItem item ? item.SearchType : LabAssignmentSearchTypes.None; }
        }

        public ChooseLabSearchTypeDlg()
            : base()
        {
            // Items follow the enum's declared order, and None is skipped so it can never be
            // chosen.
            foreach (LabAssignmentSearchTypes searchType in Enum.GetValues(typeof(LabAssignmentSearchTypes)))
            {
                if (searchType != LabAssignmentSearchTypes.None)
                {
                    lbSearchTypes.Items.Add(new SearchTypeItem(searchType));
                }
            }
            if (lbSearchTypes.Items.Count > 0)
            {
                // Preselecting the first item means a plain OK returns a real type, provided the
                // enum has any value other than None.
                lbSearchTypes.SelectedIndex = 0;
            }
            // A double-click goes through the same OK handler as the button.
            lbSearchTypes.DoubleClick += (sender, e) => { btnOK_Click(sender, e); };
            ShowRecord(null, "Search Lab Assignments By");
            ShowListBelowRecord(lbSearchTypes, 0);
        }

        /// <summary>A search type shown by its field description.</summary>
        private sealed class SearchTypeItem
        {
            public SearchTypeItem(LabAssignmentSearchTypes aSearchType) { SearchType = aSearchType; }
            public LabAssignmentSearchTypes SearchType { get; }
            public override string ToString()
            {
                string description = LabAssignmentSearchTypeUtils.GetSearchTypeFieldDescription(SearchType);
                // The enum name is the fallback label, so no item shows up blank.
                return string.IsNullOrEmpty(description) ? SearchType.ToString() : description;
            }
        }
    }
}
