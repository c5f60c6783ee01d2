/*
 * Declares the WCF service contract for the CRM side of the marketplace. It covers accounts,
 * contacts, tickets, leads, ticket user attributes and a directory lookup, and every one of its 50
 * operations takes one request message and returns one response message. The interface holds no
 * state and imposes no call order, so any sequencing, such as initialising an edit model before
 * persisting it, belongs to callers and implementations. 24 operations register the same 25
 * question data contract types through ServiceKnownType, the lookup operation registers 25 item
 * types, and the other 25 operations register none. The regions only group declarations for the
 * editor and have no effect on the contract.
 */
#region Assemblies

using System.ServiceModel;
using AlneDex.Services.Community.Contracts.MarketplaceSupport;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    /// ServiceContract publishes the interface under the given XML namespace. No Name is set, so
    /// WCF names the contract after the interface and builds each default action from that
    /// namespace, the contract name and the method name. Renaming the interface or a method, or
    /// editing the namespace string, still compiles but changes the wire contract. Existing clients
    /// and generated proxies then stop matching the service.
    /// </summary>
    [ServiceContract(Namespace = "http://services.example/marketplace/Crm")]
    public interface ICrmService : IService {
        #region Account
        /// <summary>
        /// ServiceKnownType on a method applies only to that operation, so these 25 question types
        /// are known only while serializing CreateAccount messages. An instance of one of them can
        /// sit in a member declared as a base or object type and still round-trip. An unlisted
        /// concrete type makes the DataContractSerializer throw when it meets one, even if another
        /// operation lists that type.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        CreateAccountResponseMessage CreateAccount(CreateAccountRequestMessage request);

        /// <summary>
        /// No known types are registered here, so the serializer only resolves the types it reaches
        /// through the declared members of the request and response. A question subtype placed in a
        /// base-typed member of these messages would fail to serialize.
        /// </summary>
        [OperationContract]
        AccountActivateResponseMessage AccountActivate(AccountActivateRequestMessage request);

        /// <summary>
        /// A search operation with no ServiceKnownType entries, so its result types must be
        /// reachable from the declared response members alone. Adding a polymorphic question
        /// payload to this response would also need the matching attributes here.
        /// </summary>
        [OperationContract]
        AccountCompanyLeadSearchResponseMessage AccountCompanyLeadSearch(AccountCompanyLeadSearchRequestMessage request);

        /// <summary>
        /// Same shape as the other account company searches: one request, one response, no extra
        /// known types. Its wire name comes from the method name, so renaming it breaks existing
        /// callers.
        /// </summary>
        [OperationContract]
        AccountCompanySearchResponseMessage AccountCompanySearch(AccountCompanySearchRequestMessage request);

        /// <summary>
        /// Registers no question types, unlike the ticket read and edit operations further down.
        /// Any ticket data returned here is limited to types the serializer can discover from the
        /// declared message members.
        /// </summary>
        [OperationContract]
        AccountCompanyTicketSearchResponseMessage AccountCompanyTicketSearch(AccountCompanyTicketSearchRequestMessage request);

        /// <summary>
        /// Plain account search with no known-type list. Its response can only hold concrete types
        /// the serializer finds through declared members, without the question subtypes that
        /// AccountGetById registers.
        /// </summary>
        [OperationContract]
        AccountSearchResponseMessage AccountSearch(AccountSearchRequestMessage request);

        /// <summary>
        /// Counterpart of AccountActivate, with the same empty known-type set. The contract itself
        /// does not check whether the account is currently active; any such rule lives in the
        /// implementation.
        /// </summary>
        [OperationContract]
        AccountDeactivateResponseMessage AccountDeactivate(AccountDeactivateRequestMessage request);

        /// <summary>
        /// Carries the full set of 25 question types, listed in a different order from
        /// CreateAccount. Attribute order does not matter to the serializer. Only the set of types
        /// counts, so a type dropped from this list breaks only this operation.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        CUDAccountResponseMessage CUDAccount(CUDAccountRequestMessage request);

        /// <summary>
        /// Contact create, update and delete traffic registers the same 25 question types. When a
        /// new question data contract is added, it has to be listed here and on every other
        /// operation whose messages may carry it. Otherwise this call fails at serialization time
        /// while others work.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        CUDAccountContactResponseMessage CUDAccountContact(CUDAccountContactRequestMessage request);

        /// <summary>
        /// PersistAccount lists the 25 question types in alphabetical order. The lists are per
        /// operation, so keeping this list in step with CreateAccount and CUDAccount is manual. A
        /// type missing here alone would break persisting but not creating.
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
        PersistAccountResponseMessage PersistAccount(PersistAccountRequestMessage request);

        /// <summary>
        /// Building the display model needs the question types because the response may return
        /// question instances through base-typed members. The deserializer on the receiving side
        /// needs the same contract, so clients compiled against an older copy of this interface
        /// fail on any type added only here.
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
        InitAccountDisplayModelResponseMessage InitAccountDisplayModel(InitAccountDisplayModelRequestMessage request);

        /// <summary>
        /// Edit-model initialisation registers the same 25 types as the display model. An edit
        /// model built from this response and sent back through PersistAccount or CUDAccount stays
        /// serializable only while all three lists contain every question type the model can hold.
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
        InitAccountEditModelResponseMessage InitAccountEditModel(InitAccountEditModelRequestMessage request);

        /// <summary>
        /// Bulk-action model setup registers no known types, so its response holds only statically
        /// reachable types. The account bulk action itself is not among the shown operations; only
        /// its model initialiser is.
        /// </summary>
        [OperationContract]
        InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModel(InitAccountManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// The management model initialiser has no known-type list, in contrast with the display
        /// and edit model initialisers above that carry all 25 question types.
        /// </summary>
        [OperationContract]
        InitAccountManagementModelResponseMessage InitAccountManagementModel(InitAccountManagementModelRequestMessage request);

        /// <summary>
        /// The method name is part of the wire contract exactly as spelled, so changing its
        /// spelling changes the operation name. Clients bound to the current name would then stop
        /// resolving the call. No known types are registered.
        /// </summary>
        [OperationContract]
        LoadAccountCompanyLeadsAndOpportunitesResponseMessage LoadAccountCompanyLeadsAndOpportunites(LoadAccountCompanyLeadsAndOpportunitesRequestMessage request);

        /// <summary>
        /// Loads provisioning and contract data for an account company through one request/response
        /// pair with no ServiceKnownType entries. Polymorphic question data cannot travel through
        /// this operation.
        /// </summary>
        [OperationContract]
        LoadAccountCompanyProvisioningAndContractsResponseMessage LoadAccountCompanyProvisioningAndContracts(LoadAccountCompanyProvisioningAndContractsRequestMessage request);
        #endregion

        #region Ticket
        /// <summary>
        /// Ticket create, update and delete registers the 25 question types in yet another order.
        /// The set matches the account operations, so ticket payloads can hold the same question
        /// instances as account payloads.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        CUDTicketResponseMessage CUDTicket(CUDTicketRequestMessage request);

        /// <summary>
        /// Ticket deletion registers no known types and has its own message pair, separate from the
        /// combined CUDTicket operation. A client can remove a ticket through either call.
        /// </summary>
        [OperationContract]
        TicketDeleteResponseMessage TicketDelete(TicketDeleteRequestMessage request);
    /// <summary>
    /// Sits inside the Ticket region, but regions are ignored by the compiler and by WCF. The
    /// operation name and its 25 registered question types are all that clients see. The signature
    /// is split across two lines, which has no effect.
    /// </summary>
    [OperationContract]
    [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
    [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
    [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
    [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
    [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
    [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
    [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
    [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
    [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
    [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
    [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
    [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
    [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
    [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
    [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
    [ServiceKnownType(typeof(BidTermQuestionDataContract))]
    [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
    [ServiceKnownType(typeof(BidValueQuestionDataContract))]
    [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
    [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
    [ServiceKnownType(typeof(PriceListQuestionDataContract))]
    [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
    [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
    [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
    [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
    GetLeadByContractNoticeUniqueIdentifierResponseMessage GetLeadByContractNoticeUniqueIdentifier(
      GetLeadByContractNoticeUniqueIdentifierRequestMessage request);

    /// <summary>
    /// Lead detail model initialisation with the full question-type set. This lets the response
    /// return question instances typed through a base or object member without the serializer
    /// rejecting them.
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
    InitLeadDetailModelResponseMessage InitLeadDetailModel(InitLeadDetailModelRequestMessage request);

    /// <summary>
    /// The lead edit model registers the same 25 types as the detail model. The order is different,
    /// but only membership counts, as it does for every ServiceKnownType list here.
    /// </summary>
    [OperationContract]
    [ServiceKnownType(typeof(BidTermQuestionDataContract))]
    [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
    [ServiceKnownType(typeof(PriceListQuestionDataContract))]
    [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
    [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
    [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
    [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
    [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
    [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
    [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
    [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
    [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
    [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
    [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
    [ServiceKnownType(typeof(BidValueQuestionDataContract))]
    [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
    [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
    [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
    [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
    [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
    [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
    [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
    [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
    [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
    [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
    InitLeadEditModelResponseMessage InitLeadEditModel(InitLeadEditModelRequestMessage request);

    /// <summary>
    /// Lead bulk-action model initialiser with no known types. Like the account and ticket
    /// bulk-action initialisers, it only exchanges types reachable from its declared message
    /// members.
    /// </summary>
    [OperationContract]
    InitLeadManagementBulkActionModelResponseMessage InitLeadManagementBulkActionModel(InitLeadManagementBulkActionModelRequestMessage request);

    /// <summary>
    /// The lead management model initialiser, with no extra known types. It mirrors the account and
    /// ticket management model initialisers.
    /// </summary>
    [OperationContract]
    InitLeadManagementModelResponseMessage InitLeadManagementModel(InitLeadManagementModelRequestMessage request);

    /// <summary>
    /// Initialises the model for the lead cancelation popup with no known types. The cancelation
    /// itself goes through CancelLead, and the contract does not require this call to come first.
    /// </summary>
    [OperationContract]
    InitLeadRequestCancelationPopupModelResponseMessage InitLeadRequestCancelationPopupModel(
      InitLeadRequestCancelationPopupModelRequestMessage request);
        /// <summary>
        /// The ticket detail model registers all 25 question types, matching the lead and account
        /// detail models. Each one needs its own copy because ServiceKnownType on a method does not
        /// extend to sibling operations.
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
        InitTicketDetailModelResponseMessage InitTicketDetailModel(InitTicketDetailModelRequestMessage request);

        /// <summary>
        /// The ticket edit model lists the 25 question types in a different order. An edit model
        /// returned here and later sent through CUDTicket or CreateModifyTicket needs each question
        /// type it holds to be registered on those operations too.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request);

        /// <summary>
        /// Ticket bulk-action model setup with no known-type list. Question subtypes cannot be
        /// carried through base-typed members of its messages.
        /// </summary>
        [OperationContract]
        InitTicketManagementBulkActionModelResponseMessage InitTicketManagementBulkActionModel(InitTicketManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Ticket management model initialiser, with no known types and one request/response pair,
        /// the last member of the Ticket region.
        /// </summary>
        [OperationContract]
        InitTicketManagementModelResponseMessage InitTicketManagementModel(InitTicketManagementModelRequestMessage request);
        #endregion

    #region Lead

        /// <summary>
        /// Lead creation registers all 25 question types. Any question instance a request carries
        /// through a base-typed member must be one of these, or deserialization on the service side
        /// throws before the implementation runs.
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
        CreateLeadResponseMessage CreateLead(CreateLeadRequestMessage request);

        /// <summary>
        /// Lead create, update and delete with the 25 types in a different order. It works
        /// alongside the separate CreateLead, UpdateLead and CancelLead operations, each of which
        /// declares its own known types or none.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        CUDLeadResponseMessage CUDLead(CUDLeadRequestMessage request);

        /// <summary>
        /// The separate lead update keeps its own copy of the 25 question types. A question type
        /// dropped from this list fails only updates, while CUDLead can still carry it.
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
        UpdateLeadResponseMessage UpdateLead(UpdateLeadRequestMessage request);

        /// <summary>
        /// CancelLead registers no known types, so its messages can carry only types reachable from
        /// their declared members. No question payload can travel through them polymorphically.
        /// </summary>
        [OperationContract]
        CancelLeadResponseMessage CancelLead(CancelLeadRequestMessage request);

        /// <summary>
        /// Lead lookup by id with the full question-type set. This lets the returned lead carry any
        /// of the 25 question instances behind base-typed members.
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
        LeadGetByIdResponseMessage LeadGetById(LeadGetByIdRequestMessage request);

        /// <summary>
        /// A ticket text search placed in the Lead region; the region has no effect. Unlike
        /// TicketSearch further down, it registers all 25 question types, so its results can carry
        /// question instances.
        /// </summary>
        [OperationContract]
            [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
            [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
            [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
            [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
            [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
            [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
            [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
            [ServiceKnownType(typeof(BidValueQuestionDataContract))]
            [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
            [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
            [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
            [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
            [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
            [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
            [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
            [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
            [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
            [ServiceKnownType(typeof(BidTermQuestionDataContract))]
            [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
            [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
            [ServiceKnownType(typeof(PriceListQuestionDataContract))]
            [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
            [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
            [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
            [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
            TicketSearchByTextResponseMessage TicketSearchByText(TicketSearchByTextRequestMessage request);

        /// <summary>
        /// Returns the most recently modified lead objects through one message pair with no known
        /// types. Any ordering or limit on the results comes from the implementation and the
        /// request, not from this declaration.
        /// </summary>
        [OperationContract]
        LeadLastModifiedObjectsResponseMessage LeadLastModifiedObjects(LeadLastModifiedObjectsRequestMessage request);

        /// <summary>
        /// Full lead search with no ServiceKnownType entries, so its result items are limited to
        /// statically reachable types.
        /// </summary>
        [OperationContract]
        LeadSearchResponseMessage LeadSearch(LeadSearchRequestMessage request);

        /// <summary>
        /// Simple lead search, kept separate from LeadSearch with its own request and response
        /// messages. The two operations can evolve independently on the wire.
        /// </summary>
        [OperationContract]
        LeadSimpleSearchResponseMessage LeadSimpleSearch(LeadSimpleSearchRequestMessage request);

        /// <summary>
        /// Recent lead search, the last lead query, again with no known types.
        /// </summary>
        [OperationContract]
        RecentLeadSearchResponseMessage RecentLeadSearch(RecentLeadSearchRequestMessage request);

        #endregion

        #region Support

        /// <summary>
        /// The only operation whose known types are not question contracts. It registers 25
        /// directory item data contract types, some named with a Base prefix alongside the others.
        /// The method name carries a Gateway suffix that its message types lack, and the wire
        /// operation is named after the method, so the message names do not set it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryDataGateway(
          GetAccountCompanyDirectoryDataRequestMessage request);

        #endregion

        #region Attribute

        /// <summary>
        /// Fetches every ticket user attribute, with all 25 question types registered. This lets
        /// attribute values held as question instances behind a base type deserialize.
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
        TicketUserAttributeGetAllResponseMessage TicketUserAttributeGetAll(TicketUserAttributeGetAllRequestMessage request);

        /// <summary>
        /// Single-attribute lookup by id with the same 25 question types as
        /// TicketUserAttributeGetAll. Any question type an attribute can hold must appear in both
        /// lists.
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
        TicketUserAttributeGetByIdResponseMessage TicketUserAttributeGetById(TicketUserAttributeGetByIdRequestMessage request);

        /// <summary>
        /// Attribute create, update and delete registers the 25 question types in its own order.
        /// Writes therefore accept the same question instances that the two attribute reads above
        /// can return.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        CUDTicketUserAttributeResponseMessage CUDTicketUserAttribute(CUDTicketUserAttributeRequestMessage request);

        #endregion
        #region Others

        /// <summary>
        /// Account lookup by company code with all 25 question types, the same set AccountGetById
        /// registers. The two lookups can return the same account shape regardless of which key is
        /// used.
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
        GetAccountByCompanyCodeResponseMessage GetAccountByCompanyCode(GetAccountByCompanyCodeRequestMessage request);

        /// <summary>
        /// Maps an owner company code to an account company code through a message pair with no
        /// known types. The result is carried in the response message rather than returned as a
        /// bare value.
        /// </summary>
        [OperationContract]
        GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage GetAccountCompanyCodeByOwnerCompanyCode(
          GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage request);

        /// <summary>
        /// Maps an account id back to a company code, the reverse direction of the lookup above. No
        /// known types are registered.
        /// </summary>
        [OperationContract]
        GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountId(GetCompanyCodeByAccountIdRequestMessage request);

        /// <summary>
        /// Account lookup by id, registering the 25 question types in a different order from
        /// GetAccountByCompanyCode. Only set membership affects serialization.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        AccountGetByIdResponseMessage AccountGetById(AccountGetByIdRequestMessage request);

        /// <summary>
        /// Ticket lookup by id that also takes company access control, by its name, with all 25
        /// question types registered. Any access check happens in the implementation, since the
        /// contract only fixes the message types.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        TicketGetByIdWithCompanyAccessControlResponseMessage TicketGetByIdWithCompanyAccessControl(
          TicketGetByIdWithCompanyAccessControlRequestMessage request);

        /// <summary>
        /// A combined create-or-modify ticket call with the 25 question types. It sits beside
        /// CUDTicket, so a question type added for tickets must be registered on both for the two
        /// paths to accept it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        CreateModifyTicketResponseMessage CreateModifyTicket(CreateModifyTicketRequestMessage request);

        /// <summary>
        /// Ticket assignment with no known types. Its request and response only exchange types
        /// reachable from their declared members.
        /// </summary>
        [OperationContract]
        TicketAssignResponseMessage TicketAssign(TicketAssignRequestMessage request);

        /// <summary>
        /// Ticket search without question types, unlike TicketSearchByText, so its results cannot
        /// carry question instances through base-typed members.
        /// </summary>
        [OperationContract]
        TicketSearchResponseMessage TicketSearch(TicketSearchRequestMessage request);
        #endregion
    }
}
