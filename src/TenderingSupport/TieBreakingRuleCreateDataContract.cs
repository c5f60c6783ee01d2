/*
 * Publishes the tie-breaking rule create contract under the XML name TieBreakingRuleCreate,
 * inheriting every member from the generated base, and defines a list contract that pairs create
 * and update tie-breaking rule payloads.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// INTERNAL - TieBreakingRule - Create DataContract for Contract Services
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="TieBreakingRuleCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class TieBreakingRuleCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TieBreakingRuleCreateDataContractGenerated
    {
	}
	
	/// <summary>
	/// Supplies TieBreakingRuleCreateDataContract and TieBreakingRuleUpdateDataContract as the two
	/// type arguments of CUDListDataContract.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class TieBreakingRuleCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TieBreakingRuleCreateDataContract, TieBreakingRuleUpdateDataContract>
    {
	}
}
#pragma warning restore 1591
