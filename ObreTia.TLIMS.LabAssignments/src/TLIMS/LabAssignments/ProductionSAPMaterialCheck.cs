/*
 * Holds the lookup result for one material number: its description, product family, default
 * analysis template, two flags and a table of lab assignment creation messages. The material
 * number is fixed at construction. Every other value has a setter that skips unchanged values and
 * raises a change notification. The two Text properties turn the flags into display strings
 * through a shared helper.
 */
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class ProductionSAPMaterialCheck : BaseCheckRecord
{
    private string materialNumber;
    private string materialDescription;
    private bool s2cCustomerDefault;
    private bool hasMultiTemplates;
    private string defaultTemplateName;
    private string productFamilyName;
    private string productFamilyDescription;
    private DataTable labAssignmentCreateMessages;

    /// <summary>
    /// The number is set only here, because MaterialNumber has no setter.
    /// </summary>
    public ProductionSAPMaterialCheck(string aMaterialNumber)
    {
        this.materialNumber = aMaterialNumber;
    }

    [Description("Material Number")]
    public string MaterialNumber { get { return this.materialNumber; } }

    [Description("Material Description")]
    public string MaterialDescription
    {
        get { return this.materialDescription; }
        set
        {
            // Strings are compared by value, so assigning an equal string raises no event.
            if (this.materialDescription == value)
                return;

            this.materialDescription = value;
            this.NotifyPropertyChanged(nameof(this.MaterialDescription));
        }
    }

    [Description("Ship To Control Customer Default? (Value)")]
    public bool S2CCustomerDefault
    {
        get { return this.s2cCustomerDefault; }
        set
        {
            if (this.s2cCustomerDefault == value)
                return;

            this.s2cCustomerDefault = value;
            // Only S2CCustomerDefault is announced. S2CCustomerDefaultText is recomputed when read
            // but gets no event of its own.
            this.NotifyPropertyChanged(nameof(this.S2CCustomerDefault));
        }
    }

    [Description("Ship to Control Customer Default? (Display Text)")]
    public string S2CCustomerDefaultText { get { return Data.BaseDataRecord.GetNullableBooleanStringValue(this.S2CCustomerDefault); } }

    [Description("Has Multiple Analysis Templates? (Value)")]
    public bool HasMultiTemplates
    {
        get { return this.hasMultiTemplates; }
        set
        {
            if (this.hasMultiTemplates == value)
                return;

            this.hasMultiTemplates = value;
            // In the same way, HasMultiTemplatesText is not announced when this flag changes.
            this.NotifyPropertyChanged(nameof(this.HasMultiTemplates));
        }
    }

    [Description("Has Multiple Analysis Templates? (Display Text)")]
    public string HasMultiTemplatesText { get { return Data.BaseDataRecord.GetNullableBooleanStringValue(this.HasMultiTemplates); } }

    [Description("Default Analysis Template Name")]
    public string DefaultTemplateName
    {
        get { return this.defaultTemplateName; }
        set
        {
            if (this.defaultTemplateName == value)
                return;

            this.defaultTemplateName = value;
            this.NotifyPropertyChanged(nameof(this.DefaultTemplateName));
        }
    }

    [Description("Product Family Name")]
    public string ProductFamilyName
    {
        get { return this.productFamilyName; }
        set
        {
            if (this.productFamilyName == value)
                return;

            this.productFamilyName = value;
            this.NotifyPropertyChanged(nameof(this.ProductFamilyName));
        }
    }

    [Description("Product Family Description")]
    public string ProductFamilyDescription
    {
        get { return this.productFamilyDescription; }
        set
        {
            if (this.productFamilyDescription == value)
                return;

            this.productFamilyDescription = value;
            this.NotifyPropertyChanged(nameof(this.ProductFamilyDescription));
        }
    }


    [Description("Lab Assignment Creation Messages")]
    public DataTable LabAssignmentCreateMessages {  get { return this.labAssignmentCreateMessages; } set 
        {
            // The DataTable is compared by reference, so refilling the same table and assigning it
            // again raises no event.
            if (this.labAssignmentCreateMessages == value)
                return;

            this.labAssignmentCreateMessages = value;
            // The name is a string literal rather than nameof, so renaming the property means
            // changing this text to match.
            this.NotifyPropertyChanged("LabAssignmentCreateMessages");
        
        } }

}
