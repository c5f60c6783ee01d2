using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Payment.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Using the AmortizationPlan suffix means this class is used typically to map child tables within a Create operation. 
    /// </summary>
    [Serializable]
    [DataContract(Name = "AmortizationPlanCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanCreateDataContract : AmortizationPlanCreateDataContractGenerated
    {
    }
}
