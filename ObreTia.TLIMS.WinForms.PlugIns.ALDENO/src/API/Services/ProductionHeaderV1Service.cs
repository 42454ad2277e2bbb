/*
 * Reads production order headers as ProdOrderHeaderV1 records through the base client service, in
 * three ways: every record at RootUrl, records filtered on "Status", or records filtered on "No".
 * Each method follows the same sequence: get a token, set the bearer header, send a GET, throw on
 * a non-success status, and deserialize the OData payload's Value list into NavResponse.Data.
 * Exceptions are caught, stored in _lastException, and their message is copied into
 * StatusDescription, leaving Data unassigned.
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
    public class ProductionHeaderV1Service : BaseNavClientService
    {
        public ProductionHeaderV1Service() : base() { }

        public ProductionHeaderV1Service(IRestServiceDefinition serviceDefinition) : base(serviceDefinition) { }

        /// <summary>
        /// Requests RootUrl with no filter and returns whatever header records the endpoint sends
        /// back.
        /// </summary>
        public async Task<NavResponse> GetAllProdOrderHeader()
        {
            List<ProdOrderHeaderV1> productionHeaderData = new List<ProdOrderHeaderV1>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                // The header must be set before GetAsync, because the request takes its
                // authorization from the client's default headers.
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                fxResult.APIResponse = await _webClient.GetAsync(RootUrl);
                // On a non-success status this throws into the catch block, while APIResponse
                // keeps the failed response for the caller to inspect.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // A null deserialization result leaves Data as an empty list, not null.
                ODataResponse<ProdOrderHeaderV1>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderHeaderV1>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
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
        /// Passes "Status" and the given value to GetFilterStringUri. The order status string is
        /// sent without any check, so null or empty values reach the URL builder as they are.
        /// </summary>
        public async Task<NavResponse> GetProdOrderHeadersByOrderStatus(string orderStatus)
        {
            List<ProdOrderHeaderV1> productionHeaderData = new List<ProdOrderHeaderV1>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                string url = GetFilterStringUri("Status", orderStatus);

                fxResult.APIResponse = await _webClient.GetAsync(url);
                // If the status check throws, the caller gets APIResponse with the error status,
                // no Data, and the exception text in StatusDescription.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // Property names are matched case-insensitively. The list returned is odata.Value
                // itself, which may be empty.
                ODataResponse<ProdOrderHeaderV1>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderHeaderV1>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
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
        /// Passes "No" with the full work order number, meaning any prefix already joined to the
        /// order number, to build the filtered URL.
        /// </summary>
        public async Task<NavResponse> GetProdOrderHeadersByWorkOrderNumber(string workOrderNumber)
        {
            List<ProdOrderHeaderV1> productionHeaderData = new List<ProdOrderHeaderV1>();
            NavResponse fxResult = new NavResponse();
            try
            {
                AccessToken accessToken = GetAccessToken();

                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken.Token);
                string url = GetFilterStringUri("No", workOrderNumber);

                fxResult.APIResponse = await _webClient.GetAsync(url);
                // Throws on a non-success status, so anything after this line only runs for
                // successful responses.
                fxResult.APIResponse.EnsureSuccessStatusCode();

                string responseBody = await fxResult.APIResponse.Content.ReadAsStringAsync();
                // If deserialization throws, APIResponse still reports success while Data stays
                // unassigned, because the catch block only records the exception.
                ODataResponse<ProdOrderHeaderV1>? odata = System.Text.Json.JsonSerializer.Deserialize<ODataResponse<ProdOrderHeaderV1>>(responseBody, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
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
