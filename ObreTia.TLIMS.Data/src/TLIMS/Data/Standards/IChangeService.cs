/*
 * CurrentStatus always holds a value, while both change fields are nullable and can be left unset.
 */
using System;

namespace ObreTia.TLIMS.Data.Standards
{
   public interface IChangeService
   {
      string StandardName { get; set; }
      StandardServiceStatus CurrentStatus { get; set; }
      StandardServiceStatus? NewStatusChange { get; set; }
      DateTime? ServiceDateChange { get; set; }
   }

  


}
