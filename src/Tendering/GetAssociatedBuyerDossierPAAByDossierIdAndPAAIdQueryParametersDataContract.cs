using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>                                                                                                    
    /// 	 * The GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract class was created in order to allow extensions
		/// 	 * to the generated class to be implemented without the risk of a subsequent service reference update overwriting them.
		/// 	 * This class SHOULD remain EMPTY, in order to allow future updates to the service ref to success.
		/// 	 * If there is the interest to customize the proxy (for instance, to add more constructors to the proxy), the override
		/// 	 * should be made in this class.
		/// 	 
    /// </summary>
    [Serializable]
    [DataContract(Name="GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract : GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContractGenerated
    {

    }
}
