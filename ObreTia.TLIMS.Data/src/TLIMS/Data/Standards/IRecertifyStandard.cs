/*
 * Extends a standard with who recertified it, when and why; implementations supply
 * NewExpirationDate, which has no setter.
 */
using System;

namespace ObreTia.TLIMS.Data.Standards
{
    public interface IRecertifyStandard : IStandard
    {
        int RecertifiedByUserId { get; set; }
        string CertificationNote { get; set; }
        DateTime RecertificationDate { get; set; }
        DateTime NewExpirationDate { get; }
    }
}
