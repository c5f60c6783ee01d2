/*
 * Adds no members. The explicit Name makes "GetCompanyRefByNameQueryResultSet" the wire name of
 * this type, while the name, code and id members come from the generated base.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	[DataContract(Name = "GetCompanyRefByNameQueryResultSet", Namespace = "http://contracts.example/marketplace/References")]
	[Serializable]
	public class GetCompanyRefByNameQueryResultSetDataContract : GetCompanyRefByNameQueryResultSetDataContractGenerated
	{	
	}
}
