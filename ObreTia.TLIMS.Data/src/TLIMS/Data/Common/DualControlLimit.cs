/*
 * Holds one control limit as a commercial and a process definition side by side. Each side has a
 * limit set id, a parameter type id and text, a calc type id and text, a note, and a display
 * string of limits. Every setter returns early when the new value equals the stored one; otherwise
 * it stores the value and raises NotifyPropertyChanged with the property's name. The two Clear
 * methods go through those setters, so each value they actually change raises its own
 * notification. CloneFromSource writes the backing fields directly, so copying from another
 * IDualControlLimit raises no notifications.
 */
namespace ObreTia.TLIMS.Data.Common {
    /// <summary>
    /// Inherits NotifyPropertyChanged from BaseCoreDataObject; every setter below relies on it to
    /// report changes by property name.
    /// </summary>
    public class DualControlLimit : ObreTia.Data.Root.BaseCoreDataObject, IDualControlLimit {
        private string controlLimitDescription;
private System.Nullable<int> commercialLimitSetId;
private System.Nullable<int> commercialParameterTypeId;
/// <summary>
/// Backs CommercialParameterType. That property reads and writes this field, and its notification
/// uses the property's name, not the field's.
/// </summary>
private string commericalParemeterType;
private System.Nullable<int> commercialCalcTypeId;
private string commercialCalcType;
private string commercialParameterNote;
private string commercialLimitsString;
private System.Nullable<int> processLimitSetId;
private System.Nullable<int> processParameterTypeId;
/// <summary>
/// Backs ProcessParemeterType. Bindings and notifications use that exact property spelling.
/// </summary>
private string processParemeterType;
private System.Nullable<int> processCalcTypeId;
private string processCalcType;
private string processParameterNote;
private string processLimitsString;
private System.Nullable<int> controlLimitId;
public string ControlLimitDescription {
    get {
        return this.controlLimitDescription;
    }
    set {
        // String == compares by value, so assigning an equal text raises no notification. For the
        // nullable ids, null == null is true, so setting null twice notifies only once.
        if ((this.controlLimitDescription == value)) {
            return;
        }
        this.controlLimitDescription = value;
        this.NotifyPropertyChanged("ControlLimitDescription");
    }
}
public System.Nullable<int> CommercialLimitSetId {
    get {
        return this.commercialLimitSetId;
    }
    set {
        if ((this.commercialLimitSetId == value)) {
            return;
        }
        this.commercialLimitSetId = value;
        this.NotifyPropertyChanged("CommercialLimitSetId");
    }
}
public System.Nullable<int> CommercialParameterTypeId {
    get {
        return this.commercialParameterTypeId;
    }
    set {
        if ((this.commercialParameterTypeId == value)) {
            return;
        }
        this.commercialParameterTypeId = value;
        this.NotifyPropertyChanged("CommercialParameterTypeId");
    }
}
public string CommercialParameterType {
    get {
        return this.commericalParemeterType;
    }
    set {
        if ((this.commericalParemeterType == value)) {
            return;
        }
        this.commericalParemeterType = value;
        this.NotifyPropertyChanged("CommercialParameterType");
    }
}
public System.Nullable<int> CommercialCalcTypeId {
    get {
        return this.commercialCalcTypeId;
    }
    set {
        if ((this.commercialCalcTypeId == value)) {
            return;
        }
        this.commercialCalcTypeId = value;
        this.NotifyPropertyChanged("CommercialCalcTypeId");
    }
}
public string CommercialCalcType {
    get {
        return this.commercialCalcType;
    }
    set {
        if ((this.commercialCalcType == value)) {
            return;
        }
        this.commercialCalcType = value;
        this.NotifyPropertyChanged("CommercialCalcType");
    }
}
public string CommercialParameterNote {
    get {
        return this.commercialParameterNote;
    }
    set {
        if ((this.commercialParameterNote == value)) {
            return;
        }
        this.commercialParameterNote = value;
        this.NotifyPropertyChanged("CommercialParameterNote");
    }
}
/// <summary>
/// Supplies "Commercial Limits" as the label for any grid or editor that reads
/// System.ComponentModel display names.
/// </summary>
[System.ComponentModel.DisplayName("Commercial Limits")]
public string CommercialLimitsString {
    get {
        return this.commercialLimitsString;
    }
    set {
        if ((this.commercialLimitsString == value)) {
            return;
        }
        this.commercialLimitsString = value;
        this.NotifyPropertyChanged("CommercialLimitsString");
    }
}
/// <summary>
/// Resets the commercial side through the public setters. Ids become null, the type, calc type and
/// limits text become string.Empty, and the note becomes null. Because null == "" is false, a
/// CommercialCalcType that was null becomes "" and still raises a CommercialCalcType notification.
/// </summary>
public void ClearCommercialSettings() {
    this.CommercialLimitSetId = default(int?);
    this.CommercialParameterTypeId = default(int?);
    this.CommercialParameterType = string.Empty;
    this.CommercialCalcTypeId = default(int?);
    this.CommercialCalcType = string.Empty;
    this.CommercialParameterNote = null;
    this.CommercialLimitsString = string.Empty;
}
public System.Nullable<int> ProcessLimitSetId {
    get {
        return this.processLimitSetId;
    }
    set {
        if ((this.processLimitSetId == value)) {
            return;
        }
        this.processLimitSetId = value;
        this.NotifyPropertyChanged("ProcessLimitSetId");
    }
}
public System.Nullable<int> ProcessParameterTypeId {
    get {
        return this.processParameterTypeId;
    }
    set {
        if ((this.processParameterTypeId == value)) {
            return;
        }
        this.processParameterTypeId = value;
        this.NotifyPropertyChanged("ProcessParameterTypeId");
    }
}
/// <summary>
/// The notification below uses this same spelling, so listeners must match it exactly.
/// </summary>
public string ProcessParemeterType {
    get {
        return this.processParemeterType;
    }
    set {
        if ((this.processParemeterType == value)) {
            return;
        }
        this.processParemeterType = value;
        this.NotifyPropertyChanged("ProcessParemeterType");
    }
}
public System.Nullable<int> ProcessCalcTypeId {
    get {
        return this.processCalcTypeId;
    }
    set {
        if ((this.processCalcTypeId == value)) {
            return;
        }
        this.processCalcTypeId = value;
        this.NotifyPropertyChanged("ProcessCalcTypeId");
    }
}
public string ProcessCalcType {
    get {
        return this.processCalcType;
    }
    set {
        if ((this.processCalcType == value)) {
            return;
        }
        this.processCalcType = value;
        this.NotifyPropertyChanged("ProcessCalcType");
    }
}
public string ProcessParameterNote {
    get {
        return this.processParameterNote;
    }
    set {
        if ((this.processParameterNote == value)) {
            return;
        }
        this.processParameterNote = value;
        this.NotifyPropertyChanged("ProcessParameterNote");
    }
}
/// <summary>
/// Supplies "Process Limits" as the display label, mirroring the commercial column.
/// </summary>
[System.ComponentModel.DisplayName("Process Limits")]
public string ProcessLimitsString {
    get {
        return this.processLimitsString;
    }
    set {
        if ((this.processLimitsString == value)) {
            return;
        }
        this.processLimitsString = value;
        this.NotifyPropertyChanged("ProcessLimitsString");
    }
}
/// <summary>
/// Mirror of ClearCommercialSettings for the process side, with the same null versus empty results
/// per property.
/// </summary>
public void ClearProcessSettings() {
    this.ProcessLimitSetId = default(int?);
    this.ProcessParameterTypeId = default(int?);
    this.ProcessParemeterType = string.Empty;
    this.ProcessCalcTypeId = default(int?);
    this.ProcessCalcType = string.Empty;
    this.ProcessParameterNote = null;
    this.ProcessLimitsString = string.Empty;
}
/// <summary>
/// Not copied by CloneFromSource, so a record that receives a copy keeps its own ControlLimitId.
/// </summary>
public System.Nullable<int> ControlLimitId {
    get {
        return this.controlLimitId;
    }
    set {
        if ((this.controlLimitId == value)) {
            return;
        }
        this.controlLimitId = value;
        this.NotifyPropertyChanged("ControlLimitId");
    }
}
/// <summary>
/// Copies the description and both sides field by field, bypassing the setters, so no change events
/// fire; callers needing a UI refresh must raise it themselves. ControlLimitId and any base-class
/// state are left untouched.
/// </summary>
public void CloneFromSource(IDualControlLimit sourceRecord) {
    // Dual Control Limit Properties
    this.controlLimitDescription = sourceRecord.ControlLimitDescription;

    // Commercial Properties
    this.commercialLimitSetId = sourceRecord.CommercialLimitSetId;
    this.commercialParameterTypeId = sourceRecord.CommercialParameterTypeId;
    this.commericalParemeterType = sourceRecord.CommercialParameterType;
    this.commercialCalcTypeId = sourceRecord.CommercialCalcTypeId;
    this.commercialCalcType = sourceRecord.CommercialCalcType;
    this.commercialParameterNote = sourceRecord.CommercialParameterNote;
    this.commercialLimitsString = sourceRecord.CommercialLimitsString;

    // Process Properties
    this.processLimitSetId = sourceRecord.ProcessLimitSetId;
    this.processParameterTypeId = sourceRecord.ProcessParameterTypeId;
    this.processParemeterType = sourceRecord.ProcessParemeterType;
    this.processCalcTypeId = sourceRecord.ProcessCalcTypeId;
    this.processCalcType = sourceRecord.ProcessCalcType;
    this.processParameterNote = sourceRecord.ProcessParameterNote;
    this.processLimitsString = sourceRecord.ProcessLimitsString;
}    }
}
