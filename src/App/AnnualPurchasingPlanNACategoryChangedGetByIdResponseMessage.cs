/*
 * Response message for a get-by-id category-change call, carrying a single inherited QueryResult
 * that is null until something assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessageGenerated
    {
    }
}
