/*
 * Declares the WCF service contract for the getting-started flow, where each operation takes one
 * request message and returns one response message. The namespace on ServiceContract qualifies
 * those messages on the wire, so changing it breaks existing clients. Most operations are named as
 * model initializers, and the rest update invitation state or activate and deactivate
 * opportunities.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// Define the operations contract for Getstarted 
	/// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public interface IGetstartedService : IService 
	{
		[OperationContract]
		InitMoviesDisplayModelResponseMessage InitMoviesDisplayModel(InitMoviesDisplayModelRequestMessage request);

		[OperationContract]
		InitStartBuyingModelResponseMessage InitStartBuyingModel(InitStartBuyingModelRequestMessage request);

		[OperationContract]
		InitInvitationDisplayModelResponseMessage InitInvitationDisplayModel(InitInvitationDisplayModelRequestMessage request);

		[OperationContract]
		InitAssociateCompanyModelResponseMessage InitAssociateCompanyModel(InitAssociateCompanyModelRequestMessage request);

		[OperationContract]
		InitStartSellingModelResponseMessage InitStartSellingModel(InitStartSellingModelRequestMessage request);

		[OperationContract]
		UpdateInvitationStateResponseMessage UpdateInvitationState(UpdateInvitationStateRequestMessage request);

		[OperationContract]
		InitHIWModelResponseMessage InitHIWModel(InitHIWModelRequestMessage request);

		[OperationContract]
		InitCompanyMembershipRequestModelResponseMessage InitCompanyMembershipRequestModel(InitCompanyMembershipRequestModelRequestMessage request);

		/// <summary>
		/// Activation and OpportunitiesDeactivate are separate operations, each with its own
		/// request and response types.
		/// </summary>
		[OperationContract]
		OpportunitiesActivateResponseMessage OpportunitiesActivate(OpportunitiesActivateRequestMessage request);

		[OperationContract]
		InitOpportunitiesSearchModelResponseMessage InitOpportunitiesSearchModel(InitOpportunitiesSearchModelRequestMessage request);

		[OperationContract]
		OpportunitiesDeactivateResponseMessage OpportunitiesDeactivate(OpportunitiesDeactivateRequestMessage request);

		/// <summary>
		/// A single operation covers both the invitation state update and the membership creation,
		/// so a client needs only one call for both.
		/// </summary>
		[OperationContract]
		UpdateInvitationStateAndCreateMembershipResponseMessage UpdateInvitationStateAndCreateMembership(UpdateInvitationStateAndCreateMembershipRequestMessage request);

	}
}
