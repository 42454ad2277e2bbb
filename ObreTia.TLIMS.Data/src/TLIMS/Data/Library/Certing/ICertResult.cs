/*
 * Describes a certification result: its cert, the source of its values, separate ids for the
 * result set being edited and the one certified, an active flag, and creation and cancellation
 * audit fields.
 */
using System;

namespace ObreTia.TLIMS.Data.Library.Certing;

public interface ICertResult
{
    int? CertId { get; set; }

    #region Result Type

    CertResultTypes ResultType { get; set; }

    #endregion Result Type

    #region EditingResultSetId & CertifiedResultSetId

    int? EditingResultSetId { get; set; }

    int? CertifiedResultSetId { get; set; }

    #endregion EditingResultSetId & CertifiedResultSetId

    bool IsActive { get; set; }
    string IsActiveText { get; }

    #region Created Audit Fields

    int? CreatedByUserId { get; set; }
    string CreatedByUser { get; set; }
    /// <summary>
    /// CreatedDate is a plain DateTime while CancelledDate is nullable, so a result always holds a
    /// creation date value.
    /// </summary>
    DateTime CreatedDate { get; set; }

    #endregion Created Audit Fields

    #region Cancelled Audit Fields

    int? CancelledByUserId { get; set; }
    string CancelledByUser { get; set; }
    DateTime? CancelledDate { get; set; }
    string CancelledReason { get; set; }

    #endregion Cancelled Audit Fields

    void CloneFromSource(ICertResult sourceRecord);
}
