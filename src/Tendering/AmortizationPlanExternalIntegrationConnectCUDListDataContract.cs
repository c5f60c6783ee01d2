using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The use of CUDList as the suffix, means this class is used to hold a collection of Add/Update/Delete items. 
    /// It must logically be defined within the context of a CUDMaster/Detail items (as those guys are referring and using them to split the main message 
    /// into several different database operations.
    /// 
    /// It is also possible to define Generic *LIST* operations (e.g.: AmortizationPlanExternalIntegrationConnectCreateList, it will simply create a list with the AmortizationPlanExternalIntegrationConnectCreateDataContract elements 
    /// in it), but this CUDList is provided right away for the current use case - of the list being a 'Partial' one (not a complete list of all entities being changed)
    /// 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanExternalIntegrationConnectCUDListDataContract : CUDListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract, AmortizationPlanExternalIntegrationConnectUpdateDataContract>
    {
    }
}
