/*
 * Describes one search comparison chosen from DataSearchTypes and converts it to the SQL operator
 * a query would use, along with its enum name and descriptive text.
 */
using ObreTia.Core;

namespace ObreTia.Data.Root
{
    public class DataSearchType
    {
        /// <summary>
        /// Equals by default, which maps to =.
        /// </summary>
        private DataSearchTypes searchType = DataSearchTypes.Equals;

        public DataSearchTypes SearchType
        {
            get => searchType;
            set => searchType = value;
        }

        public string SearchTypeValue
        {
            get => searchType.ToString();
        }

        public string SearchTypeText
        {
            get => EnumUtils.GetEnumDescription(searchType);
        }

        public string SearchTypeOperator
        {
            get
            {
                // Any value without a case below, Equals included, falls through to =.
                string result = "=";

                switch (SearchType)
                {
                    case DataSearchTypes.Contains:
                        // Contains, StartsWith and EndsWith all yield LIKE. This property supplies
                        // no wildcards, so a pattern such as %abc% for Contains has to be built
                        // with the value.
                        result = "LIKE";
                        break;
                    case DataSearchTypes.StartsWith:
                        result = "LIKE";
                        break;
                    case DataSearchTypes.EndsWith:
                        result = "LIKE";
                        break;
                    case DataSearchTypes.GreaterThan:
                        result = ">";
                        break;
                    case DataSearchTypes.GreaterThanEquals:
                        result = ">=";
                        break;
                    case DataSearchTypes.LessThan:
                        result = "<";
                        break;
                    case DataSearchTypes.LessThanEquals:
                        result = "<=";
                        break;
                    case DataSearchTypes.Between:
                        // BETWEEN needs two values; IsBetween lets callers detect this case.
                        result = "BETWEEN";
                        break;
                }
                return result;
            }
        }

        public bool IsBetween
        {
            get => SearchType == DataSearchTypes.Between ? true : false;
        }
    }
}
