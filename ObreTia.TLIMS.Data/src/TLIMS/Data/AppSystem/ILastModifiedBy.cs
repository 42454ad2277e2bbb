/*
 * Records who last changed a record, when, from which host and from which application.
 */
namespace ObreTia.TLIMS.Data.AppSystem {
    public interface ILastModifiedBy {

        string LastModifiedBy { get; set; }

        System.DateTime? LastModifiedDate { get; set; }

        string LastModifiedHost { get; set; }

        string LastModifiedApp { get; set; }
      
    }
}
