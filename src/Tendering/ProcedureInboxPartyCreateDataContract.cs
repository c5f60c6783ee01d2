/*
 * Exposes the generated party create contract under the wire name ProcedureInboxPartyCreate. It
 * also declares a CUD list type whose type arguments are the create and update party contracts;
 * neither class adds members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using Generated;
	
	
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInboxPartyCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureInboxPartyCreateDataContract : ProcedureInboxPartyCreateDataContractGenerated
	{
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureInboxPartyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureInboxPartyCreateDataContract, ProcedureInboxPartyUpdateDataContract>
    {
    }
}
