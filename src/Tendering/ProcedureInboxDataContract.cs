/*
 * Publishes the generated procedure inbox contract under the wire name ProcedureInbox, without
 * adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Generated;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureInbox", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureInboxDataContract : ProcedureInboxDataContractGenerated
    {
        
    }
}
