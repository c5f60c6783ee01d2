/*
 * Publishes the generated party update contract under the wire name ProcedureInboxPartyUpdate,
 * without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using Generated;
	
	
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInboxPartyUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureInboxPartyUpdateDataContract : ProcedureInboxPartyUpdateDataContractGenerated
	{
    }
}
