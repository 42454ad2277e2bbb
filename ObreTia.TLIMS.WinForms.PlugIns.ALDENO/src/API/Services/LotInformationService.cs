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
    /// Reads lot details from the ERP service. On any failure Data stays null and
    /// StatusDescription holds the error, as in the other NAV services.
    /// </summary>
    public class LotInformationService : BaseNavClientService
    {
        public LotInformationService() : base() { }

        public LotInformationService(IRestServiceDefinition serviceDefinition) : base(serviceDefinition) { }

        /// <summary>
        /// Returns the List of LotInformation whose Lot_No matches the lot number.
        /// </summary>
        public async Task<NavResponse> GetLotInformationFromLotNumber(string lotNumber)
        {
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                fxResult.APIResponse = await _webClient.GetAsync(GetFilterStringUri("Lot_No", lotNumber));
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                ODataResponse<LotInformation> odata = JsonSerializer.Deserialize<ODataResponse<LotInformation>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                fxResult.Data = odata != null ? odata.Value : new List<LotInformation>();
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
