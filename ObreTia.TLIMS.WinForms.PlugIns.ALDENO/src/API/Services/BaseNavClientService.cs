using System;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.API.Services;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services
{
    /// <summary>
    /// Base for the ERP (NAV) OData services: the token and client handling of BaseApiService plus
    /// the OData filter addresses the services query by.
    /// </summary>
    public abstract class BaseNavClientService : BaseApiService
    {
        public BaseNavClientService() : base() { }

        public BaseNavClientService(IRestServiceDefinition serviceDefinition) : base(serviceDefinition) { }

        /// <summary>
        /// RootUrl with an OData filter "field eq 'value'"; a quote in the value is doubled as
        /// OData requires, and the filter is URL-encoded.
        /// </summary>
        protected internal string GetFilterStringUri(string fieldName, string value)
        {
            return GetFilterStringUri(new[] { fieldName }, new[] { value }, FilterStringLogicalOperators.And);
        }

        /// <summary>
        /// RootUrl with one OData filter joining "field eq 'value'" pairs by the operator given.
        /// </summary>
        protected internal string GetFilterStringUri(string[] fieldNames, string[] values, FilterStringLogicalOperators logicalOperator)
        {
            string joiner = logicalOperator == FilterStringLogicalOperators.Or ? " or " : " and ";
            string[] terms = new string[fieldNames.Length];
            for (int i = 0; i < fieldNames.Length; i++)
            {
                terms[i] = $"{fieldNames[i]} eq '{(values[i] ?? string.Empty).Replace("'", "''")}'";
            }
            string separator = RootUrl.Contains("?") ? "&" : "?";
            return RootUrl + separator + "$filter=" + Uri.EscapeDataString(string.Join(joiner, terms));
        }
    }
}
