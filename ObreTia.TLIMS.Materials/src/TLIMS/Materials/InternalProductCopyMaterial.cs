/*
 * Holds the source and target material numbers and descriptions for a copy. Through
 * IDXDataErrorInfo, it reports per-field validation messages to a DevExpress error provider. The
 * provider calls GetPropertyError for each bound property. The method requires source number,
 * target number and target description to be non-empty, and requires the target number to differ
 * from the source number. SourceProductDescription is never checked.
 */
using System.ComponentModel;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Materials;


namespace ObreTia.TLIMS.Materials
{
  public class InternalProductCopyMaterial: BaseDataObject, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo   
  {
    #region Member Variables

    string _SourceMaterialNumber;
    string _SourceProductDescription;
    string _TargetMaterialNumber;
    string _TargetProductDescription;

    #endregion

    #region Member Properties

    [Description( "Source Material Number" )]
    public string SourceMaterialNumber
    {
      get { return _SourceMaterialNumber; }
      set { _SourceMaterialNumber = value; }
    }

    [Description( "Source Product Description" )]
    public string SourceProductDescription
    {
      get { return _SourceProductDescription; }
      set { _SourceProductDescription = value; }
    }

    [Description( "Target Material Number" )]
    public string TargetMaterialNumber
    {
      get { return _TargetMaterialNumber; }
      set { _TargetMaterialNumber = value; }
    }

    [Description( "Target Product Description" )]
    public string TargetProductDescription
    {
      get { return _TargetProductDescription; }
      set { _TargetProductDescription = value; }
    }
    #endregion

    #region IDXDataErrorInfo Members

    public void GetPropertyError( string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info )
    {
      // Null and empty strings are treated the same here.
      if(( propertyName == "SourceMaterialNumber" && string.IsNullOrEmpty( SourceMaterialNumber ) ) ||
        ( propertyName == "TargetMaterialNumber" && string.IsNullOrEmpty( TargetMaterialNumber ) ) ||
        ( propertyName == "TargetProductDescription" && string.IsNullOrEmpty( TargetProductDescription ) ) )
      {
        // The message label comes from the property's Description attribute. For example, an empty
        // TargetProductDescription gives "The Target Product Description cannot be empty".
        DescriptionAttribute descriptionAttribute = 
          ( DescriptionAttribute )TypeDescriptor.GetProperties( this )[propertyName].Attributes[typeof( DescriptionAttribute )];
        info.ErrorText = string.Format( "The {0} cannot be empty", descriptionAttribute.Description );
      }

      // This check runs after the empty check and overwrites its text. If both numbers are null,
      // the target shows the equality message instead of the empty-field message.
      if( propertyName == "TargetMaterialNumber" && SourceMaterialNumber == TargetMaterialNumber )
      {
        info.ErrorText = "Target Material Number cannot equal Source Material Number";
      }
    }

    /// <summary>
    /// No object-level error is reported, so only per-field messages appear.
    /// </summary>
    public void GetError( DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info )
    {
    }

    #endregion
  }
}
