/*
 * Carries the 'GetNAChangesByAPPId' response; its list of
 * AnnualPurchasingPlanNACategoryChangedDataContract comes from its base class, and only a public
 * parameterless constructor is added.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App

{
    /// <summary>
    /// Response Message for Generated Service Operation: 'GetNAChangesByAPPId'
    /// </summary>
    [MessageContract()]
    public class GetNAChangesByAPPIdResponseMessage : GetNAChangesByAPPIdResponseMessageGenerated
    {
        public GetNAChangesByAPPIdResponseMessage() : base()
        {
        }
    }
}
