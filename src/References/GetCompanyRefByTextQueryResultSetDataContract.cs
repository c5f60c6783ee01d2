/*
 * Adds no members. The explicit Name makes "GetCompanyRefByTextQueryResultSet" the wire name,
 * while the name and id members come from the generated base.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	[DataContract(Name = "GetCompanyRefByTextQueryResultSet", Namespace = "http://contracts.example/marketplace/References")]
	[Serializable]
	public class GetCompanyRefByTextQueryResultSetDataContract : GetCompanyRefByTextQueryResultSetDataContractGenerated
	{	
	}
}
