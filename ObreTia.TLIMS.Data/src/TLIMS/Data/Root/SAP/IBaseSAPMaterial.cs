/*
 * Declares a material record with optional numeric limits, weight, pressure and volume values
 * paired with free-text units, product hierarchy strings and boolean options. Every bool member
 * has a get-only Text companion, so callers can set the flag but never its text. CloneFromSource
 * copies from any other implementation, and the ILastModfiedByInfo members come with the
 * interface.
 */
#region "using statements"

using System;
using ObreTia.CoreBusinessLibrary.Data;

#endregion

namespace ObreTia.TLIMS.Data.Root.SAP
{
   public interface IBaseSAPMaterial : ILastModfiedByInfo
   {
      /// <summary>
      /// Nullable, so an unset version is distinct from version zero.
      /// </summary>
      int? ControlLimitsVersion
      {
         get;
         set;
      }

      /// <summary>
      /// The interface sets no ordering rule between MinPressure and MaxPressure, and a null on
      /// either side leaves that bound unset.
      /// </summary>
      double? MinPressure
      {
         get;
         set;
      }

      double? MaxPressure
      {
         get;
         set;
      }

      bool RecordGrossWeightFlag
      {
         get;
         set;
      }

      string RecordGrossWeightFlagText
      {
         get;
      }

      bool RecordNetWeightFlag
      {
         get;
         set;
      }

      string RecordNetWeightFlagText
      {
         get;
      }

      bool RecordTareWeightFlag
      {
         get;
         set;
      }

      string RecordTareWeightFlagText
      {
         get;
      }

      bool RecordCylinderHeightFlag
      {
         get;
         set;
      }

      string RecordCylinderHeightFlagText
      {
         get;
      }

      bool RecordActualPressureFlag
      {
         get;
         set;
      }

      string RecordActualPressureFlagText
      {
         get;
      }

      DateTime? LastCheckedDate
      {
         get;
         set;
      }

      string MaterialNumber
      {
         get;
         set;
      }

      string MaterialDescription
      {
         get;
         set;
      }

      string ProductionNotes
      {
         get;
         set;
      }

      bool BlockControlViolationsCOA
      {
         get;
         set;
      }

      string BlockControlViolationsCOAText
      {
         get;
      }

      bool BlockProcessViolationsCOA
      {
         get;
         set;
      }

      string BlockProcessViolationsCOAText
      {
         get;
      }

      bool S2CCustomerDefault
      {
         get;
         set;
      }

      string S2CCustomerDefaultText
      {
         get;
      }

      double? NetWeight
      {
         get;
         set;
      }

      /// <summary>
      /// Like the pressure bounds, both are nullable and no ordering rule between them is declared
      /// here.
      /// </summary>
      double? MinNetWeight
      {
         get;
         set;
      }

      double? MaxNetWeight
      {
         get;
         set;
      }

      double? Volume
      {
         get;
         set;
      }

      /// <summary>
      /// Units are plain strings, not an enum, so any comparison or conversion is left to the code
      /// that reads them.
      /// </summary>
      string VolumeUOM
      {
         get;
         set;
      }

      double? FillingPressure
      {
         get;
         set;
      }

      string PressureUOM
      {
         get;
         set;
      }

      /// <summary>
      /// Get-only, unlike NetWeight and its bounds, so the implementer supplies it and it cannot be
      /// assigned through this interface.
      /// </summary>
      double? TargetNetWeight
      {
         get;
      }

      string ValveOutlet
      {
         get;
         set;
      }

      int? SpecVersion
      {
         get;
         set;
      }

      string WeightUOM
      {
         get;
         set;
      }

      /// <summary>
      /// Settable, unlike the flag Text properties, so callers can assign this text directly.
      /// </summary>
      string WeightLimitText
      {
         get;
         set;
      }

      string PressureLimitText
      {
         get;
         set;
      }

      string ProductFamily
      {
         get;
         set;
      }

      string ProductDomain
      {
         get;
         set;
      }

      string ProductFamilyDescription
      {
         get;
         set;
      }

      string ProductDomainDescription
      {
         get;
         set;
      }

      string CylinderSize
      {
         get;
         set;
      }

      DateTime? DateCreated
      {
         get;
         set;
      }

      string ProductHierarchy
      {
         get;
         set;
      }

      string ProductionInspectionNote
      {
         get;
         set;
      }

      string LanguageKey
      {
         get;
         set;
      }

      string OldMaterialNumber
      {
         get;
         set;
      }

      /// <summary>
      /// Takes the interface type, so the source can be any implementation; which members are
      /// copied is left to the implementer.
      /// </summary>
      void CloneFromSource(IBaseSAPMaterial sourceRecord);
   }
}
