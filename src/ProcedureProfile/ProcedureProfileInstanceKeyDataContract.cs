/*
 * Gives the generated key contract the wire name ProcedureProfileInstanceKey, without adding any
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    [DataContract(Name = "ProcedureProfileInstanceKey", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceKeyDataContract : ProcedureProfileInstanceKeyDataContractGenerated
    {
	    /// <summary>
	    /// Only calls the base constructor; every field keeps its default value.
	    /// </summary>
	    public ProcedureProfileInstanceKeyDataContract() : base()
	    {
		    
	    }
    }
}
