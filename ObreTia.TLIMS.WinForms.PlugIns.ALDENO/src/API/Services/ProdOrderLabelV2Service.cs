/*
 * Fetches label records for one work order number through the base client service and returns them
 * in NavResponse.Data as a List<ProdOrderLabelV2>. Any exception is caught: it is kept in
 * _lastException, its message goes to StatusDescription, and Data is left unassigned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using System.Text.Json;
using System.Net;
using Azure.Core;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services
{
    public class ProdOrderLabelV2Service : BaseNavClientService
    {
        public ProdOrderLabelV2Service() : base() { }

        public ProdOrderLabelV2Service(IRestServiceDefinition serviceDefinition) : base(serviceDefinition) { }

        public async Task<NavResponse> GetProdOrderLabelByWorkOrderNumber(string workOrderNumber)
        {
            List<ProdOrderLabelV2> prodOrderLabels = new List<ProdOrderLabelV2>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                // The bearer header is set on the client's default headers before each request, so
                // the request carries whatever token GetAccessToken returns at call time.
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                // The field name "No" and the work order number go to the base class's
                // GetFilterStringUri to build the filtered request URL.
                string url = GetFilterStringUri("No", workOrderNumber);

                fxResult.APIResponse = await _webClient.GetAsync(url);
                // A non-success status throws here. APIResponse then already holds the failed
                // response, so callers checking IsSuccessStatusCode see the real status.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // Case-insensitive matching lets JSON property names bind regardless of
                // capitalisation. If deserialization yields null, Data stays the empty list
                // created at the start.
                ODataResponse<ProdOrderLabelV2>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderLabelV2>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (odata != null)
                {
                    prodOrderLabels = odata.Value;
                }

                fxResult.Data = prodOrderLabels;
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
