/*
 * Builds a full production order, or its list of labels, by chaining several REST lookups. The
 * constructor copies four service definitions into this object's fields. Each public method then
 * opens one short-lived service per lookup inside a using block, in a fixed order: header, then
 * label (labels method only), then lot information, then item. A non-success status from the
 * header, label or lot lookup is returned to the caller as that service's own response, and null
 * Data becomes NotFound. The item lookup never stops the result: on failure the expiration
 * calculation is simply left unset.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services
{
    public class ProdOrderFullServiceJockeyV2 : IDisposable
    {
        /// <summary>
        /// Each field starts as a new RestServiceDefinition and is filled by the constructor
        /// through CloneFromSource. The methods then build their services from these fields, not
        /// from the caller's objects.
        /// </summary>
        IRestServiceDefinition _prodOrderHeaderSettings = new RestServiceDefinition();
        IRestServiceDefinition _lotInformationSettings = new RestServiceDefinition();
        IRestServiceDefinition _prodOrderLabelSettings = new RestServiceDefinition();
        IRestServiceDefinition _itemNumberSettings = new RestServiceDefinition();

        /// <summary>
        /// All four definitions are used: the header and lot ones by both methods, the label one
        /// only by GetFullProductionOrderLabels, and the item one for the expiration lookup.
        /// </summary>
        public ProdOrderFullServiceJockeyV2(IRestServiceDefinition prodOrderHeaderSettings, IRestServiceDefinition lotInformationSettings,
            IRestServiceDefinition prodOrderLabelSettings, IRestServiceDefinition itemNumberSettings)
        {
            _prodOrderHeaderSettings.CloneFromSource(prodOrderHeaderSettings);
            _lotInformationSettings.CloneFromSource(lotInformationSettings);
            _prodOrderLabelSettings.CloneFromSource(prodOrderLabelSettings);
            _itemNumberSettings.CloneFromSource(itemNumberSettings);
        }

        /// <summary>
        /// Returns a NavResponse whose Data is a ProdOrder combining the first matching header, the
        /// lot rows and the item's expiration calculation. Its status is OK, or the status of the
        /// first failing lookup.
        /// </summary>
        public async Task<NavResponse> GetFullProductionOrder(string prefixProdNumber, string productionOrderNumber)
        {
            NavResponse fxResult = new NavResponse();

            // Only the order number is checked. The prefix may be null or empty, because
            // interpolating null adds nothing to the work order number.
            if (String.IsNullOrWhiteSpace(productionOrderNumber))
            {
                fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.BadRequest;
                fxResult.StatusDescription = "Production Order Number is required";
                return fxResult;
            }

            ProdOrderHeaderV2 prodOrderHeader = new ProdOrderHeaderV2();

            using (var prodOrderHeaderV2Service = new ProductionHeaderV2Service(_prodOrderHeaderSettings))
            {
                // The header is looked up by prefix plus number, for example "PO" + "1234" gives
                // "PO1234". The lot lookup further down uses the bare number "1234".
                string workOrderNumber = $"{prefixProdNumber}{productionOrderNumber}";

                NavResponse prodOrderHeaderNavResponse = await prodOrderHeaderV2Service.GetProdOrderHeadersByWorkOrderNumber(workOrderNumber);
                // A failed status or an exception inside the service leads here. The service's
                // response is handed back as is, carrying its status code and the exception
                // message in StatusDescription.
                if (prodOrderHeaderNavResponse.APIResponse.IsSuccessStatusCode)
                {
                    if (prodOrderHeaderNavResponse.Data != null)
                    {
                        // If Data is an empty list or of another type, prodOrderHeader stays the
                        // default-constructed header and processing continues. Only the first
                        // header is used when several match.
                        if (prodOrderHeaderNavResponse.Data is List<ProdOrderHeaderV2>)
                        {
                            List<ProdOrderHeaderV2> prodOrderHeaders = prodOrderHeaderNavResponse.Data as List<ProdOrderHeaderV2>;
                            if (prodOrderHeaders != null && prodOrderHeaders.Count > 0)
                            {
                                prodOrderHeader = prodOrderHeaders[0];
                            }
                        }
                    }
                    else
                    {
                        // This branch is reached when the call reported success but no list was
                        // assigned to Data, for instance when deserialization threw after a
                        // successful status.
                        fxResult.StatusDescription = "No Production Order Header data was found.";
                        fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.NotFound;
                        return fxResult;
                    }
                }
                else
                {
                    return prodOrderHeaderNavResponse;
                }
            }


            // Starts empty so that a lookup returning no rows still produces an order with no lot
            // information, not a failure.
            List<LotInformation> lotInformation = new List<LotInformation>();
            using (var lotInformationService = new LotInformationService(_lotInformationSettings))
            {
                NavResponse lotInformationNavResponse = await lotInformationService.GetLotInformationFromLotNumber(productionOrderNumber);
                if (lotInformationNavResponse.APIResponse.IsSuccessStatusCode)
                {
                    if (lotInformationNavResponse.Data != null)
                    {
                        if (lotInformationNavResponse.Data is List<LotInformation>)
                        {
                            List<LotInformation> lotInformationData = lotInformationNavResponse.Data as List<LotInformation>;
                            if (lotInformationData != null && lotInformationData.Count > 0)
                            {

                                // Assigns the same list that was just checked. An empty result
                                // leaves the initial empty list in place.
                                lotInformation = lotInformationNavResponse.Data as List<LotInformation>;
                            }
                        }
                    }
                    else
                    {
                        fxResult.StatusDescription = "No Lot Information data was found.";
                        fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.NotFound;
                        return fxResult;
                    }
                }
                else
                {
                    return lotInformationNavResponse;
                }
            }

            // The order is built from the header first and then loaded with the lot rows. The
            // check below reads the LotInformation the order exposes after that load.
            ProdOrder fullProductionOrder = new ProdOrder(prodOrderHeader);
            fullProductionOrder.LoadFromNAVLotInformation(lotInformation);

            if (fullProductionOrder.LotInformation != null && fullProductionOrder.LotInformation.Count > 0)
            {
                using (var itemInformationService = new ItemService(_itemNumberSettings))
                {
                    // Only the first lot row's Item_No is used to find the item, so every lot is
                    // assumed to share that item's expiration calculation.
                    NavResponse itemNavResponse = await itemInformationService.GetItem(fullProductionOrder.LotInformation[0].Item_No);
                    // A failed item lookup is ignored. The order is still returned as OK, with
                    // ItemExpirationCalculation left unassigned.
                    if (itemNavResponse.APIResponse.IsSuccessStatusCode)
                    {
                        if (itemNavResponse.Data != null)
                        {
                            if (itemNavResponse.Data is NavItem)
                            {
                                NavItem navItem = itemNavResponse.Data as NavItem;

                                fullProductionOrder.ItemExpirationCalculation = (itemNavResponse.Data as NavItem).Expiration_Calculation;
                            }
                        }
                    }
                }
            }

            // Reached only when the header and lot lookups both succeeded. An empty header list or
            // empty lot list still produces OK here.
            fxResult.Data = fullProductionOrder;
            fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.OK;
            fxResult.StatusDescription = "Production Order/Lot Information successfully retrieved.";

            return fxResult;
        }

        /// <summary>
        /// Returns a NavResponse whose Data is a List&lt;ProductionLabel&gt;, one per lot row, each
        /// built from the same header and label record. The lookups run in order: header, label,
        /// lot information, item.
        /// </summary>
        public async Task<NavResponse> GetFullProductionOrderLabels(string prefixProdNumber, string productionOrderNumber)
        {
            NavResponse fxResult = new NavResponse();

            if (String.IsNullOrWhiteSpace(productionOrderNumber))
            {
                fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.BadRequest;
                fxResult.StatusDescription = "Production Order Number is required";
                return fxResult;
            }

            ProdOrderHeaderV2 prodOrderHeader = new ProdOrderHeaderV2();

            // This header lookup is identical to the one in GetFullProductionOrder, with the same
            // early returns for a failed status or null Data.
            using (var prodOrderHeaderV2Service = new ProductionHeaderV2Service(_prodOrderHeaderSettings))
            {
                string workOrderNumber = $"{prefixProdNumber}{productionOrderNumber}";

                NavResponse prodOrderHeaderNavResponse = await prodOrderHeaderV2Service.GetProdOrderHeadersByWorkOrderNumber(workOrderNumber);
                if (prodOrderHeaderNavResponse.APIResponse.IsSuccessStatusCode)
                {
                    if (prodOrderHeaderNavResponse.Data != null)
                    {
                        if (prodOrderHeaderNavResponse.Data is List<ProdOrderHeaderV2>)
                        {
                            List<ProdOrderHeaderV2> prodOrderHeaders = prodOrderHeaderNavResponse.Data as List<ProdOrderHeaderV2>;
                            if (prodOrderHeaders != null && prodOrderHeaders.Count > 0)
                            {
                                prodOrderHeader = prodOrderHeaders[0];
                            }
                        }
                    }
                    else
                    {
                        fxResult.StatusDescription = "No Production Order Header data was found.";
                        fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.NotFound;
                        return fxResult;
                    }
                }
                else
                {
                    return prodOrderHeaderNavResponse;
                }
            }

            // Defaults to a new label, so an empty label list still lets the method continue and
            // use a default label.
            ProdOrderLabelV2 prodOrderLabel = new ProdOrderLabelV2();

            using (var prodOrderLabelService = new ProdOrderLabelV2Service(_prodOrderLabelSettings))
            {
                // Uses the same prefix-plus-number key as the header lookup, not the bare number
                // used for lot information.
                string workOrderNumber = $"{prefixProdNumber}{productionOrderNumber}";

                NavResponse prodOrderLabelNavResponse = await prodOrderLabelService.GetProdOrderLabelByWorkOrderNumber(workOrderNumber);
                if (prodOrderLabelNavResponse.APIResponse.IsSuccessStatusCode)
                {
                    if (prodOrderLabelNavResponse.Data != null)
                    {
                        if (prodOrderLabelNavResponse.Data is List<ProdOrderLabelV2>)
                        {
                            List<ProdOrderLabelV2> prodOrderLabelList = prodOrderLabelNavResponse.Data as List<ProdOrderLabelV2>;
                            if (prodOrderLabelList != null && prodOrderLabelList.Count > 0)
                            {
                                prodOrderLabel = prodOrderLabelList[0];
                            }
                        }
                    }
                    else
                    {
                        fxResult.StatusDescription = "No Production Order Label data was found.";
                        fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.NotFound;
                        return fxResult;
                    }
                }
                else
                {
                    return prodOrderLabelNavResponse;
                }
            }

            List<LotInformation> lotInformation = new List<LotInformation>();
            // The lot lookup uses the bare order number, as in GetFullProductionOrder. Its rows
            // decide how many labels are produced.
            using (var lotInformationService = new LotInformationService(_lotInformationSettings))
            {
                NavResponse lotInformationNavResponse = await lotInformationService.GetLotInformationFromLotNumber(productionOrderNumber);
                if (lotInformationNavResponse.APIResponse.IsSuccessStatusCode)
                {
                    if (lotInformationNavResponse.Data != null)
                    {
                        if (lotInformationNavResponse.Data is List<LotInformation>)
                        {
                            List<LotInformation> lotInformationData = lotInformationNavResponse.Data as List<LotInformation>;
                            if (lotInformationData != null && lotInformationData.Count > 0)
                            {

                                lotInformation = lotInformationNavResponse.Data as List<LotInformation>;
                            }
                        }
                    }
                    else
                    {
                        fxResult.StatusDescription = "No Lot Information data was found.";
                        fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.NotFound;
                        return fxResult;
                    }
                }
                else
                {
                    return lotInformationNavResponse;
                }
            }

            if (prodOrderLabel != null)
            {
                using (var itemInformationService = new ItemService(_itemNumberSettings))
                {
                    // Here the item comes from the label's Source_No, not from the first lot's
                    // Item_No as in GetFullProductionOrder. A default label would pass whatever
                    // Source_No it was constructed with.
                    NavResponse itemNavResponse = await itemInformationService.GetItem(prodOrderLabel.Source_No);
                    if (itemNavResponse.APIResponse.IsSuccessStatusCode)
                    {
                        if (itemNavResponse.Data != null)
                        {
                            if (itemNavResponse.Data is NavItem)
                            {
                                NavItem navItem = itemNavResponse.Data as NavItem;

                                // The expiration calculation is written onto the single label
                                // object that every ProductionLabel below receives. If the item
                                // lookup fails, the label keeps its existing value.
                                prodOrderLabel.Item_Expiration_Calculation = (itemNavResponse.Data as NavItem).Expiration_Calculation;
                            }
                        }
                    }
                }
            }

            List<ProductionLabel> prodOrderLabels = new List<ProductionLabel>();
            // One label is produced per lot row, all sharing prodOrderHeader and prodOrderLabel.
            // For example, 3 lot rows give 3 ProductionLabels, and 0 rows give an empty list that
            // is still returned with status OK.
            foreach(LotInformation l in lotInformation)
            {
                prodOrderLabels.Add(new ProductionLabel(prodOrderHeader, prodOrderLabel, l));
            }

            fxResult.Data = prodOrderLabels;
            fxResult.APIResponse.StatusCode = System.Net.HttpStatusCode.OK;
            fxResult.StatusDescription = "Production Order/Lot Information for Labels successfully retrieved.";

            return fxResult;
        }

        /// <summary>
        /// Releases nothing: every service this class creates is disposed by the using block in the
        /// method that opened it.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
