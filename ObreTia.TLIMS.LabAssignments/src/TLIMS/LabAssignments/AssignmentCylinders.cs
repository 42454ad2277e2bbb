/*
 * Keeps an editable, bindable list of lab-assignment cylinders that can be built from
 * production-tag cylinders, from database rows, or from another list. Lookups, duplicate checks
 * and removal all match cylinders by CylinderID, ignoring case under the current culture. Most
 * loaders and adders write straight to the protected Items list, so they raise no ListChanged
 * events, while AddCylinderEditItem and the cloning path go through Add and do. The stored default
 * settings are handed to cylinders created here and can be pushed onto every existing cylinder.
 * Edit state is read back per cylinder to count or detect pending changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments {
    public class AssignmentCylinders : BindingList<AssignmentCylinder> {
        /// <summary>
        /// Starts as a fresh settings object, so a list made with the parameterless or IList
        /// constructor still has non-null defaults to pass to new cylinders.
        /// </summary>
        private CylinderDefaultSettings cylinderDefaultProperties = new CylinderDefaultSettings();

        public AssignmentCylinders() : base() { }

        public AssignmentCylinders(IList<AssignmentCylinder> list) : base(list) { }

        /// <summary>
        /// Skips any production cylinder whose ID is already in the list. Each kept cylinder gets
        /// sequence Count + 1, so sequences stay consecutive: IDs A, a, B give sequences 1 and 2,
        /// because "a" matches "A".
        /// </summary>
        public AssignmentCylinders(CylinderDefaultSettings aCylinderDefault, CylinderList aProductionTagCylinderList, SqlConnection aConnection, int aSessionID) {
            cylinderDefaultProperties = aCylinderDefault;
            foreach (Cylinder tempCyl in aProductionTagCylinderList) {
                if (!this.DoesCylinderIDExist(tempCyl.CylinderID)) {
                    AssignmentCylinder tempItem = new AssignmentCylinder(this.CylinderDefaultProperties, this.Items.Count + 1);
                    tempItem.SetDatabaseConnection(aConnection, aSessionID);
                    tempItem.CylinderID = tempCyl.CylinderID;
                    tempItem.BarcodeID = tempCyl.CylinderBarcodeID;
                    tempItem.IsSAPSupplied = true;
                    tempItem.ExtendedProductionProperties.ProdFillOrder = tempCyl.ProdFillOrder;
                    tempItem.ExtendedProductionProperties.ProdLocation = tempCyl.ProdLocation;
                    tempItem.ExtendedProductionProperties.ProdManifold = tempCyl.ProdManifold;
                    tempItem.ExtendedProductionProperties.ProdStation = tempCyl.ProdStation;
                    tempItem.ExtendedProductionProperties.ProdAccumulator = tempCyl.ProdAccumulator;
                    this.Items.Add(tempItem);
                }
            }
        }

        /// <summary>
        /// Sets the defaults before loading, although the loader itself does not pass them to the
        /// cylinders it creates.
        /// </summary>
        public AssignmentCylinders(CylinderDefaultSettings aCylinderDefault, DataTable productionCylinderSelections, SqlConnection aConnection, int aSessionID) {
            cylinderDefaultProperties = aCylinderDefault;
            this.LoadAssignmentCylindersFromDataTable(productionCylinderSelections, aConnection, aSessionID);
        }

        [Description("Root Defaults for Cylinders")]
        public CylinderDefaultSettings CylinderDefaultProperties {
            get { return cylinderDefaultProperties; }
            set { cylinderDefaultProperties = value; }
        }

        /// <summary>
        /// Returns the first case-insensitive ID match in list order, or null when none matches.
        /// </summary>
        public AssignmentCylinder GetCylinder(string aCylinderID) {
            AssignmentCylinder retVal = null;
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                if (tempCylinder.CylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase)) {
                    retVal = tempCylinder;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Compares the double sequence exactly and returns the first match in list order, or null.
        /// </summary>
        public AssignmentCylinder GetFirstSequenceCylinder(double aSequenceToRetrieve) {
            AssignmentCylinder retVal = null;
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                if (tempCylinder.CylinderSequence == aSequenceToRetrieve) {
                    retVal = tempCylinder;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Cylinders without a serial number are passed over, never matched.
        /// </summary>
        public AssignmentCylinder GetCylinderBySerialNumber(long aSerialNumber) {
            AssignmentCylinder retVal = null;
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                if (tempCylinder.SerialNumber.HasValue) {
                    if (tempCylinder.SerialNumber.Value == aSerialNumber) {
                        retVal = tempCylinder;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Always clears first, so a null or empty table leaves the list empty. Each row cylinder
        /// only gets the connection and session on its WeightProperties, unlike the production-tag
        /// paths, which call SetDatabaseConnection.
        /// </summary>
        public void LoadAssignmentCylindersFromDataTable(DataTable aDataTable, SqlConnection aConnection, int aSessionID) {
            this.Items.Clear();
            if (aDataTable != null && aDataTable.Rows.Count > 0) {
                foreach (DataRow drCylinder in aDataTable.Rows) {
                    AssignmentCylinder newCylinder = new AssignmentCylinder();
                    ((ObreTia.Data.BaseDataRecord)newCylinder).SetDataObjectFromDataRow(drCylinder);
                    newCylinder.WeightProperties.Connection = aConnection;
                    newCylinder.WeightProperties.SessionID = aSessionID;
                    this.Items.Add(newCylinder);
                }
            }
        }

        /// <summary>
        /// Cylinders with a null ID are skipped here, and a null argument finds nothing.
        /// </summary>
        public bool DoesCylinderIDExist(string aCylinderID) {
            bool retVal = false;
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                if (tempCylinder.CylinderID != null && tempCylinder.CylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase)) {
                    retVal = true;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns the position in Items, or -1 when no ID matches.
        /// </summary>
        public int GetItemIndexByCylinder(string aCylinderID) {
            int retVal = -1;
            for (int i = 0; i < this.Items.Count; i++) {
                if (this.Items[i].CylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase)) {
                    retVal = i;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Stops at the first edited cylinder; an empty list is never edited.
        /// </summary>
        [Description("Have any items been edited?")]
        public bool HasBeenEdited {
            get {
                bool retVal = false;
                foreach (AssignmentCylinder tempCylinder in this.Items) {
                    if (((ObreTia.Data.BaseDataRecord)tempCylinder).HasBeenEdited) {
                        retVal = true;
                        break;
                    }
                }
                return retVal;
            }
        }
        [Description("Edited Count")]
        public int EditedCount {
            get {
                int retVal = 0;
                foreach (AssignmentCylinder tempCylinder in this.Items) {
                    if (((ObreTia.Data.BaseDataRecord)tempCylinder).HasBeenEdited) {
                        retVal += 1;
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Uses base.Add, so a new ID is added and raises ListChanged, while a duplicate ID is
        /// dropped silently.
        /// </summary>
        public void AddCylinderEditItem(AssignmentCylinder aNewItemToAdd) {
            if (!this.DoesCylinderIDExist(aNewItemToAdd.CylinderID)) {
                base.Add(aNewItemToAdd);
            }
        }

        /// <summary>
        /// Puts every cylinder in the list into editing mode through SetEditingMode.
        /// </summary>
        public void SetDataOperationMode() {
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                tempCylinder.SetEditingMode();
            }
        }

        public List<string> GetListOfCurrentCylinderIDs() {
            List<string> retList = new List<string>();
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                retList.Add(tempCylinder.CylinderID);
            }

            return retList;
        }

        /// <summary>
        /// Each clone is a new cylinder filled by CloneSelfFromCopy, so edits to the copy do not
        /// reach these objects. The new list keeps its own fresh default settings, not this list's.
        /// </summary>
        public AssignmentCylinders GetClonedListOfAssignmentCylinders() {
            AssignmentCylinders retVal = new AssignmentCylinders();
            foreach (AssignmentCylinder tempCylinder in this.Items) {
                AssignmentCylinder tempClonedCylinder = new AssignmentCylinder();
                tempClonedCylinder.CloneSelfFromCopy(tempCylinder);
                retVal.Add(tempClonedCylinder);
            }
            return retVal;
        }

        /// <summary>
        /// Replaces the contents with copies of the source cylinders; a null or empty source just
        /// empties this list.
        /// </summary>
        public void LoadAssignmentCylindersFromOtherCollection(AssignmentCylinders sourceCylinders) {
            this.Items.Clear();
            if (sourceCylinders != null && sourceCylinders.Count > 0) {
                foreach (AssignmentCylinder cylinder in sourceCylinders.Items) {
                    AssignmentCylinder newCylinder = new AssignmentCylinder();
                    newCylinder.CloneSelfFromCopy(cylinder);
                    this.Items.Add(newCylinder);
                }
            }
        }

        /// <summary>
        /// Same duplicate check as AddCylinderEditItem, but writes to Items without a ListChanged
        /// event and reports through the return value whether the cylinder was added.
        /// </summary>
        public bool AddLabAssignmentCylinder(AssignmentCylinder aLabAssignmentCylinder) {
            bool retVal = false;
            if (!this.DoesCylinderIDExist(aLabAssignmentCylinder.CylinderID)) {
                this.Items.Add(aLabAssignmentCylinder);
                retVal = true;
            }
            return retVal;
        }


        /// <summary>
        /// Returns the next free sequence, never below Count + 1. An empty list gives 1, and three
        /// items with sequences 1, 2, 3 give 4.
        /// </summary>
        public double GetMaxSequence() {
            double retVal = this.Items.Count + 1;
            for (int i = 0; i < this.Items.Count; i++) {
                // A sequence equal to retVal also raises it: 2 items with sequences 1 and 3
                // give 4.
                if (this.Items[i].CylinderSequence >= retVal) {
                    retVal = this.Items[i].CylinderSequence + 1;
                }
            }
            return retVal;
        }


        /// <summary>
        /// Replaces the stored defaults, then applies them to every cylinder.
        /// </summary>
        public void UpdateCylinderDefaultsForAllCylinders(CylinderDefaultSettings newCylinderDefaultsProperties) {
            this.cylinderDefaultProperties = newCylinderDefaultsProperties;
            this.UpdateCylinderDefaultsForAllCylinders();
        }

        /// <summary>
        /// The casts make the call use the overload that takes a BaseDataRecord, so each cylinder
        /// takes whatever that overload copies from the defaults. Null defaults leave the cylinders
        /// unchanged.
        /// </summary>
        public void UpdateCylinderDefaultsForAllCylinders() {
            if (this.cylinderDefaultProperties != null) {
                foreach (AssignmentCylinder tempCylinder in this.Items) {
                    ((BaseDataRecord)tempCylinder).CloneSelfFromCopy((BaseDataRecord)this.cylinderDefaultProperties);
                }
            }
        }


        /// <summary>
        /// Removes only the first cylinder whose ID matches and returns false when there is none.
        /// </summary>
        public bool RemoveCylinderByCylinderID(string aCylinderNumberToRemove) {
            bool retVal = false;
            int tempIndex = this.GetItemIndexByCylinder(aCylinderNumberToRemove);
            if (tempIndex > -1) {
                this.Items.Remove(this.Items[tempIndex]);
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Cylinders whose ID is already here are overwritten in place from the source. Unknown IDs
        /// are added as new copies that keep the source's sequence. Cylinders missing from the
        /// source are kept, so this merges rather than replaces.
        /// </summary>
        public void ResynchAssignmentCylinderItemsWithCurrentItems(AssignmentCylinders cylindersToSynch) {
            int tempIndex = -1;

            foreach (AssignmentCylinder tempCylinder in cylindersToSynch) {
                tempIndex = this.GetItemIndexByCylinder(tempCylinder.CylinderID);

                if (tempIndex > -1) {
                    this.Items[tempIndex].CloneSelfFromCopy(tempCylinder);
                }

                if (tempIndex == -1) {
                    AssignmentCylinder tempNewAddItem = new AssignmentCylinder(this.CylinderDefaultProperties, tempCylinder.CylinderSequence);
                    tempNewAddItem.CloneSelfFromCopy(tempCylinder);
                    this.Items.Add(tempNewAddItem);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch with sequences 1..n in input order. Unlike the
        /// production-tag constructor it does not skip duplicate IDs, and it uses the given
        /// defaults without storing them in CylinderDefaultProperties.
        /// </summary>
        public void ResynchProductionOrderSelectedCylinders(SqlConnection aConnection, int aSessionID, CylinderList productionCylinders, CylinderDefaultSettings cylinderDefaultSettings) {
            this.Items.Clear();
            int sequence = 1;
            foreach (Cylinder cyl in productionCylinders) {
                AssignmentCylinder newCylinder = new AssignmentCylinder(cylinderDefaultSettings, sequence);
                newCylinder.SetDatabaseConnection(aConnection, aSessionID);
                newCylinder.CylinderID = cyl.CylinderID;
                newCylinder.BarcodeID = cyl.CylinderBarcodeID;
                newCylinder.IsSAPSupplied = true;
                newCylinder.ExtendedProductionProperties.ProdFillOrder = cyl.ProdFillOrder;
                newCylinder.ExtendedProductionProperties.ProdLocation = cyl.ProdLocation;
                newCylinder.ExtendedProductionProperties.ProdManifold = cyl.ProdManifold;
                newCylinder.ExtendedProductionProperties.ProdStation = cyl.ProdStation;
                newCylinder.ExtendedProductionProperties.ProdAccumulator = cyl.ProdAccumulator;
                this.Items.Add(newCylinder);
                sequence += 1;
            }
        }
    }
}
