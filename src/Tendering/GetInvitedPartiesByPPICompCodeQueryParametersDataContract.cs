namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetInvitedPartiesByPPICompCodeQueryParametersDataContract Class
	
	/// <summary>
	/// Auxiliary type to represent input parameters for query [alnedex_tendering_0].[GetInvitedPartiesByPPICompCodeQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[DataContract(Name = "GetInvitedPartiesByPPICompCodeQueryParameters", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	[Serializable()]
	public class GetInvitedPartiesByPPICompCodeQueryParametersDataContract
		: GetInvitedPartiesByPPICompCodeQueryParametersDataContractGenerated
	{
	}
	
	#endregion GetInvitedPartiesByPPICompCodeQueryParametersDataContract Class
}
