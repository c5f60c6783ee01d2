/*
 * Declares the WCF service contract for marketplace administration, where every operation takes
 * one request message and returns one response message. The interface defines only the wire
 * contract, under the namespace set in the ServiceContract attribute, so implementations and
 * clients must agree on it exactly.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Core.CommonLibrary.Common;
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Services.Marketplace.Contracts.Proposaltypeform;
using AlneDex.Services.CommonBusiness.Core.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
	/// <summary>
	/// ServiceContract for AdministrationService
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Administration")]
	public interface IAdministrationService : IService
	{
		/// <summary>
		/// WCF takes operation names from the method names by default, so renaming any method here
		/// changes the contract that existing clients call.
		/// </summary>
		[OperationContract]
		InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModel(InitTermsOfUseVersionDisplayModelRequestMessage request);

		[OperationContract]
		GetConfigurationsByRealmResponseMessage GetConfigurationsByRealm(GetConfigurationsByRealmRequestMessage request);

		[OperationContract]
		CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfiguration(CUDMarketplaceConfigurationRequestMessage request);

		[OperationContract]
		InitMarketSearchViewModelResponseMessage InitMarketSearchViewModel(InitMarketSearchViewModelRequestMessage request);

		/// <summary>
		/// Configurations can be fetched by realm or by codes, and each lookup has its own request
		/// and response pair.
		/// </summary>
		[OperationContract]
		GetConfigurationsByCodesResponseMessage GetConfigurationsByCodes(GetConfigurationsByCodesRequestMessage request);

		[OperationContract]
		SignatureConfigurationsSearchQueryResponseMessage SignatureConfigurationsSearchQuery(SignatureConfigurationsSearchQueryRequestMessage request);

		[OperationContract]
		MarketsSearchQueryResponseMessage MarketsSearchQuery(MarketsSearchQueryRequestMessage request);

		[OperationContract]
		MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetById(MarketplaceConfigurationGetByIdRequestMessage request);

		/// <summary>
		/// Even this fetch-all operation takes a request message, keeping the one-request,
		/// one-response shape that lets fields be added without changing the signature.
		/// </summary>
		[OperationContract]
		MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAll(MarketplaceConfigurationGetAllRequestMessage request);
	}
}
