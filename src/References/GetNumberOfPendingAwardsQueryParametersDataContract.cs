using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Products;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using AlneDex.Services.Marketplace.Contracts.Community.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// User code for GetNumberOfPendingAwardsQueryParametersDataContract.
	/// </summary>
	[Serializable]
	[DataContract(Name="GetNumberOfPendingAwardsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class GetNumberOfPendingAwardsQueryParametersDataContract : GetNumberOfPendingAwardsQueryParametersDataContractGenerated
    {
    }
}
