/*
 * Builds a DevExpress navigation bar for one session from database menu rows.
 * SessionMenu.BuildUserMenuSystem fetches the session's groups through SessionMenuGroup and adds
 * one NavBarGroup per distinct group name. For each group it then fetches that group's items
 * through SessionGroupItems and links them into the group. Both fetchers read rows through
 * DataObjects into the plain MenuGroup and GroupItem records, and they report problems through
 * LastErrorMessage instead of throwing. The group and item lists stay on the SessionMenu, so
 * GetGroupItemBySelection can map a selected group and item back to their records after the menu
 * is built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraNavBar;

namespace ObreTia.Core {
	public class MenuMgmt {

		public MenuMgmt() {
		}

		/// <summary>
		/// Row record for one menu group; GroupCaptionUseImage and GroupStyle hold enum names as
		/// text, which PopulateSessionMenuGroups maps to NavBar values.
		/// </summary>
		public class MenuGroup {

			public string Menu_Group;
			public string Hint;
			public string GroupCaptionUseImage;
			public string DragDropFlags;
			public string GroupStyle;
			public int LargeImageIndex;
			public int SmallImageIndex;

			public bool NavigationPaneVisible;
			public bool Visible;
			public bool Expanded;
		}

		public class SessionMenuGroup {
			private SqlConnection _Connection;

			/// <summary>
			/// The getter opens the connection when its state is Closed, so callers receive an
			/// opened connection; a connection in any other state is returned unchanged.
			/// </summary>
			public SqlConnection Connection {
				get {
					if (_Connection != null && _Connection.State == ConnectionState.Closed) {
						_Connection.Open();
					}
					return _Connection;
                }

				set {
					_Connection = value;
                }
			}

			public SessionMenuGroup(SqlConnection AConnection) {

				this.Connection = AConnection;
            }

			public string MenuGroup {
				get;
				set;
			}

			public string LastErrorMessage {
				get;
				set;
			}

			/// <summary>
			/// Appends to the caller's list without clearing it first. If reading a row fails, the
			/// caller's list is emptied and any rows already added are lost.
			/// </summary>
			public void GetMenuItemsForModule(ref List<MenuMgmt.MenuGroup> SessionMenuGroups, int ASessionID, string AMenuName) {

				string SQLErr = string.Empty;

				DataObjects DataAccess = new DataObjects(Connection);

				// SQLErr receives the data layer's error text, and it is stored before parsing so
				// that a database message takes priority over an exception message in the catch
				// below.
				DataSet ds = DataAccess.GetMenusBySessionID(ASessionID, AMenuName, ref SQLErr);
				DataAccess.Dispose();

				LastErrorMessage = SQLErr;

				try {

					if (ds.Tables.Count > 0) {

						if (ds.Tables[0].Rows.Count > 0) {
							foreach (DataRow drow in ds.Tables[0].Rows) {

								// Convert.ToInt16 throws for DBNull or for values outside -32768
								// to 32767, which sends the whole call to the catch; Equals(true)
								// gives false for DBNull or any non-boolean value, so only a true
								// bit value sets a flag.
								MenuMgmt.MenuGroup mg = new MenuGroup() {
									Menu_Group = drow["MenuGroup"].ToString(),
									Hint = drow["Hint"].ToString(),
									GroupCaptionUseImage = drow["GroupCaptionUseImage"].ToString(),
									DragDropFlags = drow["DragDropFlags"].ToString(),
									GroupStyle = drow["GroupStyle"].ToString(),
									LargeImageIndex = Convert.ToInt16(drow["LargeImageIndex"]),
									SmallImageIndex = Convert.ToInt16(drow["SmallImageIndex"]),
									NavigationPaneVisible = drow["NavigationPaneVisible"].Equals(true),
									Visible = drow["Visible"].Equals(true),
									Expanded = drow["Expanded"].Equals(true)
								};

								SessionMenuGroups.Add(mg);
							}
						}
					}
					ds.Dispose();
				} catch (Exception ex) {
					SessionMenuGroups.Clear();
					if (string.IsNullOrEmpty(LastErrorMessage)) {
						LastErrorMessage = ex.Message;
					}
				}
			}
		}

		/// <summary>
		/// Row record for one menu item; GroupID is copied from the group that requested the item,
		/// not read from the row.
		/// </summary>
		public class GroupItem {
			public string GroupID;
			public string MenuItem;
			public string Hint;
			public bool Enabled;
			public bool CanDrag;
			public string Path;
			public int LargeImageIndex;
			public int SmallImageIndex;
			public string ModuleAssembly;
			public string AssemblyVersion;
			public string AssemblyObject;
			public string PlugInType;
			public bool Visible;
		}

		public class SessionGroupItems {
			private SqlConnection _Connection;

			public SqlConnection Connection {
				get {
					if (_Connection != null && _Connection.State == ConnectionState.Closed) {
						_Connection.Open();
					}
					return _Connection;
				}
				set {
					_Connection = value;
                }
			}
			public string GroupMenuID {
				get;
				set;
			}

			public string LastErrorMessage {
				get;
				set;
			}

			/// <summary>
			/// Appends to GroupItems, which the caller shares across groups. On failure the
			/// list is kept and the error is stored in LastErrorMessage.
			/// </summary>
			public void GetMenuItemsForGroup(ref List<MenuMgmt.GroupItem> GroupItems) {

				string SQLErr = string.Empty;

				DataObjects DataAccess = new DataObjects(Connection);
								
				DataSet ds = DataAccess.GetModule_MenuItems(GroupMenuID, ref SQLErr);
				DataAccess.Dispose();
				
				LastErrorMessage = SQLErr;

				try {

					if (ds.Tables.Count > 0) {

						if (ds.Tables[0].Rows.Count > 0) {
							foreach (DataRow drow in ds.Tables[0].Rows) {

								// Uses the same conversion rules as the group rows: an
								// out-of-range or null image index stops the loop, and flags are
								// true only for a boolean true.
								MenuMgmt.GroupItem gi = new GroupItem() {
									GroupID = this.GroupMenuID,
									MenuItem = drow["MenuItem"].ToString(),
									Hint = drow["Hint"].ToString(),
									Enabled = drow["Enabled"].Equals(true),
									CanDrag = drow["CanDrag"].Equals(true),
									Path = drow["Path"].ToString(),
									LargeImageIndex = Convert.ToInt16(drow["LargeImageIndex"]),
									SmallImageIndex = Convert.ToInt16(drow["SmallImageIndex"]),
									ModuleAssembly = drow["ModuleAssembly"].ToString(),
									AssemblyVersion = drow["AssemblyVersion"].ToString(),
									AssemblyObject = drow["AssemblyObject"].ToString(),
									PlugInType = drow["PlugInType"].ToString(),
									Visible = drow["Visible"].Equals(true)
								};

								GroupItems.Add(gi);
							}
						}
					}
					ds.Dispose();
				} catch (Exception ex) {
					if (string.IsNullOrEmpty(LastErrorMessage)) {
						LastErrorMessage = ex.Message;
					}
				}
			}

		}

		/// <summary>
		/// Owns the NavBarControl being filled and the two row lists; each BuildUserMenuSystem call
		/// rebuilds the lists, and GetGroupItemBySelection reads them afterwards.
		/// </summary>
		public class SessionMenu {

			#region - "Private vars" -

			private NavBarControl _NavBarCtrl;
			private string ConnectionString { get; set; }
			private SqlConnection ModuleConnection { get; set; }
			private SessionMenuGroup _SessionMenuGroups;
			private SessionGroupItems _SessionGroupItems;
			private List<MenuMgmt.MenuGroup> _SessionMenuGroupsList = new List<MenuMgmt.MenuGroup>();
			private List<MenuMgmt.GroupItem> _SessionGroupItemsList = new List<MenuMgmt.GroupItem>();
			#endregion

			public string LastErrorMessage {
				get;
				set;
			}

			public string MenuName { get; set; }

			public int SessionID { get; set; }

			public SessionMenu(string AConnectionString, int ASessionID, string AMenuName) {

				LastErrorMessage = string.Empty;
				this.ConnectionString = AConnectionString;
				this.SessionID = ASessionID;
				this.MenuName = AMenuName;
			}

			public void BuildUserMenuSystem(NavBarControl nbctrl) {

				Cursor.Current = Cursors.WaitCursor;

				// A null argument keeps the control passed by an earlier call.
				if (nbctrl != null) {
					_NavBarCtrl = nbctrl;
				}

				// A new connection is created from the stored connection string on each build, and
				// the fetchers' Connection getters open it when first used.
				ModuleConnection = new SqlConnection(ConnectionString);

				// Both lists must be cleared first, because the fetchers append to them rather
				// than replace them.
				_SessionMenuGroupsList.Clear();
				_SessionGroupItemsList.Clear();

				_SessionMenuGroups = new MenuMgmt.SessionMenuGroup(ModuleConnection);
				// Created without a connection; LoadDBGroupItems assigns ModuleConnection before
				// each fetch.
				_SessionGroupItems = new MenuMgmt.SessionGroupItems();

				_SessionMenuGroups.GetMenuItemsForModule(ref _SessionMenuGroupsList, SessionID, MenuName);

				// BeginUpdate paired with EndUpdate in the finally batches the changes, and the
				// control leaves update mode even if populating throws.
				_NavBarCtrl.BeginUpdate();
				_NavBarCtrl.Groups.Clear();
				_NavBarCtrl.Items.Clear();

				try {

					// PopulateSQLSessionMenuGroups
					if (_SessionMenuGroupsList != null && _SessionMenuGroupsList.Count > 0) {

						// Names are compared lower-cased, so rows named "Reports" and "reports"
						// produce a single group, built from the first visible matching row.
						List<string> populatedGroups = new List<string>();
						foreach (MenuGroup smg in _SessionMenuGroupsList) {
							// Each group name is populated once, even if it appears in several
							// rows.
							if (populatedGroups.Contains(smg.Menu_Group.ToLower())) {
								continue;
							}
							populatedGroups.Add(smg.Menu_Group.ToLower());
							PopulateSessionMenuGroups(smg);
						}
					} else {
						// Error retrieving menu groups
						LastErrorMessage = _SessionMenuGroups.LastErrorMessage;
					}
				} finally {
					_NavBarCtrl.EndUpdate();
				}
				Cursor.Current = Cursors.Default;
			}

			/// <summary>
			/// Scans for the first visible row whose name matches case-insensitively, builds one
			/// NavBarGroup from it and stops; if every matching row is invisible, no group is
			/// added.
			/// </summary>
			public void PopulateSessionMenuGroups(MenuMgmt.MenuGroup AMenuGroup) {
				foreach (MenuMgmt.MenuGroup smg in _SessionMenuGroupsList) {
					if (AMenuGroup.Menu_Group.ToLower().Equals(smg.Menu_Group.ToLower())
					    && smg.Visible) {

						NavBarGroup group = _NavBarCtrl.Groups.Add();
						group.Caption = smg.Menu_Group;
						group.Hint = smg.Hint;
						group.LargeImageIndex = smg.LargeImageIndex;
						group.SmallImageIndex = smg.SmallImageIndex;
						group.Expanded = smg.Expanded;

						NavBarImage navbimage = NavBarImage.Default;

						// The match is case-sensitive; any other text, including an empty string,
						// leaves Default, and the GroupStyle switch below works the same way.
						switch (smg.GroupCaptionUseImage) {
							case "Default":
								navbimage = NavBarImage.Default;
								break;

							case "Large":
								navbimage = NavBarImage.Large;
								break;

							case "Small":
								navbimage = NavBarImage.Small;
								break;
						}
						group.GroupCaptionUseImage = navbimage;

						NavBarGroupStyle navbgroupstyle = NavBarGroupStyle.Default;

						switch (smg.GroupStyle) {
							case "Default":
								navbgroupstyle = NavBarGroupStyle.Default;
								break;

							case "LargeIconsText":
								navbgroupstyle = NavBarGroupStyle.LargeIconsText;
								break;

							case "LargeIconsList":
								navbgroupstyle = NavBarGroupStyle.LargeIconsList;
								break;

							case "SmallIconsList":
								navbgroupstyle = NavBarGroupStyle.SmallIconsList;
								break;

							case "SmallIconsText":
								navbgroupstyle = NavBarGroupStyle.SmallIconsText;
								break;
						}
						group.GroupStyle = navbgroupstyle;

						// items
						LoadDBGroupItems(group, smg);
						break;
					}
				}
			}

			/// <summary>
			/// Blank group names are skipped. Fetched items are appended to a list shared by all
			/// groups, so the loop filters by GroupID to link only this group's items.
			/// </summary>
			public void LoadDBGroupItems(NavBarGroup grpNavBar, MenuMgmt.MenuGroup aSessionMenuGroup) {

				if (aSessionMenuGroup.Menu_Group.Trim().Length > 0) {
					_SessionGroupItems.Connection = this.ModuleConnection;
					_SessionGroupItems.GroupMenuID = aSessionMenuGroup.Menu_Group;

					_SessionGroupItems.GetMenuItemsForGroup(ref _SessionGroupItemsList);

					if (_SessionGroupItemsList != null && _SessionGroupItemsList.Count > 0) {

						NavBarItem MenuNavBarItem;

						foreach (MenuMgmt.GroupItem groupItem in _SessionGroupItemsList) {
							if (aSessionMenuGroup.Menu_Group.ToLower().Equals(groupItem.GroupID.ToLower())) {

								// Items belong to the control and are reused across groups.
								// FindNavBarItem compares each item's Hint, which is set here to
								// AssemblyObject, with the given text, and a new item is created
								// only when none matches. In either case the image indexes are
								// overwritten from the current row.
								MenuNavBarItem = FindNavBarItem(_NavBarCtrl, groupItem.MenuItem);

								if (MenuNavBarItem == null) {
									MenuNavBarItem = _NavBarCtrl.Items.Add();
									MenuNavBarItem.Caption = groupItem.MenuItem;
									MenuNavBarItem.Hint = groupItem.AssemblyObject;
								}

								MenuNavBarItem.LargeImageIndex = groupItem.LargeImageIndex;
								MenuNavBarItem.SmallImageIndex = groupItem.SmallImageIndex;
								grpNavBar.ItemLinks.Add(MenuNavBarItem);

								// Any group that receives at least one item ends up expanded,
								// whatever its Expanded column said.
								if (grpNavBar.Expanded == false) {
									grpNavBar.Expanded = true;
								}
							}
						}
					} else {
						// Error retrieving group items
						LastErrorMessage = _SessionGroupItems.LastErrorMessage;
					}
				}
			}

			/// <summary>
			/// Returns the first item whose Hint equals Caption exactly, with an ordinal,
			/// case-sensitive comparison, or null when none does.
			/// </summary>
			public static NavBarItem FindNavBarItem(NavBarControl NavBarCtrl, string Caption) {

				NavBarItem retValue = null;

				foreach (NavBarItem navBarItem in NavBarCtrl.Items) {
					if (navBarItem.Hint.Equals(Caption)) {
						retValue = navBarItem;
						break;
					}
				}
				return retValue;
			}

			/// <summary>
			/// Returns null when the group is unknown or when no item matches. The item is
			/// matched by MenuItem within the selected group only.
			/// </summary>
			public GroupItem GetGroupItemBySelection(string GroupSelection, string MenuSelection) {

				// First resolves the selection to the stored group spelling, so "reports" becomes
				// "Reports"; an unmatched group leaves _GroupID empty, and the method then returns
				// null.
				string _GroupID = string.Empty;
				foreach (MenuMgmt.MenuGroup smg in _SessionMenuGroupsList) {

					if (smg.Menu_Group.ToLower().Equals(GroupSelection.ToLower())) {
						_GroupID = smg.Menu_Group;
						break;
					}
				}

				GroupItem retgi = null;

				if (_GroupID.Trim().Length > 0 &&
				    _SessionGroupItemsList != null &&
				    _SessionGroupItemsList.Count > 0) {

					foreach (MenuMgmt.GroupItem gi in _SessionGroupItemsList) {
						if (gi.GroupID.ToLower().Equals(_GroupID.ToLower()) &&
						    gi.MenuItem.ToLower().Equals(MenuSelection.ToLower())) {
							retgi = gi;
							break;
						}
					}
				}

				return retgi;
			}
		}

	}
}
