/*
 * Exposes the generated catalog update contract under the wire name ProcedureProfileCatalogUpdate
 * and adds no members or logic of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    /// <summary>
    /// The explicit Name sets the XML element name, which otherwise would default to the class
    /// name.
    /// </summary>
    [DataContract(Name = "ProcedureProfileCatalogUpdate", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileCatalogUpdateDataContract : ProcedureProfileCatalogUpdateDataContractGenerated
    {
	    public ProcedureProfileCatalogUpdateDataContract() : base()
	    {
		    
	    }
    }
}
