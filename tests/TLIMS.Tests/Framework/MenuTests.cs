/*
 * Builds, from hand-made tables, the menu data the shell reads: the session's menu items keyed by
 * GUID, and a group whose link rows name the GUIDs of its items. The group's GUID list is used to
 * fetch each item, and the item carries the DLL file, class name and known path the shell opens. A
 * second test checks the menu item editor's check for a duplicate GUID, and its rule that a tab
 * title is needed only for items that can open in several tabs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms.MenuSystem;
using Xunit;

namespace TLIMS.Tests.Framework {
    public class MenuTests {
        [Fact]
        public void SessionMenuGivesEachGroupItsItemsWithTheDllAndClassToOpen() {
            // The rows FrameworkDataLibrary.GetSessionMenuGroups and GetAllActiveMenuItems load, read as BaseShell.BuildMenu reads them.
            Guid users = Guid.NewGuid(), reports = Guid.NewGuid();
            var items = new DataTable();
            // The GUID column is typed Guid, so items are stored and matched by Guid value rather
            // than by text.
            items.Columns.Add(SysFieldNames._tf_MenuGUID, typeof(Guid));
            foreach (var name in new[] { SysFieldNames._tf_MenuText, SysFieldNames._tf_DLLFileName, SysFieldNames._tf_ObjectName, "KnownPath" })
                items.Columns.Add(name);
            items.Columns.Add(SysFieldNames._tf_Enabled, typeof(bool));
            // The values follow the column order: GUID, text, DLL, class, known path, enabled; the
            // known path text is read into PathTypes.
            items.Rows.Add(users, "Users", "ObreTia.Core.dll", "UserMgmt", "Core", true);
            items.Rows.Add(reports, "Reports", "ObreTia.Reports.dll", "ReportsManager", "PlugInPath", true);
            var sessionItems = new NavMenuItems();
            sessionItems.LoadMenuItems(items);

            var groupRows = new DataTable();
            groupRows.Columns.Add(SysFieldNames._tf_MenuGroupName);
            groupRows.Columns.Add(SysFieldNames._tf_Visible, typeof(bool));
            var group = new NavMenuGroup(groupRows.Rows.Add("Administration", true));
            var links = new DataTable();
            links.Columns.Add(SysFieldNames._tf_MenuGUID, typeof(Guid));
            links.Rows.Add(reports);
            // A link row with a null GUID is dropped, which leaves the group with the single
            // reports link.
            links.Rows.Add(DBNull.Value);
            group.LoadMenuItems(links);

            Guid linked = Assert.Single(group.MenuItemGuids);
            NavMenuItem item = sessionItems.GetMenuItem(linked);
            Assert.Equal("ReportsManager", item.ObjectName);
            Assert.Equal("ObreTia.Reports.dll", item.DLLFileName);
            // The text PlugInPath in the row comes back as the matching enum value.
            Assert.Equal(PathTypes.PlugInPath, item.KnownPath);
            Assert.True(group.Visible && item.Enabled);
        }

        static string ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText;
        }

        [Fact]
        public void MenuItemEditorRejectsAKnownGuidAndNeedsATabTitleOnlyForMultiInstanceItems() {
            Guid existing = Guid.NewGuid();
            var item = new NavMenuItemModel { MenuGUID = existing, MenuText = "Users", DLLFileName = "ObreTia.Core.dll", ObjectName = "UserMgmt", MultiTabFormatString = "" };
            // The duplicate check applies when adding, and this item's own GUID is already in the
            // existing list.
            item.DataOperation = DataOperations.Add;
            item.SetExistingMenuGuids(new List<Guid> { existing });
            Assert.Equal("Duplicate menu item name", ErrorOf(item, "MenuGUID"));
            // An empty tab title is accepted until the item is marked multi-instance.
            Assert.Empty(ErrorOf(item, "MultiTabFormatString"));
            item.MultiInstanceCapable = true;
            Assert.NotEmpty(ErrorOf(item, "MultiTabFormatString"));
        }
    }
}
