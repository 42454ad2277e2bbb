/*
 * Reads production order headers as ProdOrderHeaderV2 records through the base client service, in
 * three ways: every record at RootUrl, records filtered on "Status", or records filtered on "No".
 * Each method gets a token, sets the bearer header, sends a GET, throws on a non-success status,
 * and deserializes the OData Value list into NavResponse.Data. Exceptions are caught into
 * _lastException and StatusDescription, leaving Data unassigned, which
 * ProdOrderFullServiceJockeyV2 reads as failure or NotFound.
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
    public class ProductionHeaderV2Service : BaseNavClientService
    {
        public ProductionHeaderV2Service() : base() { }

        public ProductionHeaderV2Service(IRestServiceDefinition serviceDefinition) : base(serviceDefinition) { }

        /// <summary>
        /// Requests RootUrl unfiltered and returns every header record the endpoint sends back.
        /// </summary>
        public async Task<NavResponse> GetAllProdOrderHeader()
        {
            List<ProdOrderHeaderV2> productionHeaderData = new List<ProdOrderHeaderV2>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                // Sets the authorization on the shared client's default headers before sending, so
                // this and any later request on the client carry the current token.
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                fxResult.APIResponse = await _webClient.GetAsync(RootUrl);
                // A non-success status throws, and the catch block records the message while
                // APIResponse keeps the failed response.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // A null result keeps Data as the empty list created at the start.
                ODataResponse<ProdOrderHeaderV2>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderHeaderV2>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (odata != null)
                {
                    productionHeaderData = odata.Value;
                }

                fxResult.Data = productionHeaderData;
            }
            catch (Exception ex)
            {
                this._lastException = ex;
                fxResult.StatusDescription = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Builds the URL from the field name "Status" and the given value through
        /// GetFilterStringUri, and returns all matching headers.
        /// </summary>
        public async Task<NavResponse> GetProdOrderHeadersByOrderStatus(string orderStatus)
        {
            List<ProdOrderHeaderV2> productionHeaderData = new List<ProdOrderHeaderV2>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                string url = GetFilterStringUri("Status", orderStatus);

                fxResult.APIResponse = await _webClient.GetAsync(url);
                // After a throw here, the caller sees the error status in APIResponse and the
                // exception text in StatusDescription.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // Matching is case-insensitive, and Data receives odata.Value as returned,
                // possibly an empty list.
                ODataResponse<ProdOrderHeaderV2>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderHeaderV2>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (odata != null)
                {
                    productionHeaderData = odata.Value;
                }

                fxResult.Data = productionHeaderData;
            }
            catch (Exception ex)
            {
                this._lastException = ex;
                fxResult.StatusDescription = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Used by ProdOrderFullServiceJockeyV2 with the prefix already joined to the order number.
        /// The value is passed to GetFilterStringUri under the field name "No".
        /// </summary>
        public async Task<NavResponse> GetProdOrderHeadersByWorkOrderNumber(string workOrderNumber)
        {
            List<ProdOrderHeaderV2> productionHeaderData = new List<ProdOrderHeaderV2>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                string url = GetFilterStringUri("No", workOrderNumber);

                fxResult.APIResponse = await _webClient.GetAsync(url);
                // A failed status throws, so the jockey sees IsSuccessStatusCode false and returns
                // this response as is.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // If this throws after a successful status, Data stays unassigned and the jockey
                // reports "No Production Order Header data was found." with NotFound.
                ODataResponse<ProdOrderHeaderV2>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderHeaderV2>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (odata != null)
                {
                    productionHeaderData = odata.Value;
                }

                fxResult.Data = productionHeaderData;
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
