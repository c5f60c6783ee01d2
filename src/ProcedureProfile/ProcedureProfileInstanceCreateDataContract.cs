/*
 * Publishes the generated instance create contract under the wire name
 * ProcedureProfileInstanceCreate and adds nothing to its members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    [DataContract(Name = "ProcedureProfileInstanceCreate", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceCreateDataContract : ProcedureProfileInstanceCreateDataContractGenerated
    {
	    /// <summary>
	    /// Only chains to the generated base constructor, which sets no values.
	    /// </summary>
	    public ProcedureProfileInstanceCreateDataContract() : base()
	    {
		    
	    }
    }
}
