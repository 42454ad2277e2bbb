/*
 * Pairs a list name and description with a bindable collection of text-list items. Loading from a
 * DataTable is handed to the current ListItems collection, which replaces its contents.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;

namespace ObreTia.Data
{
    #region Text Lists
    public class NORLAVEXTextList : BaseObject
    {
        /// <summary>
        /// Both parts start as empty instances, so a new list can be loaded or bound before any
        /// property is set.
        /// </summary>
        private TextListName _ListName = new TextListName();
        private TextListItems _ListItems = new TextListItems();

        public NORLAVEXTextList()
        {
        }

        [Description("List Name")]
        public TextListName ListName
        {
            get { return _ListName; }
            set { _ListName = value; }
        }

        [Description("Text List Items")]
        public TextListItems ListItems
        {
            get { return _ListItems; }
            set { _ListItems = value; }
        }

        /// <summary>
        /// Goes through the ListItems property, so it fills whatever collection was last assigned
        /// there; if that was null, the call throws.
        /// </summary>
        public void LoadListFromDataTable(DataTable listTable)
        {
            ListItems.LoadListFromDataTable(listTable);
        }

    }
    #endregion  // Text Lists


}
