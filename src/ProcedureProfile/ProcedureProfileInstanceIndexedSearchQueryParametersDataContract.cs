/*
 * Exposes the generated search query parameters under the wire name
 * ProcedureProfileInstanceIndexedSearchQueryParameters and adds nothing of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    /// <summary>
    /// Setting Name keeps the XML element name the same no matter what the class is called.
    /// </summary>
    [DataContract(Name = "ProcedureProfileInstanceIndexedSearchQueryParameters", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceIndexedSearchQueryParametersDataContract : ProcedureProfileInstanceIndexedSearchQueryParametersDataContractGenerated
    {
	    public ProcedureProfileInstanceIndexedSearchQueryParametersDataContract() : base()
	    {
		    
	    }
    }
}
