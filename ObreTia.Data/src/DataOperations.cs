using ObreTia.Core;

namespace ObreTia.Data {
    /// <summary>
    /// The type of data operation that we are acting upon.
    /// </summary>
    public enum DataOperations {

        /// <summary>
        /// No explicit numbers are given, so inserting a member renumbers the ones after it.
        /// </summary>
        Create,
        Edit,
        Delete,
        View,
        Custom,
        // The user record's checks (ObreTia.Framework BaseUser) tell an edit of a user and a change of its
        // password apart; they come last so the values above keep their numbers.
        Modify,
        ChangePassword,
        // No operation in progress (records checked by ReportRecord and others); last so the
        // values above keep their numbers.
        None,
        // Older names callers (ObreTia.WinForms) use for the same operations.
        Add = Create,
        Insert = Create,
        Update = Edit,
        // Older names callers (ObreTia.TLIMS.MaterialRefs) use for the same operations.
        ADD = Create,
        UPDATE = Edit,
        FormAdd = Create,
        FormUpdate = Edit,
        // Older names callers (ObreTia.TLIMS.Data) use for the same operations.
        New = Create,
        Inserted = Create,
        InsertOnNew = Create,
        Record_Create = Create,
        Record_Update = Edit,
        BatchEdit = Edit,
        none = None,
        insert = Create,
        update = Edit,
        DataInsert = Create,
        Adding = Create,
        AddRecord = Create,
        Modifying = Edit,
        EditRecord = Edit,
        Change = Edit,
        // Names the OBROREL lab-assignment records (ObreTia.TLIMS.LabAssignments) check: a record being created, and an
        // existing one being edited.
        NewRecord = Create,
        EditingExisting = Edit,
        // A new record made as a copy of another, and a record whose definition (not its data) is
        // being edited.
        Copy = None + 1,
        DataDefinition = None + 2,
        // Names the ALDENO plug-ins (ObreTia.TLIMS.WinForms.PlugIns.ALDENO) use: one record inserted or updated, and a record
        // only viewed.
        SingleInsert = Create,
        SingleUpdate = Edit,
        // A record edited on its own in a dialog (ObreTia.TLIMS.PlugIns.CYVANIX.Disposals disposal log).
        IndependentEdit = Edit,
        Unchanged = View,
        // Names the cylinders part (ObreTia.TLIMS.Cylinders) uses: older spellings of create and edit, a record being
        // closed, and an oven whose control limits (not its data) are being edited.
        doAdd = Create,
        // The ZalreLor add-cylinder dialog (ObreTia.TLIMS.PlugIns.Fenvovan) marks its new record this way.
        doInsert = Create,
        // The F2 production plug-in (ObreTia.TLIMS.PlugIns.Zalsavan.F2Production): a record read from the database, not yet changed.
        Select = View,
        Editing = Edit,
        doCreate = Create,
        doUpdate = Edit,
        EDIT = Edit,
        // The add path of ObreTia.TLIMS.Windows's GC detector dialog.
        SELECT = Create,
        Close = None + 3,
        ControlLimits = None + 4,
        // The name ObreTia.TLIMS.WinForms's control-limit editors use for no operation in progress.
        NoOperation = None,
        // Names the lab-assignment screens (ObreTia.TLIMS.LabAssignments) use: a new record added, an existing one updated.
        AddNew = Create,
        AddNewRecord = Create,
        UpdateExistingRecord = Edit,
        // Older names callers (ObreTia.TLIMS.PlugIns.Draravo) use for the same operations.
        oprInsert = Create,
        oprUpdate = Edit,
        NEW = Create
    }
}
