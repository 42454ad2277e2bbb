using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;
using Azure.Core;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services
{
    /// <summary>
    /// Reads one item record from the ERP service. On any failure Data stays null and
    /// StatusDescription holds the error, as in the other NAV services.
    /// </summary>
    public class ItemService : BaseNavClientService
    {
        public ItemService() : base() { }

        public ItemService(IRestServiceDefinition serviceDefinition) : base(serviceDefinition) { }

        /// <summary>
        /// Data is the NavItem whose No matches, or stays null when the service has none.
        /// </summary>
        public async Task<NavResponse> GetItem(string itemNumber)
        {
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                fxResult.APIResponse = await _webClient.GetAsync(GetFilterStringUri("No", itemNumber));
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                ODataResponse<NavItem> odata = JsonSerializer.Deserialize<ODataResponse<NavItem>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (odata != null && odata.Value != null && odata.Value.Count > 0)
                {
                    fxResult.Data = odata.Value[0];
                }
            }
            catch (Exception ex)
            {
                this._lastException = ex;
                fxResult.StatusDescription = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Data is the List of NavItem whose No matches the item code mask and whose
        /// Item_Category_Code matches the category mask. A mask ending in * matches by prefix
        /// ("C-*"), any other mask matches exactly; an empty mask does not filter.
        /// </summary>
        public async Task<NavResponse> GetNavGetCylinderNAVItemCodes(string itemCodeMask, string categoryCodeMask)
        {
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);

                List<string> terms = new List<string>();
                AddMaskTerm(terms, "No", itemCodeMask);
                AddMaskTerm(terms, "Item_Category_Code", categoryCodeMask);
                string url = terms.Count == 0 ? RootUrl
                    : RootUrl + (RootUrl.Contains("?") ? "&" : "?") + "$filter=" + Uri.EscapeDataString(string.Join(" and ", terms));

                fxResult.APIResponse = await _webClient.GetAsync(url);
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                ODataResponse<NavItem> odata = JsonSerializer.Deserialize<ODataResponse<NavItem>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                fxResult.Data = odata != null && odata.Value != null ? odata.Value : new List<NavItem>();
            }
            catch (Exception ex)
            {
                this._lastException = ex;
                fxResult.StatusDescription = ex.Message;
            }

            return fxResult;
        }

        private static void AddMaskTerm(List<string> terms, string fieldName, string mask)
        {
            if (string.IsNullOrWhiteSpace(mask)) return;
            string value = mask.Trim();
            if (value.EndsWith("*"))
            {
                terms.Add($"startswith({fieldName},'{value.TrimEnd('*').Replace("'", "''")}')");
            }
            else
            {
                terms.Add($"{fieldName} eq '{value.Replace("'", "''")}'");
            }
        }
    }
}
