/*
 * Holds the id, name and description shared by product family records. Each setter raises a change
 * notification only when the new value differs from the stored one, and a subclass can copy all
 * three values from another record in one call.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
  public abstract class BaseProductFamily : BaseCoreDataObject, IBaseProductFamily
  {
    private int? productFamilyId;
    private string productFamilyName;
    private string productFamilyDescription;

    public int? ProductFamilyId
    {
      get
      {
        return productFamilyId;
      }

      set
      {
        // This equality guard keeps repeated assignments of the same value, including null to
        // null, from raising a change notification.
        if (productFamilyId == value)
          return;

        productFamilyId = value;

        NotifyPropertyChanged(nameof(ProductFamilyId));
      }
    }

    public string ProductFamilyName
    {
      get
      {
        return productFamilyName;
      }

      set
      {
        if (productFamilyName == value)
          return;

        productFamilyName = value;

        NotifyPropertyChanged(nameof(ProductFamilyName));
      }
    }

    public string ProductFamilyDescription
    {
      get
      {
        return productFamilyDescription;
      }

      set
      {
        if (productFamilyDescription == value)
          return;

        productFamilyDescription = value;

        NotifyPropertyChanged(nameof(ProductFamilyDescription));
      }
    }

    /// <summary>
    /// Writes the fields directly rather than through the setters, so no change notification is
    /// raised; a null source leaves this record as it was.
    /// </summary>
    public virtual void CloneFromSource(IBaseProductFamily sourceRecord)
    {
      if (sourceRecord != null)
      {
        productFamilyId = sourceRecord.ProductFamilyId;
        productFamilyName = sourceRecord.ProductFamilyName;
        productFamilyDescription = sourceRecord.ProductFamilyDescription;
      }
    }
  }
}
