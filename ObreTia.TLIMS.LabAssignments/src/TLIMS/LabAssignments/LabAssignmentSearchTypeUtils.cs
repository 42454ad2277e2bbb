/*
 * Maps each LabAssignmentSearchTypes value to what a search needs: the data field name to filter
 * on, a display label, whether the type counts as custom, and whether it takes a list of values.
 * The four static methods are independent switches over the same enum and share no state. A new
 * enum member must therefore be added to every switch that should recognise it. Any member a
 * switch leaves out falls through to an empty string or to false.
 */
using System;

using ObreTia.TLIMS;

using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.LabAssignments

{

	public static class LabAssignmentSearchTypeUtils

	{

        /// <summary>

        /// Method that returns the field name, based on the search type item selected.

        /// </summary>

        /// <param name="aSearchType"><see cref="LabAssignmentSearchTypes" /> value to get the field name for.</param>

        /// <returns>String value of specified field name.</returns>

		public static string GetSearchTypeFieldName(LabAssignmentSearchTypes aSearchType)

		{

			// Starts empty so any value without a case below yields "" rather than null, including
			// an integer cast to the enum that matches no member.
			string assignmentFieldValue = String.Empty;



			switch(aSearchType)

			{

				case LabAssignmentSearchTypes.CylinderNumber:

					assignmentFieldValue = "CylinderID";

					break;

				case LabAssignmentSearchTypes.BarcodeNumber:

					assignmentFieldValue = "CylinderBarcode";

					break;

				case LabAssignmentSearchTypes.MaterialDescription:

					assignmentFieldValue = "MaterialDescription";

					break;

				case LabAssignmentSearchTypes.MaterialNumber:

					assignmentFieldValue = "MaterialNumber";

					break;

				// CylinderMaterialNumber and MaterialNumber resolve to the same "MaterialNumber"
				// field. They differ only in their labels and in the two flag methods below:
				// CylinderMaterialNumber is custom, while MaterialNumber takes a list.
				case LabAssignmentSearchTypes.CylinderMaterialNumber:

					assignmentFieldValue = "MaterialNumber";

					break;

				// Here the field name does not follow the enum name. ProductionOrder filters on
				// "ProductionReference", while CylinderProductionOrder is the case that filters on
				// "ProductionOrder".
				case LabAssignmentSearchTypes.ProductionOrder:

					assignmentFieldValue = "ProductionReference";

					break;

				case LabAssignmentSearchTypes.CylinderProductionOrder:

					assignmentFieldValue = "ProductionOrder";

					break;

				// None is listed explicitly but gives the same "" as the default, so callers
				// cannot tell None from an unlisted value by the result alone.
				case LabAssignmentSearchTypes.None:

					assignmentFieldValue = String.Empty;

					break;

                // SourcesUsed filters on "ReferenceID", not on a field named after the search
                // type.
                case LabAssignmentSearchTypes.SourcesUsed:

                    assignmentFieldValue = "ReferenceID";

                    break;

                case LabAssignmentSearchTypes.TemplateName:

                    assignmentFieldValue = "TemplateName";

                    break;

                case LabAssignmentSearchTypes.ProductFamily:

                    assignmentFieldValue = "ProductFamily";

                    break;

                case LabAssignmentSearchTypes.ProductDomain:

                    assignmentFieldValue = "ProductDomain";

                    break;

                case LabAssignmentSearchTypes.LabReference:

                    assignmentFieldValue = "LabReference";

                    break;

                case LabAssignmentSearchTypes.OrderReference:

                    assignmentFieldValue = "OrderReference";

                    break;

                case LabAssignmentSearchTypes.CustomerReference:

                    assignmentFieldValue = "CustomerReference";

                    break;

            }



			return assignmentFieldValue;

		}



        /// <summary>

        /// Method that returns the display description, based on the search type item selected.

        /// </summary>

        /// <param name="aSearchType"><see cref="LabAssignmentSearchTypes" /> value to get the description for.</param>

        /// <returns>String description of the search type.</returns>

        public static string GetSearchTypeFieldDescription(LabAssignmentSearchTypes aSearchType)

        {

            // Same empty default as in GetSearchTypeFieldName, so unlisted values produce a blank
            // label rather than null.
            string assignmentFieldValue = String.Empty;



            switch (aSearchType)

            {

                case LabAssignmentSearchTypes.CylinderNumber:

                    assignmentFieldValue = "Cylinder #";

                    break;

                case LabAssignmentSearchTypes.BarcodeNumber:

                    assignmentFieldValue = "Barcode #";

                    break;

                case LabAssignmentSearchTypes.MaterialDescription:

                    assignmentFieldValue = "Material Description";

                    break;

                case LabAssignmentSearchTypes.MaterialNumber:

                    assignmentFieldValue = "Material #";

                    break;

                case LabAssignmentSearchTypes.CylinderMaterialNumber:

                    assignmentFieldValue = "Cylinder Material #";

                    break;

                case LabAssignmentSearchTypes.ProductionOrder:

                    assignmentFieldValue = "Production Order #";

                    break;

                case LabAssignmentSearchTypes.CylinderProductionOrder:

                    assignmentFieldValue = "Cylinder Production Order #";

                    break;

                // None gets a blank label, matching its blank field name.
                case LabAssignmentSearchTypes.None:

                    assignmentFieldValue = String.Empty;

                    break;

                case LabAssignmentSearchTypes.SourcesUsed:

                    assignmentFieldValue = "Sources Used";

                    break;

                case LabAssignmentSearchTypes.TemplateName:

                    assignmentFieldValue = "Template Name";

                    break;

                case LabAssignmentSearchTypes.ProductFamily:

                    assignmentFieldValue = "Product Family";

                    break;

                case LabAssignmentSearchTypes.ProductDomain:

                    assignmentFieldValue = "Product Domain";

                    break;

                case LabAssignmentSearchTypes.LabReference:

                    assignmentFieldValue = "Lab Reference";

                    break;

                case LabAssignmentSearchTypes.OrderReference:

                    assignmentFieldValue = "Order Reference";

                    break;

                case LabAssignmentSearchTypes.CustomerReference:

                    assignmentFieldValue = "Customer Reference";

                    break;

            }



            return assignmentFieldValue;

        }



        /// <summary>

        /// Method to determine if a given search type is custom.

        /// </summary>

        /// <param name="aSearchType">Search type value.</param>

        /// <returns><c>True</c> if it is a custom search type, else <c>False</c>.</returns>

        public static bool IsSearchTypeCustom(LabAssignmentSearchTypes aSearchType)

        {

            // Exactly five members return true: CylinderNumber, BarcodeNumber,
            // CylinderMaterialNumber, CylinderProductionOrder and SourcesUsed. This set shares no
            // member with the four list types in DoesSearchTypeHaveList, so no search type is both
            // custom and list-based.
            switch (aSearchType)

            {

                case LabAssignmentSearchTypes.CylinderNumber:

                    return true;

                case LabAssignmentSearchTypes.BarcodeNumber:

                    return true;

                case LabAssignmentSearchTypes.CylinderMaterialNumber:

                    return true;

                case LabAssignmentSearchTypes.CylinderProductionOrder:

                    return true;

                case LabAssignmentSearchTypes.SourcesUsed:

                    return true;

            }



            // Every other member, None included, is not custom.
            return false;

        }



        /// <summary>

        /// Method to determine if a given search type takes a list of values.

        /// </summary>

        /// <param name="aSearchType"></param>

        /// <returns></returns>

        public static bool DoesSearchTypeHaveList(LabAssignmentSearchTypes aSearchType)

        {

            // Exactly four members take a list of values: MaterialNumber, ProductDomain,
            // ProductFamily and TemplateName. For example, MaterialNumber returns true here, while
            // CylinderMaterialNumber returns false here but true from IsSearchTypeCustom.
            switch (aSearchType)

            {

                case LabAssignmentSearchTypes.MaterialNumber:

                    return true;

                case LabAssignmentSearchTypes.ProductDomain:

                    return true;

                case LabAssignmentSearchTypes.ProductFamily:

                    return true;

                case LabAssignmentSearchTypes.TemplateName:

                    return true;

            }



            // All remaining members, None included, take a single value.
            return false;

        }

    }

}
