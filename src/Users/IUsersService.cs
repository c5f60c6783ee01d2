/*
 * Declares a WCF service contract for marketplace users, covering memberships, invitations,
 * certificates, user settings and the screen models built around them, plus three enums that
 * travel inside its messages. Every operation takes one request message and returns one response
 * message, so a call's inputs and outputs can grow by adding members to those message types
 * without changing the method signature. Four operations, marked as gateway services in their
 * summaries, exchange message types from another service's contracts namespace instead of this
 * one. The enums are data contracts serialized by member name and describe an invitation's
 * purpose, an invitation search's sort order and an invitation's state.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    #region WS interface
    /// <summary>
    /// The Namespace value sets the XML namespace of every message and of the published metadata.
    /// WCF builds each operation's default action from it, the interface name and the method name,
    /// so renaming any of the three breaks clients generated from the existing contract.
    /// ServiceKnownType entries on four operations let the data contract serializer accept the
    /// listed subclasses wherever a message declares a base type, and an unlisted subclass makes
    /// the call fail during serialization. The two support-data lists hold the same 25 types, as do
    /// the two tendering-question lists, and the position of these attributes relative to
    /// OperationContract does not matter.
    /// </summary>
    [ServiceContract(Namespace = "http://www.marketplace.example/marketplace/Users")]
    public interface IUsersService : IService
    {
        /// <summary>
        /// Inovke Service : RequestCertificateInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        RequestCertificateResponseMessage RequestCertificate(RequestCertificateRequestMessage request);

        /// <summary>
        /// Inovke Service : InvitationDeactivateInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InvitationDeactivateResponseMessage InvitationDeactivate(InvitationDeactivateRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserFirstLoginModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserFirstLoginModelResponseMessage InitUserFirstLoginModel(InitUserFirstLoginModelRequestMessage request);

        /// <summary>
        /// Inovke Service : MembershipCreateAndUpdateUserAccessMarketplaceInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        MembershipCreateAndUpdateUserAccessMarketplaceResponseMessage MembershipCreateAndUpdateUserAccessMarketplace(MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage request);

        /// <summary>
        /// Gateway Service : UserGetByCodeRemoteService
        /// </summary>
        /// <returns />
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        AlneDex.Services.Community.Contracts.Users.UserGetByCodeResponseMessage UserGetByCodeGateway(AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage request);

        /// <summary>
        /// Gateway Service : UserManagementSearchRemoteService
        /// </summary>
        /// <returns />
        [OperationContract]
        AlneDex.Services.Community.Contracts.Users.UserManagementSearchResponseMessage UserManagementSearch(AlneDex.Services.Community.Contracts.Users.UserManagementSearchRequestMessage request);

        /// <summary>
        /// Inovke Service : InitSendUserInvitationModelInvoker
        /// </summary>
        /// <returns />
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        InitSendUserInvitationModelResponseMessage InitSendUserInvitationModel(InitSendUserInvitationModelRequestMessage request);

        /// <summary>
        /// Gateway Service : GetCompanyByTextforNewMembershipRemoteService
        /// </summary>
        /// <returns />
        [OperationContract]
        AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembership(AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipRequestMessage request);

        /// <summary>
        /// Inovke Service : InitPrivateAreaRequestCertificateModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitPrivateAreaRequestCertificateModelResponseMessage InitPrivateAreaRequestCertificateModel(InitPrivateAreaRequestCertificateModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InvitationSearchInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InvitationSearchResponseMessage InvitationSearch(InvitationSearchRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserSearchViewModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserSearchViewModelResponseMessage InitUserSearchViewModel(InitUserSearchViewModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitTermsOfUseModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitTermsOfUseModelResponseMessage InitTermsOfUseModel(InitTermsOfUseModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserAccessEditModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserAccessEditModelResponseMessage InitUserAccessEditModel(InitUserAccessEditModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserQuickPreviewModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserQuickPreviewModelResponseMessage InitUserQuickPreviewModel(InitUserQuickPreviewModelRequestMessage request);

        /// <summary>
        /// Inovke Service : UserRuntimeSettingGetByUserCodeInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        UserRuntimeSettingGetByUserCodeResponseMessage UserRuntimeSettingGetByUserCode(UserRuntimeSettingGetByUserCodeRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserAccessDetailModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserAccessDetailModelResponseMessage InitUserAccessDetailModel(InitUserAccessDetailModelRequestMessage request);

        /// <summary>
        /// Inovke Service : CertificateRequestCUDMarketplaceInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CertificateRequestCUDMarketplaceResponseMessage CertificateRequestCUDMarketplace(CertificateRequestCUDMarketplaceRequestMessage request);

        /// <summary>
        /// Inovke Service : UserCreateUserAndMembershipInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        UserCreateUserAndMembershipResponseMessage UserCreateUserAndMembership(UserCreateUserAndMembershipRequestMessage request);

        /// <summary>
        /// Inovke Service : CUDInvitationInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CUDInvitationResponseMessage CUDInvitation(CUDInvitationRequestMessage request);

        /// <summary>
        /// Inovke Service : InitChooseOwnersModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitChooseOwnersModelResponseMessage InitChooseOwnersModel(InitChooseOwnersModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitLoginRegisterModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitLoginRegisterModelResponseMessage InitLoginRegisterModel(InitLoginRegisterModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserDisplayModelInvoker
        /// </summary>
        /// <returns />
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        InitUserDisplayModelResponseMessage InitUserDisplayModel(InitUserDisplayModelRequestMessage request);

        /// <summary>
        /// Inovke Service : MembershipAcceptInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        MembershipAcceptResponseMessage MembershipAccept(MembershipAcceptRequestMessage request);

        /// <summary>
        /// Inovke Service : MembershipCancelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        MembershipCancelResponseMessage MembershipCancel(MembershipCancelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitPublicUserBusinessCardModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitPublicUserBusinessCardModelResponseMessage InitPublicUserBusinessCardModel(InitPublicUserBusinessCardModelRequestMessage request);

        /// <summary>
        /// Inovke Service : CallMembershipGetByUserInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CallMembershipGetByUserResponseMessage CallMembershipGetByUser(CallMembershipGetByUserRequestMessage request);

        /// <summary>
        /// Inovke Service : LoadMarketplaceUserContextInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        LoadMarketplaceUserContextResponseMessage LoadMarketplaceUserContext(LoadMarketplaceUserContextRequestMessage request);

        /// <summary>
        /// Inovke Service : InitInvitationManagementModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitInvitationManagementModelResponseMessage InitInvitationManagementModel(InitInvitationManagementModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitPrivateAreaUserDisplayModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitPrivateAreaUserDisplayModelResponseMessage InitPrivateAreaUserDisplayModel(InitPrivateAreaUserDisplayModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitPrivateAreaUserEditModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitPrivateAreaUserEditModelResponseMessage InitPrivateAreaUserEditModel(InitPrivateAreaUserEditModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserEditModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserEditModelResponseMessage InitUserEditModel(InitUserEditModelRequestMessage request);

        /// <summary>
        /// Inovke Service : MembershipPendingInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        MembershipPendingResponseMessage MembershipPending(MembershipPendingRequestMessage request);

        /// <summary>
        /// Inovke Service : InitPrivateAreaUserCertificatesModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitPrivateAreaUserCertificatesModelResponseMessage InitPrivateAreaUserCertificatesModel(InitPrivateAreaUserCertificatesModelRequestMessage request);

        /// <summary>
        /// Inovke Service : CreateUserAndSendInvitationInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CreateUserAndSendInvitationResponseMessage CreateUserAndSendInvitation(CreateUserAndSendInvitationRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserManagementModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserManagementModelResponseMessage InitUserManagementModel(InitUserManagementModelRequestMessage request);

        /// <summary>
        /// Inovke Service : GetUserRefByIdInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetUserRefByIdResponseMessage GetUserRefById(GetUserRefByIdRequestMessage request);

        /// <summary>
        /// Inovke Service : MembershipCUDMarketplaceInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        MembershipCUDMarketplaceResponseMessage MembershipCUDMarketplace(MembershipCUDMarketplaceRequestMessage request);

        /// <summary>
        /// Inovke Service : InitInvitationManagementBulkActionModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitInvitationManagementBulkActionModelResponseMessage InitInvitationManagementBulkActionModel(InitInvitationManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Inovke Service : ConfirmInvitationInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        ConfirmInvitationResponseMessage ConfirmInvitation(ConfirmInvitationRequestMessage request);

        /// <summary>
        /// Inovke Service : GetUserByUserNameMarketplaceInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetUserByUserNameMarketplaceResponseMessage GetUserByUserNameMarketplace(GetUserByUserNameMarketplaceRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserManagementBulkActionModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModel(InitUserManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Inovke Service : GetBusinessCertificateByUserCodeInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetBusinessCertificateByUserCodeResponseMessage GetBusinessCertificateByUserCode(GetBusinessCertificateByUserCodeRequestMessage request);

        /// <summary>
        /// Inovke Service : InitPrivateAreaUserMembershipsModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitPrivateAreaUserMembershipsModelResponseMessage InitPrivateAreaUserMembershipsModel(InitPrivateAreaUserMembershipsModelRequestMessage request);

        /// <summary>
        /// Inovke Service : MembershipRejectInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        MembershipRejectResponseMessage MembershipReject(MembershipRejectRequestMessage request);

        /// <summary>
        /// Inovke Service : InitCreateAddCompanyModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitCreateAddCompanyModelResponseMessage InitCreateAddCompanyModel(InitCreateAddCompanyModelRequestMessage request);

        /// <summary>
        /// Inovke Service : CancelInvitationInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CancelInvitationResponseMessage CancelInvitation(CancelInvitationRequestMessage request);

        /// <summary>
        /// Inovke Service : InitAvailableTermsOfUseModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitAvailableTermsOfUseModelResponseMessage InitAvailableTermsOfUseModel(InitAvailableTermsOfUseModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InvitationGetByInviteGroupIdentifierInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InvitationGetByInviteGroupIdentifierResponseMessage InvitationGetByInviteGroupIdentifier(InvitationGetByInviteGroupIdentifierRequestMessage request);

        /// <summary>
        /// Inovke Service : UserGetLastModifiedByCompanyInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        UserGetLastModifiedByCompanyResponseMessage UserGetLastModifiedByCompany(UserGetLastModifiedByCompanyRequestMessage request);

        /// <summary>
        /// Inovke Service : InitInvitationEditModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionDataContract))]
        InitInvitationEditModelResponseMessage InitInvitationEditModel(InitInvitationEditModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InitDownloadCertificateModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitDownloadCertificateModelResponseMessage InitDownloadCertificateModel(InitDownloadCertificateModelRequestMessage request);

        /// <summary>
        /// Inovke Service : UpdateUserAndCancelInvitationsInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        UpdateUserAndCancelInvitationsResponseMessage UpdateUserAndCancelInvitations(UpdateUserAndCancelInvitationsRequestMessage request);

        /// <summary>
        /// Inovke Service : InitCompanyManualMembershipRequestModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitCompanyManualMembershipRequestModelResponseMessage InitCompanyManualMembershipRequestModel(InitCompanyManualMembershipRequestModelRequestMessage request);

        /// <summary>
        /// Gateway Service : ChangeCompanyInNewOSFRemoteService
        /// </summary>
        /// <returns />
        [OperationContract]
        AlneDex.Services.Community.Contracts.Users.ChangeCompanyResponseMessage CallChangeCompanyGateway(AlneDex.Services.Community.Contracts.Users.ChangeCompanyRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserSettingsModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserSettingsModelResponseMessage InitUserSettingsModel(InitUserSettingsModelRequestMessage request);

        /// <summary>
        /// Inovke Service : InvitationActivateInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InvitationActivateResponseMessage InvitationActivate(InvitationActivateRequestMessage request);

        /// <summary>
        /// Inovke Service : CallGetUserContextInitialDataInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CallGetUserContextInitialDataResponseMessage CallGetUserContextInitialData(CallGetUserContextInitialDataRequestMessage request);

        /// <summary>
        /// Inovke Service : InitUserAccessManagementModelInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        InitUserAccessManagementModelResponseMessage InitUserAccessManagementModel(InitUserAccessManagementModelRequestMessage request);

        /// <summary>
        /// Inovke Service : UserRuntimeSettingUpdateInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        UserRuntimeSettingUpdateResponseMessage UserRuntimeSettingUpdate(UserRuntimeSettingUpdateRequestMessage request);
    }
    #endregion

    #region Enums
    /// <summary>
    /// States what an invitation is for. Because the enum is a DataContract, only members marked
    /// EnumMember can be serialized, and they travel as their names. Renaming Other or Membership
    /// therefore changes what clients must send and receive, while their numbers never appear in a
    /// message. Other is 0, the value an unassigned non-nullable field of this type holds, so an
    /// invitation whose type was never set reads as Other rather than Membership. Giving Membership
    /// the zero value would turn every untyped invitation into a membership invitation without any
    /// error.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum TypeInvitationDataContract
    {
        /// <summary>
        /// Default 
        /// </summary>
        [EnumMember]
        Other = 0,
        
        /// <summary>
        /// Convite para agrupar um Assossiado
        /// </summary>
        [EnumMember]
        Membership = 1}

    // This semicolon belongs to the enum declaration above. C# allows an optional semicolon after
    // a type's closing brace, and it adds nothing to the compiled type. Keeping it or removing it
    // leaves the member list, the numeric values and the serialized names of the data contract
    // exactly the same.
    ;

    /// <summary>
    /// Chooses the sort column and direction for invitation searches. Members come in ascending and
    /// descending pairs. Their numbers are laid out so that value / 2 picks the column (0 invited
    /// party, 1 invited e-mail, 2 version date) and value % 2 the direction (0 ascending, 1
    /// descending). For example, VersionDateDESC = 5 gives 5 / 2 = 2 and 5 % 2 = 1. Messages carry
    /// member names, not these numbers, so the layout only matters to code that casts the values. A
    /// new column added as 6 and 7 keeps the pattern intact.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum InvitationSearchOrderParamDataContract
    {
        /// <summary>
        /// As the zero value, this is what a non-nullable field of this type holds when a request
        /// never assigns an order. An unspecified search order therefore reads as invited party
        /// ascending. Traced through the layout, 0 / 2 = 0 selects the invited party column and 0 %
        /// 2 = 0 selects the ascending direction. Moving another member to 0 would change the order
        /// that every such request falls back to.
        /// </summary>
        [EnumMember]
        InvitedPartyASC = 0,

        /// <summary>
        /// Descending partner of the member above. 1 / 2 = 0 keeps the invited party column, and 1
        /// % 2 = 1 switches the direction to descending. The serialized form is the name
        /// InvitedPartyDESC rather than the number 1, so renaming the member changes the wire
        /// format even though its value stays the same.
        /// </summary>
        [EnumMember]
        InvitedPartyDESC = 1,

        /// <summary>
        /// Opens the second pair. 2 / 2 = 1 selects the invited e-mail column and 2 % 2 = 0 selects
        /// ascending. Each member states its own number, so inserting, removing or reordering lines
        /// elsewhere in the enum never shifts this value. The explicit numbers also keep the
        /// ascending member of every pair even.
        /// </summary>
        [EnumMember]
        InvitedEmailASC = 2,

        /// <summary>
        /// 3 / 2 = 1 keeps the invited e-mail column and 3 % 2 = 1 gives descending order. Values
        /// are read back by name, so an incoming message whose element holds a name not declared in
        /// this enum is rejected by the data contract serializer. Such a message fails as a whole
        /// rather than falling back to some default order.
        /// </summary>
        [EnumMember]
        InvitedEmailDESC = 3,

        /// <summary>
        /// Opens the third pair. 4 / 2 = 2 selects the version date column and 4 % 2 = 0 selects
        /// ascending. Like every other member, it needs its EnumMember attribute to be usable in a
        /// data contract. A member declared without that attribute would compile, but would fail
        /// serialization whenever it appeared in a message.
        /// </summary>
        [EnumMember]
        VersionDateASC = 4,

        /// <summary>
        /// Highest member of the search order. 5 / 2 = 2 keeps the version date column and 5 % 2 =
        /// 1 gives descending. The closing brace directly after it ends the member list, so a new
        /// pair needs a comma after this member and values 6 and 7 to follow the same layout.
        /// </summary>
        [EnumMember]
        VersionDateDESC = 5}

    // Same optional terminator that follows the invitation type enum. It ends the declaration of
    // the search order enum and has no effect on the members or their serialized names.
    ;

    /// <summary>
    /// Lifecycle state of an invitation. Only these three values carry EnumMember. Casting any
    /// other integer to this type and placing the result in a data contract therefore makes
    /// serialization throw instead of sending a number. Members cross the wire by name, so the
    /// exact spellings Pending, Accepted and Cancelled are part of the contract that clients depend
    /// on.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum InvitationStateDataContract
    {
        /// <summary>
        /// Pending is 0, so a non-nullable state field that is never assigned reads as Pending.
        /// Code that needs to tell an unset state apart from a genuinely pending invitation cannot
        /// do so with this enum alone and would have to rely on other data in the message.
        /// </summary>
        [EnumMember]
        Pending = 0,

        /// <summary>
        /// Numbered explicitly, so reordering these lines leaves Accepted at 1 for any code that
        /// casts the state to or from an integer. The name, not the number, is what appears in
        /// serialized messages.
        /// </summary>
        [EnumMember]
        Accepted = 1,

        /// <summary>
        /// Last member of the state enum. A state added after it needs a comma here, an explicit
        /// number of its own so the existing values stay fixed, and an EnumMember attribute so it
        /// can be serialized.
        /// </summary>
        [EnumMember]
        Cancelled = 2}

    // Optional terminator for the invitation state enum, matching the ones after the other two
    // enums. After it, the enum region and the namespace close, so no further types follow in this
    // namespace.
    ;
    #endregion
}
