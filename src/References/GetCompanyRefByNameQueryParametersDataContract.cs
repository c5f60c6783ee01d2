/*
 * Adds no members. Its explicit DataContract Name makes "GetCompanyRefByNameQueryParameters" the
 * wire name instead of the class name, within the same namespace as its generated base.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	[DataContract(Name = "GetCompanyRefByNameQueryParameters", Namespace = "http://contracts.example/marketplace/References")]
	[Serializable]
	public class GetCompanyRefByNameQueryParametersDataContract : GetCompanyRefByNameQueryParametersDataContractGenerated
	{	
	}
}
