/*
 * Publishes the generated party contract under the wire name ProcedureInboxParty, without adding
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using Generated;
	
	
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInboxParty", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureInboxPartyDataContract : ProcedureInboxPartyDataContractGenerated
	{
    }
}
