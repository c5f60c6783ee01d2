/*
 * Publishes the generated key create contract under the wire name
 * ProcedureProfileInstanceKeyCreate and adds no members or behaviour.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    [DataContract(Name = "ProcedureProfileInstanceKeyCreate", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceKeyCreateDataContract : ProcedureProfileInstanceKeyCreateDataContractGenerated
    {
	    /// <summary>
	    /// Only chains to the base constructor, so Id starts at 0 and the strings start as null.
	    /// </summary>
	    public ProcedureProfileInstanceKeyCreateDataContract() : base()
	    {
		    
	    }
    }
}
