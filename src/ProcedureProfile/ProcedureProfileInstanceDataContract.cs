/*
 * Gives the generated procedure profile instance contract the wire name ProcedureProfileInstance,
 * without adding any members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    [DataContract(Name = "ProcedureProfileInstance", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceDataContract : ProcedureProfileInstanceDataContractGenerated
    {
	    /// <summary>
	    /// Only calls the base constructor; every field keeps its default value.
	    /// </summary>
	    public ProcedureProfileInstanceDataContract() : base()
	    {
		    
	    }
    }
}
