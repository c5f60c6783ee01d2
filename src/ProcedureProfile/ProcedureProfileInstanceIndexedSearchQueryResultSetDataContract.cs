/*
 * Exposes the generated search result row under the wire name
 * ProcedureProfileInstanceIndexedSearchQueryResultSet and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System;
    using System.Runtime.Serialization;
	
    [DataContract(Name = "ProcedureProfileInstanceIndexedSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	[Serializable]
	public class ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract : ProcedureProfileInstanceIndexedSearchQueryResultSetDataContractGenerated
    {
	    /// <summary>
	    /// Only chains to the base constructor, so every value starts at its default, for example 0
	    /// for the versions and MinValue for CreateDate.
	    /// </summary>
	    public ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract() : base()
	    {
		    
	    }
    }
}
