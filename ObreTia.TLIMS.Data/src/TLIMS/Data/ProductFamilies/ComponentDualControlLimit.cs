/*
 * Adds a nullable component id to the chem-code dual control limit. Its CloneFromSource copies
 * that id, then hands every other field to the chem-code overload, all without change
 * notifications.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ComponentDualControlLimit : BaseChemCodeDualControlLimit, IComponentDualControlLimit {
        private System.Nullable<int> componentId;
public System.Nullable<int> ComponentId {
    get {
        return this.componentId;
    }
    set {
        if ((this.componentId == value)) {
            return;
        }
        this.componentId = value;
        this.NotifyPropertyChanged("ComponentId");
    }
}
public void CloneFromSource(IComponentDualControlLimit sourceRecord) {
    // Component Chem Code Properties
    this.componentId = sourceRecord.ComponentId;

    // Base Chem Code Properties
    base.CloneFromSource(sourceRecord as IBaseChemCodeDualControlLimit);
}    }
}
