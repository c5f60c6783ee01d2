/*
 * Publishes the generated key update contract, VersionNumber included, under the wire name
 * ProcedureProfileInstanceKeyUpdate and adds nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    [DataContract(Name = "ProcedureProfileInstanceKeyUpdate", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceKeyUpdateDataContract : ProcedureProfileInstanceKeyUpdateDataContractGenerated
    {
	    /// <summary>
	    /// Only chains to the base constructor, so VersionNumber starts at 0.
	    /// </summary>
	    public ProcedureProfileInstanceKeyUpdateDataContract() : base()
	    {
		    
	    }
    }
}
