/*
 * Provides an abstract material record holding SAP material identity, product domain and family,
 * internal spec data, cylinder measures with their units, and flags for recording measurements and
 * blocking COA limit violations. Each value is a property whose setter returns early on an equal
 * value and otherwise stores it and raises NotifyPropertyChanged. Values enter in bulk in two
 * ways, and both write backing fields directly. SetDataObjectFromDataRow loads the base record
 * first and then reads each column named in TableFieldNames. CloneSelfFromCopy copies another
 * instance after the base copy. Read-only text properties build display strings from the flags,
 * the domain and family pairs, and the pressure and weight values, while GetBasicMaterialInfo
 * packs three of the values into the BasicMaterialNumberInfo value type.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
	/// <summary>
	/// Base for material records loaded from database rows; each setter returns early when the
	/// value is unchanged, so NotifyPropertyChanged fires only on a real change.
	/// </summary>
	public abstract class BaseSAPMaterial : BaseDataRecord
	{
		/// <summary>
		/// Backing fields for the properties below; the bulk load and copy methods assign them
		/// directly, so only the public setters raise change notifications.
		/// </summary>
		private string	materialNumber;
		private string	materialDescription;
		/// <summary>
		/// specChanged, maraChanged and hasSAPSpec are nullable, so unlike the plain bool flags
		/// they keep a third, unknown state when loading yields no value, and that null reaches
		/// their text properties.
		/// </summary>
		private bool?	specChanged;
		private bool?	maraChanged;
		private string	productDomain;
		private string	productDomainDescription;
		private string	productFamily;
		private string	productFamilyDescription;
		private DateTime?	dateCreated;
		/// <summary>
		/// Plain int, so a row that yields no version loads as 0, and 0 cannot be told apart from a
		/// missing version.
		/// </summary>
		private int		sapVersion;
		private bool	hasInternalSpec;
		private int		internalSpecVersion;
		private bool	specDefined;
		private string	internalMaterialNumber;
		private string	internalProductDescription;
		private DateTime?	lastCheckedDateTime;
		private string		oldMaterialNumber;
		private string	languageKey;
		private string	productionNotes;
		private string	productHierarchy;
		private string	productInspectionNote;
		private bool? hasSAPSpec;
		private string cylinderSize;
		private string valveOutlet;
		/// <summary>
		/// The three double? measures use null for no value; pressure and weight feed the target
		/// text properties, while volume has no text form in this class.
		/// </summary>
		private double? volume;
		private string volumeUOM;
		private double? fillingPressure;
		private string	pressureUOM;
		private string	pressureSpecLimitText;
		private double? netWeight;
		private string	weightUOM;
		private string	weightSpecLimitText;
		private bool requirePressure;
		private bool requireCylinderHeight;
		private bool requireGrossWeight;
		private bool requireTareWeight;
		private bool requireNetWeight;
		private bool isShipToControl;
		/// <summary>
		/// Both COA fields start false in a new instance because bool fields default to false, but
		/// they load as true from a row without a value, so a constructed record and a loaded one
		/// differ until set.
		/// </summary>
		private bool blockControlViolationCOA;
		private bool blockProcessViolationCOA;


		/// <summary>
		/// The Description attribute text is metadata read through System.ComponentModel; it has no
		/// effect on the getter or setter.
		/// </summary>
		[Description("SAP Material Number")]
		public string MaterialNumber
		{
			get { return materialNumber; }
			// String == compares ordinally and case-sensitively, so "abc" to "ABC" notifies, and
			// null to "" notifies since they are unequal; the field is assigned before
			// NotifyPropertyChanged so a handler that reads MaterialNumber back sees the new
			// value, an order every setter here keeps.
			set { if (materialNumber == value) return; materialNumber = value; NotifyPropertyChanged("MaterialNumber"); }
		}

		[Description("Material Description")]
		public string MaterialDescription
		{
			get { return materialDescription; }
			set { if (materialDescription == value) return; materialDescription = value; NotifyPropertyChanged("MaterialDescription"); }
		}
		

		[Description("Has Specification Changed?")]
		public bool? SpecChanged
		{
			get { return specChanged; }
			// Lifted == on bool? treats null to null as equal and returns early, while null to
			// false or false to null counts as a change and notifies.
			set { if (specChanged == value) return; specChanged = value; NotifyPropertyChanged("SpecChanged");}

		}

		/// <summary>
		/// Computed from SpecChanged and never raised by the SpecChanged setter, so a display bound
		/// to this text refreshes only when it reads the record again.
		/// </summary>
		[Description("Has SAP Specification Changed? (Text)")]
		public string SpecChangedText
		{
			// Returns the text for the nullable flag; a null SpecChanged is passed through to the
			// helper unchanged.
			get { return GetNullableBooleanStringValue(SpecChanged); }
		}

		[Description("Has SAP Specification?")]
		public bool? HasSAPSpec
		{
			get { return hasSAPSpec; }
			set
			{
				if (hasSAPSpec == value) return;
				hasSAPSpec = value;
				NotifyPropertyChanged("HasSAPSpec");
			}

		}

		[Description("Has SAP Specification? (Text)")]
		public string HasSAPSpecText
		{
			// HasSAPSpec can be null after loading, so this is one of the three text properties
			// whose helper call can receive null.
			get { return GetNullableBooleanStringValue(HasSAPSpec); }
		}

		[Description("Has MARA Changed?")]
		public bool? MaraChanged
		{
			get { return maraChanged; }
			set { if (maraChanged == value) return; maraChanged = value; NotifyPropertyChanged("MaraChanged"); }

		}

		[Description("Has SAP MARA Changed? (Text)")]
		public string HasMaraChangedText
		{
			get { return GetNullableBooleanStringValue(MaraChanged); }
		}

		[Description("Product Domain Name")]
		public string ProductDomain
		{
			get { return productDomain; }
			// Changing the domain notifies only ProductDomain; ProductDomainFullText is not
			// raised, so a bound full-text display keeps its old text until it is read again.
			set { if (productDomain == value) return; productDomain = value; NotifyPropertyChanged("ProductDomain"); }


		}

		[Description("Product Domain Description")]
		public string ProductDomainDescription
		{
			get { return productDomainDescription; }
			set { if (productDomainDescription == value) return; productDomainDescription = value; NotifyPropertyChanged("ProductDomainDescription");}


		}

		[Description("Concatenated Product Domain + Description")]
		public string ProductDomainFullText
		{
			get
			{
				// Both parts must be non-blank to join them; otherwise the bare domain is
				// returned, which may itself be null or whitespace.
				if (!string.IsNullOrWhiteSpace(ProductDomain) && !string.IsNullOrWhiteSpace(ProductDomainDescription))
					return $"{ProductDomain} - {ProductDomainDescription}";

				// With domain null and description "Gases" the result is null, because the
				// description is dropped whenever the domain is blank.
				return ProductDomain;
			}
		}

		[Description("Product Family Name")]
		public string ProductFamily
		{
			get { return productFamily; }
			set { if (productFamily == value) return; productFamily = value; NotifyPropertyChanged("ProductFamily"); }
		}

		[Description("Product Family Description")]
		public string ProductFamilyDescription
		{
			// As with the domain pair, this setter does not raise ProductFamilyFullText.
			get { return productFamilyDescription; }
			set { if (productFamilyDescription == value) return; productFamilyDescription = value; NotifyPropertyChanged("ProductFamilyDescription");}
		}

		[Description("Concatenated Product Family + Description")]
		public string ProductFamilyFullText
		{
			get
			{
				// Same rule as the domain text: "F1" with description "Gases" gives "F1 - Gases",
				// and a blank description gives "F1".
				if (!string.IsNullOrWhiteSpace(ProductFamily) && !string.IsNullOrWhiteSpace(ProductFamilyDescription))
					return $"{ProductFamily} - {ProductFamilyDescription}";

				// Neither part is trimmed before joining, so family "F1 " with description "Gases"
				// gives "F1  - Gases" with two spaces.
				return ProductFamily;
			}
		}

		[Description("Date SAP Entered into OBROREL")]
		public DateTime? DateCreated
		{
			get { return dateCreated; }
			// DateTime? equality compares ticks and ignores DateTimeKind, so setting the same
			// instant with only a different Kind returns early and the stored Kind stays the old
			// one.
			set { if (dateCreated == value) return; dateCreated = value; NotifyPropertyChanged("DateCreated"); }


		}

		[Description("SAP Version # - by OBROREL")]
		public int SAPVersion
		{
			get { return sapVersion; }
			// No range check is made, so zero or negative versions are stored as given.
			set { if (sapVersion == value) return; sapVersion = value; NotifyPropertyChanged("SAPVersion");}
		}

		[Description("Has Internal Specification?")]
		public bool HasInternalSpec
		{
			// Non-nullable, unlike HasSAPSpec, so loading maps a missing value to false and this
			// text property always gets true or false.
			get{ return hasInternalSpec; }
			set{ if (hasInternalSpec == value) return; hasInternalSpec = value; NotifyPropertyChanged("HasInternalSpec"); }

		}

		[Description("Has Internal Spec? (Text)")]
		public string HasInternalSpecText
		{
			// A plain bool is passed here, so the helper never receives null for this flag.
			get { return GetNullableBooleanStringValue(HasInternalSpec); }
		}

		[Description("Internal OBROREL Spec Version")]
		public int InternalSpecVersion
		{
			get { return internalSpecVersion; }
			set { if (internalSpecVersion == value) return; internalSpecVersion = value; NotifyPropertyChanged("InternalSpecVersion");}

		}

		[Description("Specification Defined?")]
		public bool SpecDefined
		{
			get { return specDefined; }
			set
			{
				if (specDefined == value) return;

				specDefined = value;
				NotifyPropertyChanged("SpecDefined");
			}

		}

		[Description("Specfication Defined? (Text0")]
		public string SpecDefinedText
		{
			get { return GetNullableBooleanStringValue(SpecDefined); }
		}

		[Description("Internal Assigned OBROREL Material #")]
		public string InternalMaterialNumber
		{
			get { return internalMaterialNumber; }
			set { if (internalMaterialNumber == value) return; internalMaterialNumber = value; NotifyPropertyChanged("InternalMaterialNumber");}


		}

		[Description("Internal OBROREL Product Description")]
		public string InternalProductDescription
		{
			get { return internalProductDescription; }
			set{ if (internalProductDescription == value) return; internalProductDescription = value; NotifyPropertyChanged("InternalProductDescription"); }


		}


		[Description("Last Date/Time Web Service Successfully Checked")]
		public DateTime? LastCheckedDateTime
		{
			get { return lastCheckedDateTime; }
			// The same tick-only comparison as DateCreated applies to this timestamp.
			set { if (lastCheckedDateTime == value) return; lastCheckedDateTime = value; NotifyPropertyChanged("LastCheckedDateTime"); }


		}

		[Description("Old Material Number")]
		public string OldMaterialNumber
		{
			get { return oldMaterialNumber; }
			set
			{
				if (oldMaterialNumber == value) return;
				oldMaterialNumber = value;
				NotifyPropertyChanged("OldMaterialNumber");
			}

		}

		[Description("Language Key")]
		public string LanguageKey
		{
			get { return languageKey; }
			set{ if (languageKey == value) return; languageKey = value; NotifyPropertyChanged("LanguageKey"); }


		}

		[Description("Production Notes")]
		public string ProductionNotes
		{
			get { return productionNotes; }
			set { if (productionNotes == value) return; productionNotes = value; NotifyPropertyChanged("ProductionNotes"); }

		}

		[Description("Product Hierarchy")]
		public string ProductHierarchy
		{
			get { return productHierarchy; }
			set { if (productHierarchy == value) return; productHierarchy = value; NotifyPropertyChanged("ProductHierarchy");}
		}

		[Description("Product Inspection Note")]
		public string ProductInspectionNote
		{
			get { return productInspectionNote; }
			set { if (productInspectionNote == value) return; productInspectionNote = value; NotifyPropertyChanged("ProductInspectionNote");}


		}

		[Description("Cylinder Size")]
		public string CylinderSize
		{
			get { return cylinderSize; }
			set
			{
				if (cylinderSize == value) return;
				cylinderSize = value;
				NotifyPropertyChanged("CylinderSize");
			}

		}

		[Description("Valve Outlet")]
		public string ValveOutlet
		{
			get { return valveOutlet; }
			set
			{
				if (valveOutlet == value) return;
				valveOutlet = value;
				NotifyPropertyChanged("ValveOutlet");
			}

		}

		[Description("Volume")]
		public double? Volume
		{
			get { return volume; }
			set
			{
				// 0.0 and -0.0 compare equal, so switching between them returns early; NaN never
				// equals itself, so assigning NaN again notifies every time.
				if (volume == value) return;


				volume = value;
				NotifyPropertyChanged("Volume");
			}

		}

		[Description("Volume Unit of Measure")]
		public string VolumeUOM
		{
			get { return volumeUOM; }
			set
			{
				// Volume and its unit are separate fields that nothing keeps paired, so a unit can
				// be set while Volume is null.
				if (volumeUOM == value) return;
				volumeUOM = value;
				NotifyPropertyChanged("VolumeUOM");
			}

		}


		[Description("Filling Pressure")]
		public double? FillingPressure
		{
			get { return fillingPressure; }
			set
			{
				// Pressure changes do not notify TargetPressureText, which is derived from this
				// value and PressureUOM.
				if (fillingPressure == value) return;


				fillingPressure = value;
				NotifyPropertyChanged("FillingPressure");
			}

		}

		[Description("Pressure UOM")]
		public string PressureUOM
		{
			get { return pressureUOM; }
			set
			{
				// A whitespace unit such as " " is stored and notifies, yet TargetPressureText
				// treats it as absent.
				if (pressureUOM == value) return;
				pressureUOM = value;
				NotifyPropertyChanged("PressureUOM");
			}

		}

		[Description("Target Pressure w/UOM (Text)")]
		public string TargetPressureText
		{
			get
			{
				// A stored 0 still has a value, so pressure 0 with unit "bar" shows "0 bar" rather
				// than blank; interpolation formats with the current culture, so 150.5 appears as
				// "150,5" under a culture that uses a comma for decimals.
				if (FillingPressure.HasValue)
				{
					// Format "0.##" keeps at most two decimals and drops trailing zeros, e.g.
					// 150.5 gives "150.5 bar" with unit "bar", and 200.0 gives "200"; the unit is
					// left off when it is blank or whitespace.
					return !string.IsNullOrWhiteSpace(PressureUOM) ? $"{FillingPressure:0.##} {PressureUOM}" : $"{FillingPressure:0.##}";
				}

				// A missing pressure yields an empty string rather than null, so bound displays
				// show a blank cell.
				return string.Empty;
			}
		}


		/// <summary>
		/// Free text kept apart from the numeric pressure; TargetPressureText does not include it.
		/// </summary>
		[Description("Pressure Specification Text")]
		public string	PressureSpecLimitText
		{
			get { return pressureSpecLimitText; }
			set
			{
				if (pressureSpecLimitText == value) return;
				pressureSpecLimitText = value;
				NotifyPropertyChanged("PressureSpecLimitText");
			}
		}

		[Description("Net Weight")]
		public double? NetWeight
		{
			get { return netWeight; }
			set
			{
				if (netWeight == value) return;


				netWeight = value;
				NotifyPropertyChanged("NetWeight");
			}

		}

		[Description("Weight UOM")]
		public string WeightUOM
		{
			get { return weightUOM; }
			set
			{
				// As with pressure, a whitespace unit is stored here but left out of
				// TargetWeightText.
				if (weightUOM == value) return;
				weightUOM = value;
				NotifyPropertyChanged("WeightUOM");
			}

		}

		[Description("Target Net Weight w/UOM Text")]
		public string TargetWeightText
		{
			get
			{
				// With NetWeight null and WeightUOM set, the result is still an empty string, so
				// the unit is never shown on its own.
				if (NetWeight.HasValue)
				{
					// Same format as the pressure text: 12.345 with unit "kg" gives "12.35 kg".
					return !string.IsNullOrWhiteSpace(WeightUOM) ? $"{NetWeight:0.##} {WeightUOM}" : $"{NetWeight:0.##}";
				}

				return string.Empty;
			}
		}

		
		[Description("Weight Specification Limit (Text)")]
		public string	WeightSpecLimitText
		{
			get { return weightSpecLimitText; }
			set
			{
				if (weightSpecLimitText == value) return;
				weightSpecLimitText = value;
				NotifyPropertyChanged("WeightSpecLimitText");
			}
		}

		[Description("Require Pressure?")]
		public bool RequirePressure
		{
			get { return requirePressure; }
			set
			{
				if (requirePressure == value) return;
				requirePressure = value;
				// nameof keeps the notified name in step if the property is renamed; the setters
				// above pass string literals, which a rename would leave stale without any compile
				// error.
				NotifyPropertyChanged(nameof(RequirePressure));
			}
		}

		[Description("Require Pressure (Text)")]
		public string RequirePressureText
		{
			get { return GetNullableBooleanStringValue(RequirePressure); }
		}

		[Description("Require Cylinder Height")]
		public bool RequireCylinderHeight
		{
			get { return requireCylinderHeight; }
			set
			{
				if (requireCylinderHeight == value) return;
				requireCylinderHeight = value;
				NotifyPropertyChanged(nameof(RequireCylinderHeight));
			}
		}

		[Description("Require Cyllinder Height (Text)")]
		public string RequireCylinderHeightText
		{
			get { return GetNullableBooleanStringValue(RequireCylinderHeight); }
		}

		[Description("Require Gross Weight")]
		public bool RequireGrossWeight
		{
			get { return requireGrossWeight; }
			set
			{
				if (requireGrossWeight == value) return;
				requireGrossWeight = value;
				NotifyPropertyChanged(nameof(RequireGrossWeight));
			}
		}

		[Description("Require Gross Weight (Text)")]
		public string RequireGrossWeightText
		{
			get { return GetNullableBooleanStringValue(RequireGrossWeight); }
		}

		[Description("Require Tare Weight?")]
		public bool RequireTareWeight
		{
			get { return requireTareWeight; }
			set
			{
				if (requireTareWeight == value) return;
				requireTareWeight = value;
				NotifyPropertyChanged(nameof(RequireTareWeight));
			}
		}

		[Description("Require Tare Weight (Text)")]
		public string RequireTareWeightText
		{
			get { return GetNullableBooleanStringValue(RequireTareWeight); }
		}

		[Description("Require Net Weight?")]
		public bool RequireNetWeight
		{
			get { return requireNetWeight; }
			set
			{
				if (requireNetWeight == value) return;
				requireNetWeight = value;
				NotifyPropertyChanged(nameof(RequireNetWeight));
			}
		}

		[Description("Require Net Weight (Text)")]
		public string RequireNetWeightText
		{
			get { return GetNullableBooleanStringValue(RequireNetWeight); }
		}

		[Description("Is Ship To Control Item?")]
		public bool IsShipToControl
		{
			get { return isShipToControl; }
			set
			{
				if (isShipToControl == value) return;

				isShipToControl = value;
				NotifyPropertyChanged(nameof(IsShipToControl));
				// The text property is computed, so it is notified explicitly as well; the other
				// Require text properties are not notified when their flags change.
				NotifyPropertyChanged(nameof(IsShipToControlText));
			}
		}

		[Description("Is Ship To Control Item (Text)?")]
		public string IsShipToControlText
		{
			get { return GetNullableBooleanStringValue(IsShipToControl); }
		}

		[Description("Should Block Control Limit Violation on COA?")]
		public bool BlockControlViolationCOA
		{
			get { return blockControlViolationCOA; }
			set
			{
				if (blockControlViolationCOA == value) return;

				blockControlViolationCOA = value;
				NotifyPropertyChanged(nameof(BlockControlViolationCOA));
				// Notifies the derived text too, so a bound text column refreshes along with the
				// flag.
				NotifyPropertyChanged(nameof(BlockControlViolationCOAText));
			}
		}

		[Description("Should Block Control Limit Violation on COA (Text)?")]
		public string BlockControlViolationCOAText
		{
			get { return GetNullableBooleanStringValue(BlockControlViolationCOA); }
		}

		[Description("Should Block Process Limit Violation on COA?")]
		public bool BlockProcessViolationCOA
		{
			get { return blockProcessViolationCOA; }
			set
			{
				if (blockProcessViolationCOA == value) return;

				blockProcessViolationCOA = value;
				NotifyPropertyChanged(nameof(BlockProcessViolationCOA));
				NotifyPropertyChanged(nameof(BlockProcessViolationCOAText));
			}
		}

		[Description("Should Block Process Limit Violation on COA (Text)?")]
		public string BlockProcessViolationCOAText
		{
			get { return GetNullableBooleanStringValue(BlockProcessViolationCOA); }
		}

		/// <summary>
		/// Method to retrieve SAP Material object from SQL (datbase) source
		/// </summary>
		/// <param name="dataRow"></param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// Base fields load first; the assignments below write backing fields directly, so no
			// change notification is raised while loading.
			base.SetDataObjectFromDataRow(dataRow);

			//Material Info
			materialNumber          = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
			materialDescription     = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
			// The three nullable flags use the nullable reader with no fallback argument, so they
			// alone can come back null; every plain flag below passes an explicit fallback.
			specChanged             = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_SpecChanged);
			hasSAPSpec              = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_HasSAPSpec);
			maraChanged             = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_MARAChanged);
			productDomain           = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductDomain);
			productDomainDescription= GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductDomainDescription);
			productFamily           = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductFamily);
			productFamilyDescription= GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductFamilyDescription);
			dateCreated             = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateCreated);
			// The fallback 0 matches the int default of a new instance, so a loaded record without
			// a version and a constructed one agree.
			sapVersion              = GetIntFromFieldValue(dataRow, TableFieldNames._tf_SAPVersion, 0);
			// False is passed as the fallback, so a row without this column reports no internal
			// spec.
			hasInternalSpec         = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_HasInternalSpec, false);
			// Internal spec version and number come from the LIMS-named columns, not from columns
			// named "Internal".
			internalSpecVersion     = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LIMSSpecVersion, 0);
			// Same false fallback as hasInternalSpec, so SpecDefinedText always reflects true or
			// false after loading.
			specDefined             = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_SpecDefined, false);
			internalMaterialNumber  = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_LIMSMaterialNumber);
			internalProductDescription= GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_LIMSProductDescription);
			lastCheckedDateTime     = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_LastCheckedDate);
			oldMaterialNumber       = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_OldMaterialNumber);
			languageKey             = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_LanguageKey);
			productionNotes         = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductionNotes);
			productHierarchy        = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductHierarchy);
			productInspectionNote   = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductInspectionNote);
			cylinderSize            = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderSize);

			valveOutlet             = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
			// Measures use the nullable double reader, so a row lacking them leaves the target
			// text properties returning empty strings.
			volume                  = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Volume);
			volumeUOM               = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
			fillingPressure         = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_FillingPressure);
			pressureUOM             = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
			pressureSpecLimitText   = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_PressureSpecLimitText);
			netWeight               = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_NetWeight);
			weightUOM               = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
			weightSpecLimitText     = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_WeightSpecLimitText);
			// Each Require flag reads a column named Record...Flag; the property names and column
			// names differ, so match them by this mapping, not by name.
			requirePressure         = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordActualPressureFlag, false);
			requireCylinderHeight   = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordCylinderHeightFlag, false);
			requireGrossWeight      = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordGrossWeightFlag, false);
			requireTareWeight       = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordTareWeightFlag, false);
			requireNetWeight        = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordNetWeightFlag, false);
			// Ship-to control falls back to false, so such a row reports the false text through
			// GetBasicMaterialInfo.
			isShipToControl         = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsShipToControl, false);
			// These two flags default to true when the column yields no value, unlike every other
			// flag here, so a row without them blocks violations on the COA rather than allowing
			// them.
			blockControlViolationCOA = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_BlockControlViolationsCOA, true);
			// Keep this default in step with the one above; changing either to false would stop
			// blocking for rows that lack the column.
			blockProcessViolationCOA = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_BlockProcessViolationsCOA, true);
		}

		/// <summary>
		/// Method to copy the contents of another SAP MaterialObject into this instance.  Meant to be used after cloning a source property
		/// </summary>
		/// <param name="sourceRecord"></param>
		public virtual void CloneSelfFromCopy(BaseSAPMaterial sourceRecord)
		{
			// Fields are assigned directly, bypassing setters, so copying raises no change
			// notifications and any display bound to this record is not told of the new values.
			base.CloneSelfFromCopy(sourceRecord);

			// A null sourceRecord throws NullReferenceException here at the latest, since each
			// line reads a property of the source.
			materialNumber          = sourceRecord.MaterialNumber;
			materialDescription     = sourceRecord.MaterialDescription;
			// Nullable values are copied as they are, so a null SpecChanged in the source stays
			// null here rather than becoming false.
			specChanged             = sourceRecord.SpecChanged;
			maraChanged             = sourceRecord.MaraChanged;
			productDomain           = sourceRecord.ProductDomain;
			productDomainDescription= sourceRecord.ProductDomainDescription;
			productFamily           = sourceRecord.ProductFamily;
			productFamilyDescription= sourceRecord.ProductFamilyDescription;
			dateCreated             = sourceRecord.DateCreated;
			sapVersion              = sourceRecord.SAPVersion;
			hasInternalSpec         = sourceRecord.HasInternalSpec;
			// HasSAPSpec is copied here out of the order used when loading from a row; the order
			// has no effect because each line sets an independent field.
			hasSAPSpec              = sourceRecord.HasSAPSpec;
			internalSpecVersion     = sourceRecord.InternalSpecVersion;
			specDefined             = sourceRecord.SpecDefined;
			internalMaterialNumber  = sourceRecord.InternalMaterialNumber;
			internalProductDescription= sourceRecord.InternalProductDescription;
			lastCheckedDateTime     = sourceRecord.LastCheckedDateTime;
			oldMaterialNumber       = sourceRecord.OldMaterialNumber;
			languageKey             = sourceRecord.LanguageKey;
			productionNotes         = sourceRecord.ProductionNotes;
			productHierarchy        = sourceRecord.ProductHierarchy;
			productInspectionNote   = sourceRecord.ProductInspectionNote;

			//Cylinder & Spec Info
			cylinderSize            = sourceRecord.CylinderSize;
			valveOutlet             = sourceRecord.ValveOutlet;
			// Strings are immutable and the nullable measures are value types, so later changes to
			// the source's properties do not alter this copy.
			volume                  = sourceRecord.Volume;
			volumeUOM               = sourceRecord.VolumeUOM;
			fillingPressure         = sourceRecord.FillingPressure;
			pressureUOM             = sourceRecord.PressureUOM;
			pressureSpecLimitText   = sourceRecord.PressureSpecLimitText;
			netWeight               = sourceRecord.NetWeight;
			weightUOM               = sourceRecord.WeightUOM;
			weightSpecLimitText     = sourceRecord.WeightSpecLimitText;
			requirePressure         = sourceRecord.RequirePressure;
			requireCylinderHeight   = sourceRecord.RequireCylinderHeight;
			requireGrossWeight      = sourceRecord.RequireGrossWeight;
			requireTareWeight       = sourceRecord.RequireTareWeight;
			requireNetWeight        = sourceRecord.RequireNetWeight;
			isShipToControl         = sourceRecord.IsShipToControl;
			// The copy takes the source's current value; the true fallback used when loading is
			// not reapplied, so a source with false blocking flags yields a copy with false.
			blockControlViolationCOA = sourceRecord.BlockControlViolationCOA;
			blockProcessViolationCOA = sourceRecord.BlockProcessViolationCOA;
		}

		/// <summary>
		/// Builds a new struct on each call from the current values, so later edits to this record
		/// do not reach a result returned earlier.
		/// </summary>
		public BasicMaterialNumberInfo GetBasicMaterialInfo()
		{
			// Copies the ship-to control value as its display text, not as a bool, so consumers of
			// this struct compare strings.
			return new BasicMaterialNumberInfo()
			{
				MaterialNumber = this.MaterialNumber, 
				MaterialDescription = this.MaterialDescription, 
				IsShipToControl = this.IsShipToControlText
			};
		}
	}

	/// <summary>
	/// Value type: assigning or passing it copies the three strings, so changes to a copy never
	/// reach the original.
	/// </summary>
	public struct BasicMaterialNumberInfo
	{
		/// <summary>
		/// default(BasicMaterialNumberInfo) leaves all three strings null.
		/// </summary>
		private string isShipToControl;
		private string materialDescription;
		private string materialNumber;

		/// <summary>
		/// Plain pass-through properties with no equality check, no notification and no validation,
		/// unlike the record's setters.
		/// </summary>
		public string MaterialNumber
		{
			get { return materialNumber; }
			set { materialNumber = value; }
		}

		public string MaterialDescription
		{
			get { return materialDescription; }
			set { materialDescription = value; }
		}

		public string IsShipToControl
		{
			get { return isShipToControl; }
			set { isShipToControl = value; }
		}
	}
}
