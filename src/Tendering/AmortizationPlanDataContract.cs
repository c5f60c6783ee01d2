using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Payment.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "AmortizationPlan", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanDataContract : AmortizationPlanDataContractGenerated
    {
    }
}
