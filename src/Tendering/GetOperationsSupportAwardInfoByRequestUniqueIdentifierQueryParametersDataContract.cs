/*
 * Final query-parameters contract for the operations-support award-info query. It adds nothing
 * beyond a shorter wire name, and RequestUniqueIdentifier and ExtensionData come from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.DM;

using AlneDex.Services.Community.Contracts.Translations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Redeclared because DataContractAttribute does not pass to subclasses. Name removes the
	/// DataContract suffix, and Namespace stays equal to the base's.
	/// </summary>
	[DataContract(Name = "GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters", Namespace = @"http://www.contracts.example/marketplace/Tendering")]
	[Serializable]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract : GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
	{
	}
}
