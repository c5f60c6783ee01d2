/*
 * Names the search parameters contract "UserTaskSearchQueryParameters" in the Tendering namespace
 * and adds no members, so every field comes from the generated base class; the request message
 * body uses this derived type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserTaskSearchQueryParameters", Namespace=@"http://www.alnedex.example/marketplace/Tendering")]
	public class UserTaskSearchQueryParametersDataContract : UserTaskSearchQueryParametersDataContractGenerated
	{
	}
}
