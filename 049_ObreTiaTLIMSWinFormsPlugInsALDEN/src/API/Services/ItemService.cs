using System;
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
    }
}
