/*
 * Declares the certification enums: cert and result-set statuses, cert types, creation methods and
 * result sources. Each member pins its integer explicitly and carries a DescriptionAttribute with
 * display text, so reordering members leaves their numbers unchanged.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Library.Certing;

#region Certing

public enum CertStatuses
{
    [Description("None")]
    None = 0,

    [Description("In-Progress")]
    InProgress = 1,

    [Description("Certified")]
    Certified = 2,

    [Description("Cancelled")]
    Cancelled = 3
}

public enum CertTypes
{
    [Description("Not Specified")]
    None = 0,

    [Description("Certificate of Analysis")]
    CofA = 1,

    [Description("Certificate of Conformance")]
    CofC = 2
}
public enum CreateMethods
{
    [Description("Individual Test Results COA (Actual)")]
    IndividualActual = 0,

    [Description("Individual Master w/Batch Cylinder Copied")]
    IndividualBatchCopy = 1,

    [Description("Individual Test Results COC (Nominal)")]
    IndividualNominal = 2,

    [Description("Individual Analyzed w/Batch Cylinders")]
    TrueBatch = 3
}

/// <summary>
/// Numbering differs from CertStatuses. Here InProgress is 0 and Certified is 1, while CertStatuses
/// uses 1 and 2. Casting between the two by integer therefore turns ResultStatuses.Certified (1)
/// into CertStatuses.InProgress.
/// </summary>
public enum ResultStatuses
{
    [Description("Certification Result Set In Progress/Editing")]
    InProgress = 0,

    [Description("Certification Result Set Published/Certified (cannot be edited)")]
    Certified = 1,

    [Description("Certification Result Set Cancelled (cannot be edited)")]
    Cancelled = 2
}

public enum CertResultTypes
{
    [Description("No Result Type Specified")]
    None = 0,

    [Description("Lab Assignment Derrived")]
    LabAssignment = 1,

    [Description("Vendor Supplied Values")]
    Vendor = 2,

    [Description("Material Reference")]
    MaterialReference = 3,

    [Description("Third-Party Tested Results")]
    ThirdParty = 4
}

#endregion Certing
