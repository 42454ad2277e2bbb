/*
 * Fetches one production order header by its number. Each call gets a fresh token from the base
 * class, sets it as the bearer header on the shared HttpClient, sends a GET to the root URL with
 * the number appended, and deserializes the JSON body. Any failure gives a null result with the
 * exception kept in LastException.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.API.Access;

namespace ObreTia.TLIMS.Data.API.Services
{
    public class ProductionOrderService : BaseApiService
    {
        public ProductionOrderService() { }

        public ProductionOrderService(IRestServiceDefinition restApiServiceDefinition) : base(restApiServiceDefinition)
        {
        }

        public async Task<ProductionOrderHeader> GetProductionOrderHeader(string aProdOrderNumber)
        {
            ProductionOrderHeader fxResult = null;
            
            try
            {
                var accessToken = GetAccessToken();
                // Default headers apply to every later request this HttpClient sends, so each call
                // replaces the previous token.
                _webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(
                    "Bearer",
                    accessToken.Token
                    );
                
                // Plain concatenation with no separator added: a root URL ending in "/orders/" and
                // number "1001" give ".../orders/1001".
                var urlParam = RootUrl + aProdOrderNumber;
                var response = await _webClient.GetAsync(urlParam);
                // A non-success status throws here and ends in the catch below, so the method
                // returns null.
                response.EnsureSuccessStatusCode();

                var jsonResult = await response.Content.ReadAsStringAsync();
               
                // Case-insensitive matching lets JSON names such as "orderNumber" fill differently
                // cased C# properties.
                fxResult = JsonSerializer.Deserialize<ProductionOrderHeader>(
                    jsonResult, new JsonSerializerOptions { PropertyNameCaseInsensitive = true })
                    ;
            }
            catch (Exception ex)
            {
                _lastException = ex;
            }

            return fxResult;
        }

    }
}
