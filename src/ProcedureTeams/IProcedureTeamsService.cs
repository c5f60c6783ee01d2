using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	/// <summary>
	/// Package <code>ProcedureTeamsServices</code>. This package provides services that allow the system to manage
	/// the procedure teams. This package is composed by ProcedureTeam,
	/// and UsersGroup elements.
	/// 
	/// @see Company element
	/// @see User element
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public interface IProcedureTeamsService : Fenlalio.CommonLibrary.SOA.IService
	{

		#region UsersGroupsBusinessLayer

		/**
		*Gets a list of active UsersGroup by companyCode and active ProcedureTeam
		*/
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		GetActiveUsersGroupsByCompanyResponseMessage GetActiveUsersGroupsByCompany(GetActiveUsersGroupsByCompanyRequestMessage request);

		/// <summary>
		/// Get's UsersGroup paginated collection by a given criteria
		/// </summary>
		[OperationContract]
		UsersGroupIndexedSearchResponseMessage UsersGroupIndexedSearch(UsersGroupIndexedSearchRequestMessage request);

		/// <summary>
		/// Deactivate Procedure Team
		/// </summary>
		[OperationContract]
		ProcedureTeamDeactivateResponseMessage ProcedureTeamDeactivate(ProcedureTeamDeactivateRequestMessage request);

		/// <summary>
		/// Update's the UsersGroup info
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		UpdateUsersGroupResponseMessage UpdateUsersGroup(UpdateUsersGroupRequestMessage request);

		/// <summary>
		/// Gets the Team Members Details
		/// </summary>
		[OperationContract]
		GetTeamMembersDetailsByIdResponseMessage GetTeamMembersDetailsById(GetTeamMembersDetailsByIdRequestMessage request);

		/// <summary>
		/// Gets The Users Group Members
		/// </summary>
		[OperationContract]
		GetUsersGroupMembersByUsersGroupUniqueIdentifierResponseMessage GetUsersGroupMembersByUsersGroupUniqueIdentifier(GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessage request);

		/// <summary>
		/// Gets UsersGroup and associated UsersGroupRoles permissions from a ProcedureTeam
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		GetUsersAndGroupsPermissionFromTeamResponseMessage GetUsersAndGroupsPermissionFromTeam(GetUsersAndGroupsPermissionFromTeamRequestMessage request);

		/// <summary>
		/// Gets the ProcedureTeam of a given profile
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		GetDefaultProfileCatalogTeamResponseMessage GetDefaultProfileCatalogTeam(GetDefaultProfileCatalogTeamRequestMessage request);

		/// <summary>
		/// Deactivate Users Group
		/// </summary>
		[OperationContract]
		UsersGroupDeactivateResponseMessage UsersGroupDeactivate(UsersGroupDeactivateRequestMessage request);

		/// <summary>
		/// Gets a model with the necessary information to show the UsersGroup  management page
		/// </summary>
		[OperationContract]
		InitUsersGroupManagementModelResponseMessage InitUsersGroupManagementModel(InitUsersGroupManagementModelRequestMessage request);

		/// <summary>
		/// Gets the UsersDocumentAccess by it's id
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		UsersDocumentAccessGetByIdResponseMessage UsersDocumentAccessGetById(UsersDocumentAccessGetByIdRequestMessage request);

		/// <summary>
		/// This search is published without any ServiceKnownType list, unlike the lookups that
		/// return full UsersGroup data further down. Its request and response are therefore
		/// serialized using only the types their members declare or that the message types register
		/// themselves. If a question subtype ever has to travel in these messages, the same
		/// known-type list used by the other operations must be added here, or the serializer
		/// rejects the message at runtime. WCF forbids two operations with the same name in one
		/// contract, so this method cannot be overloaded unless OperationContract is given a
		/// distinct Name.
		/// </summary>
		[OperationContract]
		UsersGroupSearchResponseMessage UsersGroupSearch(UsersGroupSearchRequestMessage request);

		/// <summary>
		/// Gets the Group's company code
		/// </summary>
		[OperationContract]
		GetUsersGroupRoleOwnerCompanyCodeResponseMessage GetUsersGroupRoleOwnerCompanyCode(GetUsersGroupRoleOwnerCompanyCodeRequestMessage request);

		/// <summary>
		/// Gets The Users Group Members
		/// </summary>
		[OperationContract]
		GetUsersGroupMembersByUsersGroupIdResponseMessage GetUsersGroupMembersByUsersGroupId(GetUsersGroupMembersByUsersGroupIdRequestMessage request);

		/// <summary>
		/// Deactivate Users Document Access
		/// </summary>
		[OperationContract]
		UsersDocumentAccessDeactivateResponseMessage UsersDocumentAccessDeactivate(UsersDocumentAccessDeactivateRequestMessage request);

		/// <summary>
		/// Get's ProcedureTeam paginated collection by a given criteria
		/// </summary>
		[OperationContract]
		ProcedureTeamIndexedSearchResponseMessage ProcedureTeamIndexedSearch(ProcedureTeamIndexedSearchRequestMessage request);

		/// <summary>
		/// This operation carries the full question known-type list, so its messages may hold any
		/// of those concrete question data contracts where a more general type is declared. The
		/// list is attached per operation: deleting one entry here affects only this call and
		/// leaves the others unchanged. Leaving a question type off the list makes serialization of
		/// a message holding that type fail at call time, not at build time. As with every
		/// operation here, the method name is part of the default action, so renaming it breaks
		/// existing clients.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		GetRedefinedUsersGroupsByProcedureTeamResponseMessage GetRedefinedUsersGroupsByProcedureTeam(GetRedefinedUsersGroupsByProcedureTeamRequestMessage request);

		/// <summary>
		/// Gets the UsersGroup by Id If the nodes are true then it also gets it's respective children.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		UsersGroupGetByIdResponseMessage UsersGroupGetById(UsersGroupGetByIdRequestMessage request);
		/// <summary>
		/// Gets a model with the necessary information to use the bulk action page
		/// </summary>
		[OperationContract]
		InitUsersGroupManagementBulkActionModelResponseMessage InitUsersGroupManagementBulkActionModel(InitUsersGroupManagementBulkActionModelRequestMessage request);
		/// <summary>
		/// Gets the UsersGroup's name by unique identifier
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		GetUsersGroupNameByUniqueIdentifierResponseMessage GetUsersGroupNameByUniqueIdentifier(GetUsersGroupNameByUniqueIdentifierRequestMessage request);
		/// <summary>
		/// Create/Update/Delete the Users Document Access
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		CUDUsersDocumentAccessResponseMessage CUDUsersDocumentAccess(CUDUsersDocumentAccessRequestMessage request);

		/// <summary>
		/// Gets a list of UsersGroup by a given companyCode and UserId(userCredentials)
		/// </summary>
		[OperationContract]
		UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage UsersGroupGetUsersGroupsByCompanyAndUser(UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage request);

		/// <summary>
		/// Get's UsersGroup paginated collection by a given criteria
		/// </summary>
		[OperationContract]
		UsersGroupsSelectSearchResponseMessage UsersGroupsSelectSearch(UsersGroupsSelectSearchRequestMessage request);

		/// <summary>
		/// Gets the Group's company code
		/// </summary>
		[OperationContract]
		GetUsersGroupOwnerCompanyCodeResponseMessage GetUsersGroupOwnerCompanyCode(GetUsersGroupOwnerCompanyCodeRequestMessage request);

		/// <summary>
		/// Update's the ProcedureTeam info
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		UpdateProcedureTeamResponseMessage UpdateProcedureTeam(UpdateProcedureTeamRequestMessage request);

		/// <summary>
		/// Gets the ProcedureTeam by it's id
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		ProcedureTeamGetByIdResponseMessage ProcedureTeamGetById(ProcedureTeamGetByIdRequestMessage request);

		/// <summary>
		/// Activate Procedure Team
		/// </summary>
		[OperationContract]
		ProcedureTeamActivateResponseMessage ProcedureTeamActivate(ProcedureTeamActivateRequestMessage request);

		/// <summary>
		/// Gets a model with the necessary information to show the UsersGroup  display page
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		InitUsersGroupDisplayModelResponseMessage InitUsersGroupDisplayModel(InitUsersGroupDisplayModelRequestMessage request);

		/// <summary>
		/// Gets a list of Procedure Teams given a company and catalog code
		/// </summary>
		[OperationContract]
		GetCompanyProfileCatalogTeamsResponseMessage GetCompanyProfileCatalogTeams(GetCompanyProfileCatalogTeamsRequestMessage request);

		/// <summary>
		/// Create/Update/Delete the UsersGroup
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		CUDUsersGroupResponseMessage CUDUsersGroup(CUDUsersGroupRequestMessage request);

		/// <summary>
		/// Gets a list of UsersGroups by given by filtering procedure team by company code
		/// </summary>
		[OperationContract]
		GetUsersGroupByCompanyCodeResponseMessage GetUsersGroupByCompanyCode(GetUsersGroupByCompanyCodeRequestMessage request);

		/// <summary>
		/// Gets a model with the necessary information to perform a search
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		InitUsersGroupSearchViewModelResponseMessage InitUsersGroupSearchViewModel(InitUsersGroupSearchViewModelRequestMessage request);

		/// <summary>
		/// Gets a list of UsersGroups by a given list of uniqueIDs
		/// </summary>
		[OperationContract]
		UsersGroupsByUniqueIDsResponseMessage UsersGroupsByUniqueIDs(UsersGroupsByUniqueIDsRequestMessage request);

		/// <summary>
		/// Gets a list of Procedure Teams
		/// </summary>
		[OperationContract]
		GetProfileCatalogTeamsResponseMessage GetProfileCatalogTeams(GetProfileCatalogTeamsRequestMessage request);

		/// <summary>
		/// Gets The Users Group Members
		/// </summary>
		[OperationContract]
		GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierResponseMessage GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage request);

		/// <summary>
		/// Activate Users Document Access
		/// </summary>
		[OperationContract]
		UsersDocumentAccessActivateResponseMessage UsersDocumentAccessActivate(UsersDocumentAccessActivateRequestMessage request);
		/// <summary>
		/// Gets the ProcedureTeam by it's unique identifier
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		ProcedureTeamGetByUniqueIdentifierResponseMessage ProcedureTeamGetByUniqueIdentifier(ProcedureTeamGetByUniqueIdentifierRequestMessage request);

		/// <summary>
		/// Gets the hook name for a procedure team procedure task
		/// </summary>
		[OperationContract]
		GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierResponseMessage GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessage request);

		/// <summary>
		/// Get's ProcedureTeam paginated collection by a given criteria
		/// </summary>
		[OperationContract]
		ProcedureTeamIndexedSearchAllResponseMessage ProcedureTeamIndexedSearchAll(ProcedureTeamIndexedSearchAllRequestMessage request);

		/// <summary>
		/// Activate Users Group
		/// </summary>
		[OperationContract]
		UsersGroupActivateResponseMessage UsersGroupActivate(UsersGroupActivateRequestMessage request);

		/// <summary>
		/// Create/Update/Delete the ProcedureTeam
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		CUDProcedureTeamResponseMessage CUDProcedureTeam(CUDProcedureTeamRequestMessage request);

		/// <summary>
		/// Gets a model with the necessary information to show the UsersGroup  edit page
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		InitUsersGroupEditModelResponseMessage InitUsersGroupEditModel(InitUsersGroupEditModelRequestMessage request);

		/// <summary>
		/// Gets the ProcedureTeam by it's CompanyCode
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		ProcedureTeamGetByCompanyCodeAndCatalogResponseMessage ProcedureTeamGetByCompanyCodeAndCatalog(ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage request);
		#endregion
	}
}
