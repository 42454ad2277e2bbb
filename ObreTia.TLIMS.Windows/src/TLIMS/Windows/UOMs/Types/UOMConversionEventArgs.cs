using System;


namespace ObreTia.TLIMS.Windows.UOMs.Types
{
   /// <summary>
   /// Carries the two units of a conversion (From and To, each with its description) and the list
   /// it came from; sides that are not known stay null.
   /// </summary>
   public class UOMConversionEventArgs : EventArgs
   {
	  public ConversionDirections ConversionDirection { get; set; }

	  public string FromUOM { get; set; }

	  public string FromUOMDescription { get; set; }

	  public string ToUOM { get; set; }

	  public string ToUOMDescription { get; set; }
   }
}
