/*
 * Adds no members. The explicit Name makes "GetCompanyRefByTextQueryParameters" the wire name
 * instead of the class name, in the generated base's namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	[DataContract(Name = "GetCompanyRefByTextQueryParameters", Namespace = "http://contracts.example/marketplace/References")]
	[Serializable]
	public class GetCompanyRefByTextQueryParametersDataContract : GetCompanyRefByTextQueryParametersDataContractGenerated
	{	
	}
}
