/*
 * Declares a WCF service contract with twenty-one request-reply operations for credits, credit
 * packs, credit accounts and their transactions. Each operation takes one request message object
 * and returns one response message object. The contract holds no shared state and sets no order of
 * calls. Ten operations register the same twenty-five question data contracts as service known
 * types, so the DataContractSerializer can carry those derived types in their messages; the other
 * eleven register none. Services that implement this interface and clients built from its metadata
 * both depend on it, so any change to a name, signature or attribute here changes the wire
 * contract.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// The Namespace value becomes the XML namespace of the contract in its metadata. Together with
    /// the interface name and each method name, it also forms the default SOAP action of every
    /// operation. Changing it means the service no longer matches the actions that existing clients
    /// send. Because the interface derives from IService, every implementation has to satisfy that
    /// interface too.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/Credits")]
    public interface ICreditsService : IService
    {
        /// <summary>
        /// IsOneWay is not set, so the operation is request-reply and the caller waits for the
        /// response message or a fault. It registers no known types of its own. Any derived type
        /// reaching its messages must therefore be declared as known somewhere else, or
        /// serialization of that message fails.
        /// </summary>
        [OperationContract]
        CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage CreditPackBillingGetAllCreditPacksByCreditsTransactions(CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage request);
        
        /// <summary>
        /// The default action is built from the contract namespace, the interface name and the
        /// method name. Renaming the method in C# recompiles cleanly, but clients built against the
        /// old name stop matching and receive an action mismatch fault.
        /// </summary>
        [OperationContract]
        PayCreditPacksResponseMessage PayCreditPacks(PayCreditPacksRequestMessage request);
        
        /// <summary>
        /// Like every operation here, it takes the whole input as one request message object. New
        /// inputs belong on the request message type as members. Adding a parameter to the method
        /// would change the operation's wire shape for every client.
        /// </summary>
        [OperationContract]
        BuyCreditPacksResponseMessage BuyCreditPacks(BuyCreditPacksRequestMessage request);
        
        /// <summary>
        /// The twenty-five ServiceKnownType attributes let the serializer map each listed question
        /// data contract to its CLR type when it appears in this operation's request or response in
        /// place of a declared base or object type. A message carrying an unlisted subtype fails to
        /// serialize or deserialize. The same list is repeated on nine further operations, so a new
        /// question type must be added to every list whose operation can carry it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage CreditPackSubscriptionGetAllByPaymentReference(CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage request);
        
        /// <summary>
        /// This operation has no known-type attributes, unlike the subscription lookups by payment
        /// reference and by credit type. Whatever its response holds must be resolvable without the
        /// question list that those two operations register.
        /// </summary>
        [OperationContract]
        CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage CreditPackSubscriptionGetAllByCompanyAndState(CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage request);
        
        /// <summary>
        /// Registers the same twenty-five question data contracts as the other operations that have
        /// the list. Known types declared on an operation apply to both its request and its
        /// response, and to that operation only. Registering them here does not make them known to
        /// the operations that lack the list.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        PersistCreditsTransactionsResponseMessage PersistCreditsTransactions(PersistCreditsTransactionsRequestMessage request);
        
        /// <summary>
        /// Same known-type list again. The order of the attributes does not affect serialization,
        /// and each entry only widens the set of types this operation's messages may carry.
        /// Removing an entry stops that question type from crossing this operation in either
        /// direction.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CUDCreditAccountResponseMessage CUDCreditAccount(CUDCreditAccountRequestMessage request);
        
        /// <summary>
        /// Request-reply with no known types. If its response message ever gains a member typed as
        /// a question data contract base, this operation needs the same attribute list that
        /// CreditAccountGetById carries below.
        /// </summary>
        [OperationContract]
        CreditAccountGetCurrentAccountByCompanyResponseMessage CreditAccountGetCurrentAccountByCompany(CreditAccountGetCurrentAccountByCompanyRequestMessage request);
        
        /// <summary>
        /// No known types. None of the operations in this contract declares a FaultContract, so an
        /// exception thrown by the implementation reaches the client as a generic fault rather than
        /// a typed one.
        /// </summary>
        [OperationContract]
        CreditsTransactionsSearchResponseMessage CreditsTransactionsSearch(CreditsTransactionsSearchRequestMessage request);
        
        /// <summary>
        /// Carries the full question known-type list, unlike
        /// CreditAccountGetCurrentAccountByCompany above. The two account lookups therefore resolve
        /// different sets of derived types, even where their responses share member types.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CreditAccountGetByIdResponseMessage CreditAccountGetById(CreditAccountGetByIdRequestMessage request);
        
        /// <summary>
        /// Known types registered on an operation are also published in the service metadata.
        /// Clients generated from that metadata learn the twenty-five question types through this
        /// operation and the others that carry the list.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CreditAccountLineGetAllResponseMessage CreditAccountLineGetAll(CreditAccountLineGetAllRequestMessage request);
        
        /// <summary>
        /// No known types. Like every operation here, its message pair is named after the method
        /// plus RequestMessage and ResponseMessage, which ties each operation to exactly one
        /// request type and one response type.
        /// </summary>
        [OperationContract]
        InsertCreditsTransactionsBillingInformationResponseMessage InsertCreditsTransactionsBillingInformation(InsertCreditsTransactionsBillingInformationRequestMessage request);
        
        /// <summary>
        /// Same question known-type list as CUDCreditAccount. Each of the three CUD operations in
        /// this contract registers it, so any of them can carry a question subtype inside its
        /// request or response.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CUDCreditAccountLineResponseMessage CUDCreditAccountLine(CUDCreditAccountLineRequestMessage request);
        
        /// <summary>
        /// Request-reply without known types. Nothing in the contract links this call to an earlier
        /// one; any dependency on previous calls lives in the implementation.
        /// </summary>
        [OperationContract]
        InitCreditsTransactionsDisplayModelResponseMessage InitCreditsTransactionsDisplayModel(InitCreditsTransactionsDisplayModelRequestMessage request);
        
        /// <summary>
        /// Registers the list, as do PersistCreditsTransactions and PersistCreditAccount. All three
        /// Persist operations therefore accept and return the same question subtypes.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        PersistCreditPackSubscriptionResponseMessage PersistCreditPackSubscription(PersistCreditPackSubscriptionRequestMessage request);
        
        /// <summary>
        /// None of the three Init operations registers known types. Their responses are limited to
        /// types that can be resolved without the question list.
        /// </summary>
        [OperationContract]
        InitBuyCreditsModelResponseMessage InitBuyCreditsModel(InitBuyCreditsModelRequestMessage request);
        
        /// <summary>
        /// As with every operation, the method name and the contract namespace fix the default
        /// action. A client built against a different name gets an action mismatch fault instead of
        /// reaching this method.
        /// </summary>
        [OperationContract]
        InitCreditsTransactionsManagementModelResponseMessage InitCreditsTransactionsManagementModel(InitCreditsTransactionsManagementModelRequestMessage request);
        
        /// <summary>
        /// Registers the list, whereas the lookup by company and state above does not. Of the three
        /// subscription lookups, only the one by state omits it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage CreditPackSubscriptionGetAllByCompanyAndCreditType(CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage request);
        
        /// <summary>
        /// Third CUD operation with the question known-type list. Requests and responses here may
        /// carry any of the twenty-five listed subtypes.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        CUDCreditPackSubscriptionResponseMessage CUDCreditPackSubscription(CUDCreditPackSubscriptionRequestMessage request);
        
        /// <summary>
        /// Takes and returns single message objects like the rest and has no known types. The
        /// method name forms part of the default action as it stands, so its exact spelling,
        /// including the digit, is part of the wire contract.
        /// </summary>
        [OperationContract]
        MarkBTLogEntry4BillingResponseMessage MarkBTLogEntry4Billing(MarkBTLogEntry4BillingRequestMessage request);
        
        /// <summary>
        /// Last of the ten operations with the question known-type list. The attributes are
        /// repeated on each operation rather than placed once on the contract. Any edit to the list
        /// must be made on all ten to keep their accepted types in step.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        PersistCreditAccountResponseMessage PersistCreditAccount(PersistCreditAccountRequestMessage request);
    }
}
