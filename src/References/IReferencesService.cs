/*
 * Declares the service contract of the references service: a flat set of request-reply operations
 * whose message types deal with user and company references, user keys, application profiles,
 * contract notices, received messages and home-page counters and alerts. Every operation has the
 * same shape: one request message object in, one response message object out. The contract's XML
 * namespace, the interface name and each method name together form the default SOAP action of
 * every operation. Renaming any of them changes the wire contract and breaks clients generated
 * from it. Operations whose messages may hold tendering question data contracts list those derived
 * types as known types, so the serializer can handle them on that operation.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using AlneDex.Services.Community.Contracts.ApplicationProfile.ApplicationProfiles.Messages;
    using AlneDex.Services.Community.Contracts.ApplicationProfile.UserKeys.Messages;
    using AlneDex.Services.Community.Contracts.Entities.UserRefs.Messages;
    using AlneDex.Services.Community.Contracts.EntityAttributes.Companies.Messages;
    using AlneDex.Services.Community.Contracts.SolutionsModules.TMarketplaces.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.ApplicationProfile.ApplicationProfiles.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Entities.CompanyRefs.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Entities.ContractNoticeRefs.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Entities.OfferRefs.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Entities.UserRefs.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.PortalAdministration.ParentCompanyRefs.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Reporting.HomePages.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Reporting.Operations.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Reporting.Opportunities.Messages;
    using AlneDex.Services.Marketplace.Contracts.References.Sourcing.Messages.ReceivedMessages.Messages;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// References Service interface
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public interface IReferencesService : IService
    {
        /// <summary>
        /// Request-reply call: IsOneWay stays false, so the client waits until
        /// UserRefSearchQueryResponseMessage arrives or a fault is raised. Renaming this method
        /// changes its default action and breaks existing clients.
        /// </summary>
        [OperationContract]
        UserRefSearchQueryResponseMessage UserRefSearchQuery(UserRefSearchQueryRequestMessage request);

        /// <summary>
        /// No FaultContract is declared here or on any other operation, so an exception thrown by
        /// the implementation reaches the client as an untyped fault rather than a typed detail
        /// object.
        /// </summary>
        [OperationContract]
        GetActiveUserRefByCompanyResponseMessage GetActiveUserRefByCompany(GetActiveUserRefByCompanyRequestMessage request);

        /// <summary>
        /// This company reference search registers none of the question known types. Unlike
        /// CompanyRefSearchByName and CompanyRefSearchByText, a derived question instance in its
        /// messages would not serialize unless it is registered by some other means.
        /// </summary>
        [OperationContract]
        CompanyRefSearchQueryResponseMessage CompanyRefSearchQuery(CompanyRefSearchQueryRequestMessage request);

        /// <summary>
        /// HomePageAlertsIndexedSearch further down is a separate operation with its own message
        /// pair, so changing one alert response type does not alter the other's wire shape.
        /// </summary>
        [OperationContract]
        GetAlertsForHomePageResponseMessage GetAlertsForHomePage(GetAlertsForHomePageRequestMessage request);

        /// <summary>
        /// The request object is the only input. Any filter the caller needs must therefore travel
        /// as a member of GetUserRefTeamsAccessByCompanyRequestMessage, not as an extra parameter.
        /// </summary>
        [OperationContract]
        GetUserRefTeamsAccessByCompanyResponseMessage GetUserRefTeamsAccessByCompany(GetUserRefTeamsAccessByCompanyRequestMessage request);

        /// <summary>
        /// WCF rejects two operations with the same name in one contract unless an explicit Name is
        /// set. The long, fully spelled-out method names keep names like this one distinct.
        /// </summary>
        [OperationContract]
        GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage request);

        /// <summary>
        /// This is the general variant of the received-messages search.
        /// ReceivedMessagesSearchSupplier and ReceivedMessagesSearchBuyer are separate operations
        /// with distinct message types, so changing one request class leaves the other two
        /// untouched.
        /// </summary>
        [OperationContract]
        ReceivedMessagesSearchResponseMessage ReceivedMessagesSearch(ReceivedMessagesSearchRequestMessage request);

        /// <summary>
        /// These ServiceKnownType attributes register the same question data contracts with the
        /// DataContractSerializer, for this operation only. A member declared as a base type can
        /// then carry any listed subtype; serializing an unlisted subtype fails. The identical list
        /// is repeated on each operation that needs it, so a new question type must be added to
        /// every copy.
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
        CompanyRefGetByIdResponseMessage CompanyRefGetById(CompanyRefGetByIdRequestMessage request);

        /// <summary>
        /// Takes a user code only. GetUserKeysFromUserCodeAndPPI is the separate operation that
        /// also takes PPI input, so the two cannot be merged without changing both message pairs.
        /// </summary>
        [OperationContract]
        GetUserKeysFromUserCodeResponseMessage GetUserKeysFromUserCode(GetUserKeysFromUserCodeRequestMessage request);

        /// <summary>
        /// The request is keyed by a request unique identifier. Several other contract-notice
        /// operations below use similar keys but have their own messages, so a field added here
        /// does not reach them.
        /// </summary>
        [OperationContract]
        GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Widget search with a dedicated response type. It shares no message class with
        /// PublicOperationSearch, even though both appear among the reporting message namespaces.
        /// </summary>
        [OperationContract]
        OpportunitiesWidgetSearchResponseMessage OpportunitiesWidgetSearch(OpportunitiesWidgetSearchRequestMessage request);

        /// <summary>
        /// Keyed by a procedure request unique identifier. It is distinct from
        /// GetContractNoticeRefByRequestUniqueIdentifier and
        /// GetContractNoticeRefByUniqueIdentifier, which have their own request types.
        /// </summary>
        [OperationContract]
        GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage GetContractNoticeRefByProcedureRequestUniqueIdentifier(GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Returns application profiles for a user through its response message.
        /// GetCurrentUserApplicationProfile and GetCompanyUserEditApplicationProfiles are separate
        /// calls with separate messages.
        /// </summary>
        [OperationContract]
        GetUserApplicationProfilesResponseMessage GetUserApplicationProfiles(GetUserApplicationProfilesRequestMessage request);

        /// <summary>
        /// Parent company search uses its own request and response pair. It declares no question
        /// known types, unlike most company reference lookups below.
        /// </summary>
        [OperationContract]
        ParentCompanyRefSearchQueryResponseMessage ParentCompanyRefSearchQuery(ParentCompanyRefSearchQueryRequestMessage request);

        /// <summary>
        /// The digit in the name is part of the operation name and so part of its action string.
        /// Clients address it exactly as spelled.
        /// </summary>
        [OperationContract]
        GetAllCompanies4LookupResponseMessage GetAllCompanies4Lookup(GetAllCompanies4LookupRequestMessage request);

        /// <summary>
        /// Searches members by display name combined with user codes. The request class must carry
        /// both inputs, since the operation takes nothing else.
        /// </summary>
        [OperationContract]
        UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage UserRefSearchMembersByDisplayNameAndUserCodes(UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage request);

        /// <summary>
        /// Carries the same question known-type list as CompanyRefGetById, so both operations
        /// accept the same set of derived question contracts in their messages.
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
        GetCompanyRefByExternalIdResponseMessage GetCompanyRefByExternalId(GetCompanyRefByExternalIdRequestMessage request);

        /// <summary>
        /// Returns a model-shaped response for a user reference by id. UserRefGetById is a
        /// different operation with a different response type, so the two are not interchangeable.
        /// </summary>
        [OperationContract]
        GetUserRefModelByIdResponseMessage GetUserRefModelById(GetUserRefModelByIdRequestMessage request);

        /// <summary>
        /// The lookup input, codes plus an attribute group name, arrives entirely inside
        /// GetUserRefByCodesAttributeGroupNameRequestMessage.
        /// </summary>
        [OperationContract]
        GetUserRefByCodesAttributeGroupNameResponseMessage GetUserRefByCodesAttributeGroupName(GetUserRefByCodesAttributeGroupNameRequestMessage request);

        /// <summary>
        /// Even a get-all call takes a request message, which keeps the one-in, one-out shape the
        /// whole contract follows.
        /// </summary>
        [OperationContract]
        MarketRefGetAllResponseMessage MarketRefGetAll(MarketRefGetAllRequestMessage request);

        /// <summary>
        /// The single-code lookup. GetUserRefsByCode, GetUserRefIdByCode and GetUserRefNamesByCodes
        /// are separate operations whose names differ only slightly, so check the exact name before
        /// calling.
        /// </summary>
        [OperationContract]
        GetUserRefByCodeResponseMessage GetUserRefByCode(GetUserRefByCodeRequestMessage request);

        /// <summary>
        /// Application profiles for editing a company user. Its messages are distinct from those of
        /// GetUserApplicationProfiles, so the two responses can evolve independently.
        /// </summary>
        [OperationContract]
        GetCompanyUserEditApplicationProfilesResponseMessage GetCompanyUserEditApplicationProfiles(GetCompanyUserEditApplicationProfilesRequestMessage request);

        /// <summary>
        /// Supplier-side variant of the received-messages search, with message types of its own.
        /// </summary>
        [OperationContract]
        ReceivedMessagesSearchSupplierResponseMessage ReceivedMessagesSearchSupplier(ReceivedMessagesSearchSupplierRequestMessage request);

        /// <summary>
        /// Registers the question known types like the other company reference lookups by
        /// identifier, so a response holding question data can deserialize on the client.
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
        GetCompanyRefByLogicalIdResponseMessage GetCompanyRefByLogicalId(GetCompanyRefByLogicalIdRequestMessage request);

        /// <summary>
        /// Initializes a company reference search model without question known types.
        /// InitCompanyRefSearchViewModel, which does register them, is a separate operation.
        /// </summary>
        [OperationContract]
        InitCompanyRefSearchModelResponseMessage InitCompanyRefSearchModel(InitCompanyRefSearchModelRequestMessage request);

        /// <summary>
        /// Restricts a display-name search to a company's members.
        /// UserRefSearchMembersByDisplayName is the unrestricted sibling with different messages.
        /// </summary>
        [OperationContract]
        UserRefSearchCompanyMembersByDisplayNameResponseMessage UserRefSearchCompanyMembersByDisplayName(UserRefSearchCompanyMembersByDisplayNameRequestMessage request);

        /// <summary>
        /// Although the name suggests a code is returned, this operation registers the full
        /// question known-type list. Removing the list changes which types its messages can carry.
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
        GetCompanyCodeByVATAndCountryResponseMessage GetCompanyCodeByVATAndCountry(GetCompanyCodeByVATAndCountryRequestMessage request);

        /// <summary>
        /// Company lookup by code that registers question known types. GetCompanyRefModelByCode and
        /// CompanyRefGetSettingsByCode also take a code but register none.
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
        GetCompanyRefByCodeResponseMessage GetCompanyRefByCode(GetCompanyRefByCodeRequestMessage request);

        /// <summary>
        /// Public operation search uses its own request and response pair and declares no known
        /// types.
        /// </summary>
        [OperationContract]
        PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request);

        /// <summary>
        /// Looks up a contract notice reference by its own unique identifier rather than by a
        /// request identifier. The separate operations for those keys have distinct message types.
        /// </summary>
        [OperationContract]
        GetContractNoticeRefByUniqueIdentifierResponseMessage GetContractNoticeRefByUniqueIdentifier(GetContractNoticeRefByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Returns a request reference drawn from a contract notice reference, using a dedicated
        /// response type instead of the full notice reference message.
        /// </summary>
        [OperationContract]
        GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// One of several counter operations (pending awards, direct invitations, unread messages).
        /// Each has its own response message rather than a shared count type.
        /// </summary>
        [OperationContract]
        GetNumberOfPendingAwardsResponseMessage GetNumberOfPendingAwards(GetNumberOfPendingAwardsRequestMessage request);

        /// <summary>
        /// An indexed search variant for home-page alerts, separate from GetAlertsForHomePage, with
        /// its own message pair.
        /// </summary>
        [OperationContract]
        HomePageAlertsIndexedSearchResponseMessage HomePageAlertsIndexedSearch(HomePageAlertsIndexedSearchRequestMessage request);

        /// <summary>
        /// Indexed message search. It is distinct from the ReceivedMessagesSearch family and from
        /// MessagesQuickPreview, each of which has its own messages.
        /// </summary>
        [OperationContract]
        MessageIndexedSearchResponseMessage MessageIndexedSearch(MessageIndexedSearchRequestMessage request);

        /// <summary>
        /// The get-all company call registers the question known types, so every company reference
        /// in its response may carry any listed subtype.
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
        CompanyRefGetAllResponseMessage CompanyRefGetAll(CompanyRefGetAllRequestMessage request);

        /// <summary>
        /// The parameters that select the user keys to delete travel inside
        /// DeleteUserKeyByParamsRequestMessage. As a request-reply call, its outcome comes back in
        /// the response message.
        /// </summary>
        [OperationContract]
        DeleteUserKeyByParamsResponseMessage DeleteUserKeyByParams(DeleteUserKeyByParamsRequestMessage request);

        /// <summary>
        /// Lookup by VAT alone registers the question known types. GetCompanyCodeByVATAndCountry,
        /// which also takes a country, is a separate operation with the same list.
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
        GetCompanyRefByVATResponseMessage GetCompanyRefByVAT(GetCompanyRefByVATRequestMessage request);

        /// <summary>
        /// The PPI-qualified counterpart of GetUserKeysFromUserCode, with its own request and
        /// response types.
        /// </summary>
        [OperationContract]
        GetUserKeysFromUserCodeAndPPIResponseMessage GetUserKeysFromUserCodeAndPPI(GetUserKeysFromUserCodeAndPPIRequestMessage request);

        /// <summary>
        /// Counter call for direct invitations. Like the other counters, the number returned is a
        /// member of the response message.
        /// </summary>
        [OperationContract]
        GetNumberOfDirectInvitationsResponseMessage GetNumberOfDirectInvitations(GetNumberOfDirectInvitationsRequestMessage request);

        /// <summary>
        /// Profile for the current user. Nothing identifies that user in the signature, so whatever
        /// the implementation uses comes from the request message or the call context.
        /// </summary>
        [OperationContract]
        GetCurrentUserApplicationProfileResponseMessage GetCurrentUserApplicationProfile(GetCurrentUserApplicationProfileRequestMessage request);

        /// <summary>
        /// Lookup by name. It is distinct from the display-name member searches, which use other
        /// message pairs.
        /// </summary>
        [OperationContract]
        GetUserRefByNameResponseMessage GetUserRefByName(GetUserRefByNameRequestMessage request);

        /// <summary>
        /// Settings lookup for a company by code, registering no question known types, unlike
        /// GetCompanyRefByCode.
        /// </summary>
        [OperationContract]
        CompanyRefGetSettingsByCodeResponseMessage CompanyRefGetSettingsByCode(CompanyRefGetSettingsByCodeRequestMessage request);

        /// <summary>
        /// Quick preview of messages through a dedicated response type, separate from the full
        /// message searches.
        /// </summary>
        [OperationContract]
        MessagesQuickPreviewResponseMessage MessagesQuickPreview(MessagesQuickPreviewRequestMessage request);

        /// <summary>
        /// Display-name member search with no company or user-code restriction. The restricted
        /// variants are separate operations.
        /// </summary>
        [OperationContract]
        UserRefSearchMembersByDisplayNameResponseMessage UserRefSearchMembersByDisplayName(UserRefSearchMembersByDisplayNameRequestMessage request);

        /// <summary>
        /// Saves user keys through the request message. The response pair lets the caller learn the
        /// result, since the call is not one-way.
        /// </summary>
        [OperationContract]
        SaveUsersKeysResponseMessage SaveUsersKeys(SaveUsersKeysRequestMessage request);

        /// <summary>
        /// Returns a company's default application profile. The per-user profile operations above
        /// use different messages.
        /// </summary>
        [OperationContract]
        GetCompanyDefaultApplicationProfileResponseMessage GetCompanyDefaultApplicationProfile(GetCompanyDefaultApplicationProfileRequestMessage request);

        /// <summary>
        /// Returns only an id for the current user's customized profile, not the profile itself,
        /// through a dedicated response type.
        /// </summary>
        [OperationContract]
        GetCurrentUserCustomizedApplicationProfileIdResponseMessage GetCurrentUserCustomizedApplicationProfileId(GetCurrentUserCustomizedApplicationProfileIdRequestMessage request);

        /// <summary>
        /// The model-shaped company lookup by code, which registers no known types, unlike
        /// GetCompanyRefByCode.
        /// </summary>
        [OperationContract]
        GetCompanyRefModelByCodeResponseMessage GetCompanyRefModelByCode(GetCompanyRefModelByCodeRequestMessage request);

        /// <summary>
        /// Returns a user reference id for a code, a narrower response than GetUserRefByCode.
        /// </summary>
        [OperationContract]
        GetUserRefIdByCodeResponseMessage GetUserRefIdByCode(GetUserRefIdByCodeRequestMessage request);

        /// <summary>
        /// Buyer-side variant of the received-messages search. Its messages are separate from the
        /// supplier and general variants.
        /// </summary>
        [OperationContract]
        ReceivedMessagesSearchBuyerResponseMessage ReceivedMessagesSearchBuyer(ReceivedMessagesSearchBuyerRequestMessage request);

        /// <summary>
        /// Search by name registers the question known types, while GetCompanyRefByName further
        /// down does not, even though the names are close.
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
        CompanyRefSearchByNameResponseMessage CompanyRefSearchByName(CompanyRefSearchByNameRequestMessage request);

        /// <summary>
        /// The general member search. The display-name and user-code variants above are separate
        /// operations with their own messages.
        /// </summary>
        [OperationContract]
        UserRefSearchMembersResponseMessage UserRefSearchMembers(UserRefSearchMembersRequestMessage request);

        /// <summary>
        /// Company lookup by name without known-type attributes, distinct from
        /// CompanyRefSearchByName.
        /// </summary>
        [OperationContract]
        GetCompanyRefByNameResponseMessage GetCompanyRefByName(GetCompanyRefByNameRequestMessage request);

        /// <summary>
        /// Returns markets for an offer id in a dedicated response. It is the only operation here
        /// that takes an offer reference request.
        /// </summary>
        [OperationContract]
        OfferGetMarketsByOfferIdResponseMessage OfferGetMarketsByOfferId(OfferGetMarketsByOfferIdRequestMessage request);

        /// <summary>
        /// Counter of unread messages from other companies. Its number comes back inside the
        /// response message.
        /// </summary>
        [OperationContract]
        GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage GetNumberOfUnreadMessagesFromOtherCompanies(GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage request);

        /// <summary>
        /// The reverse of the VAT-based lookups: it takes a company code and returns VAT data in
        /// its own response type.
        /// </summary>
        [OperationContract]
        GetCompanyVATByCodeResponseMessage GetCompanyVATByCode(GetCompanyVATByCodeRequestMessage request);

        /// <summary>
        /// The view-model initializer registers the question known types, while
        /// InitCompanyRefSearchModel does not, so the two responses accept different sets of types.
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
        InitCompanyRefSearchViewModelResponseMessage InitCompanyRefSearchViewModel(InitCompanyRefSearchViewModelRequestMessage request);

        /// <summary>
        /// User reference by id, returning UserRefGetByIdResponseMessage rather than the
        /// model-shaped response of GetUserRefModelById.
        /// </summary>
        [OperationContract]
        UserRefGetByIdResponseMessage UserRefGetById(UserRefGetByIdRequestMessage request);

        /// <summary>
        /// Lookup by an old id. It has its own request type, so it cannot be served by
        /// UserRefGetById.
        /// </summary>
        [OperationContract]
        GetUserRefByOldIdResponseMessage GetUserRefByOldId(GetUserRefByOldIdRequestMessage request);

        /// <summary>
        /// Returns both the buyer and supplier company for an order in one response, so a single
        /// round trip yields both.
        /// </summary>
        [OperationContract]
        GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompany(GetOrderBuyerAndSupplierCompanyRequestMessage request);

        /// <summary>
        /// Plural lookup by code. It is easily confused with GetUserRefByCode, which has a
        /// different response type.
        /// </summary>
        [OperationContract]
        GetUserRefsByCodeResponseMessage GetUserRefsByCode(GetUserRefsByCodeRequestMessage request);

        /// <summary>
        /// Text search over company references that registers the question known types.
        /// GetCompanyRefByText below does not.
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
        CompanyRefSearchByTextResponseMessage CompanyRefSearchByText(CompanyRefSearchByTextRequestMessage request);

        /// <summary>
        /// Returns names only, for a set of codes, avoiding the full user reference responses of
        /// the other code lookups.
        /// </summary>
        [OperationContract]
        GetUserRefNamesByCodesResponseMessage GetUserRefNamesByCodes(GetUserRefNamesByCodesRequestMessage request);

        /// <summary>
        /// Text lookup without known-type attributes. It is separate from CompanyRefSearchByText,
        /// which registers them.
        /// </summary>
        [OperationContract]
        GetCompanyRefByTextResponseMessage GetCompanyRefByText(GetCompanyRefByTextRequestMessage request);

        /// <summary>
        /// Keyed by a request unique identifier. It is distinct from the procedure-keyed and
        /// notice-keyed lookups above, each with its own message types.
        /// </summary>
        [OperationContract]
        GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request);
    }
}
