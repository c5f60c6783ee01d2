/*
 * Declares the remote operations of a WCF service as one interface, with no state and no required
 * call order. Every member is a two-way OperationContract that takes one request message and
 * returns one response message, and no two members share a message type. Forty operations attach
 * 25 ServiceKnownType entries naming question data contracts from the TenderingSupport namespace,
 * so the data contract serializer can map those concrete types wherever they occur in that
 * operation's messages. The other operations declare no known types at operation level and depend
 * on whatever their message types declare.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// The Namespace value is the contract's XML namespace in its metadata and the prefix of every
    /// operation's default SOAP action, so changing it breaks clients and proxies generated against
    /// the current value. A method added to this interface is exposed only if it carries
    /// OperationContract.
    /// </summary>
    [ServiceContract(Namespace = "http://services.example/marketplace/Catalogs")]
	public interface ICatalogsService : IService
    {
                
		/// <summary>
		/// Each ServiceKnownType entry registers one concrete question data contract with the
		/// serializer for this operation only. Instances of these 25 types can then travel inside
		/// the request or response where a less specific type is declared. An instance of a
		/// question type that is missing here, and not known by other means, makes serialization or
		/// deserialization of the message fail.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		PersistShoppingCartResponseMessage PersistShoppingCart(PersistShoppingCartRequestMessage request);

		/// <summary>
		/// The same mechanism applies to the CatalogGetById messages. Attribute order has no
		/// effect, so the entries being in a different order than on PersistShoppingCart changes
		/// nothing, and a new entry can go anywhere in the list.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		CatalogGetByIdResponseMessage CatalogGetById(CatalogGetByIdRequestMessage request);

		/// <summary>
		/// Declares no known types of its own, so any question subtype inside these messages would
		/// have to be known through the message data contracts or through configuration.
		/// </summary>
		[OperationContract]
		InitTrainingScopeManagementModelResponseMessage InitTrainingScopeManagementModel(InitTrainingScopeManagementModelRequestMessage request);

		/// <summary>
		/// Repeats a full question list. Known types declared on one operation do not extend to the
		/// others, so a new question data contract must be added to the list of every operation
		/// whose messages can hold it.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		GetOffersByIdListResponseMessage GetOffersByIdList(GetOffersByIdListRequestMessage request);

		/// <summary>
		/// IsOneWay is left at its default, so the caller blocks until the response message arrives
		/// or the binding times out.
		/// </summary>
		[OperationContract]
		InitTrainingSessionSchedulerBulkActionModelResponseMessage InitTrainingSessionSchedulerBulkActionModel(InitTrainingSessionSchedulerBulkActionModelRequestMessage request);

		/// <summary>
		/// The default action for this operation is built from the contract namespace, the
		/// interface name and the method name, so renaming the method changes the wire action and
		/// breaks existing callers.
		/// </summary>
		[OperationContract]
		DiscardShoppingCartInProviderMarketplaceResponseMessage DiscardShoppingCartInProviderMarketplace(DiscardShoppingCartInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Takes and returns dedicated message types rather than loose parameters. New input or
		/// output goes in as new members of these message types, which leaves the operation
		/// signature and its action unchanged.
		/// </summary>
		[OperationContract]
		TrainingLocationsAreReferencedResponseMessage TrainingLocationsAreReferenced(TrainingLocationsAreReferencedRequestMessage request);

		/// <summary>
		/// No FaultContract is declared here or on any other operation, so this contract gives
		/// callers no typed fault details to catch. Failures reach them as general faults or
		/// communication errors.
		/// </summary>
		[OperationContract]
		GetCreditTypesByTrainingSessionResponseMessage GetCreditTypesByTrainingSession(GetCreditTypesByTrainingSessionRequestMessage request);

		/// <summary>
		/// Shares no message types with CatalogActivate. Each side of that pair has its own request
		/// and response, so their shapes can change independently.
		/// </summary>
		[OperationContract]
		CatalogDeactivateResponseMessage CatalogDeactivate(CatalogDeactivateRequestMessage request);

		/// <summary>
		/// The signature is synchronous, so any asynchronous calling pattern is left to the client
		/// proxy. Declares no known types.
		/// </summary>
		[OperationContract]
		GetMarketsResponseMessage GetMarkets(GetMarketsRequestMessage request);

		/// <summary>
		/// WCF requires operation names to be unique within a contract, because overloads cannot be
		/// told apart on the wire. This name and GetOfferByReference1 must therefore stay distinct,
		/// and the two use different message types.
		/// </summary>
		[OperationContract]
		GetOfferByReferenceResponseMessage GetOfferByReference(GetOfferByReferenceRequestMessage request);

		/// <summary>
		/// Adding an operation beside this one does not affect existing clients. Removing or
		/// renaming it breaks clients built against the current contract.
		/// </summary>
		[OperationContract]
		GetOffersByCatalogVersionResponseMessage GetOffersByCatalogVersion(GetOffersByCatalogVersionRequestMessage request);

		/// <summary>
		/// Declares no operation-level known types. If its messages ever carry question data
		/// contracts, a list must be added here as on the annotated operations, or the types must
		/// be supplied another way.
		/// </summary>
		[OperationContract]
		GetPackItemsByPackVersionResponseMessage GetPackItemsByPackVersion(GetPackItemsByPackVersionRequestMessage request);

		/// <summary>
		/// Carries the 25-entry question list. The serializer uses these types only for this
		/// operation, so this list neither relies on nor affects the lists on neighbouring
		/// operations.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		PaymentConfirmationResponseMessage PaymentConfirmation(PaymentConfirmationRequestMessage request);

		/// <summary>
		/// Moving a method within the interface does not break callers, so members can be reordered
		/// without changing compatibility. Declares no known types.
		/// </summary>
		[OperationContract]
		CatalogsHaveAssociatedPriceListsResponseMessage CatalogsHaveAssociatedPriceLists(CatalogsHaveAssociatedPriceListsRequestMessage request);

		/// <summary>
		/// One of several Init operations without a known-type list. Others in that family, such as
		/// InitCatalogEditModel and InitOfferEditModel, do carry the question list, so the family
		/// is not uniform in which question types its messages may hold.
		/// </summary>
		[OperationContract]
		InitTrainingLocationDisplayModelResponseMessage InitTrainingLocationDisplayModel(InitTrainingLocationDisplayModelRequestMessage request);

		/// <summary>
		/// Carries the question list, so its request or response can contain any of the 25 question
		/// data contracts. Removing an entry makes any message holding that type fail to serialize.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		InitZalvaRoShoppingCartDetailResponseMessage InitZalvaRoShoppingCartDetail(InitZalvaRoShoppingCartDetailRequestMessage request);

		/// <summary>
		/// Counterpart by name of CatalogDeactivate. It is declared separately, with its own
		/// message types and no known-type list.
		/// </summary>
		[OperationContract]
		CatalogActivateResponseMessage CatalogActivate(CatalogActivateRequestMessage request);

		/// <summary>
		/// Carries the question list. Among the cart operations, PersistShoppingCart,
		/// AddOfferToShoppingCartInProviderMarketplace and
		/// RemoveOfferFromShoppingCartInProviderMarketplace also carry it.
		/// DiscardShoppingCartInProviderMarketplace and ShoppingCartCheckOutInProviderMarketplace
		/// do not.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		GetShoppingCartFromProviderMarketplaceResponseMessage GetShoppingCartFromProviderMarketplace(GetShoppingCartFromProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Declares no operation-level known types, unlike PriceListGetById and PersistPriceList,
		/// which carry the question list.
		/// </summary>
		[OperationContract]
		GetPriceListByCatalogIdsResponseMessage GetPriceListByCatalogIds(GetPriceListByCatalogIdsRequestMessage request);

		/// <summary>
		/// Carries the question list. As on every annotated operation, the 25 entries are
		/// registered for both the incoming request and the outgoing response.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		InitCatalogEditModelResponseMessage InitCatalogEditModel(InitCatalogEditModelRequestMessage request);

		/// <summary>
		/// Declared beside DeactivatePriceList further down. The two are separate operations with
		/// separate message types, and the contract does not tie one to the other.
		/// </summary>
		[OperationContract]
		PriceListDeactivateResponseMessage PriceListDeactivate(PriceListDeactivateRequestMessage request);

		/// <summary>
		/// No operation-level known types, so the response message type alone decides what the
		/// serializer expects to read here.
		/// </summary>
		[OperationContract]
		GetOfferVersionByOfferIdResponseMessage GetOfferVersionByOfferId(GetOfferVersionByOfferIdRequestMessage request);

		/// <summary>
		/// Carries the question list. Known types resolve by data contract name and namespace, so
		/// renaming or moving one of these question types can break clients that still send the old
		/// name, even though this list still compiles.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		ShoppingCartItemBySerialNumberResponseMessage ShoppingCartItemBySerialNumber(ShoppingCartItemBySerialNumberRequestMessage request);

		/// <summary>
		/// Search operation with no known-type list. The request message is its only parameter, so
		/// every criterion reaches the service as a member of that message.
		/// </summary>
		[OperationContract]
		BillingItemSearchResponseMessage BillingItemSearch(BillingItemSearchRequestMessage request);

		/// <summary>
		/// Separate from GetOffersBillingItems and GetOfferBillingItems, each with its own request
		/// and response types. None of the three declares known types.
		/// </summary>
		[OperationContract]
		GetOffersBillingItemsAllResponseMessage GetOffersBillingItemsAll(GetOffersBillingItemsAllRequestMessage request);

		/// <summary>
		/// Declares no known types. Under the default two-way pattern, the caller receives the
		/// response message only after the service method returns.
		/// </summary>
		[OperationContract]
		ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage ShoppingCartMarkAsPaidInProviderMarketplace(ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Two-way operation without a question list, whereas BookTrainingSession does carry the
		/// list.
		/// </summary>
		[OperationContract]
		PurchaseTrainingSessionSeatsResponseMessage PurchaseTrainingSessionSeats(PurchaseTrainingSessionSeatsRequestMessage request);

		/// <summary>
		/// Carries the question list for its request and response.
		/// RemoveOfferFromShoppingCartInProviderMarketplace has its own 25-entry list, maintained
		/// separately, so a change to one list does not reach the other.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		AddOfferToShoppingCartInProviderMarketplaceResponseMessage AddOfferToShoppingCartInProviderMarketplace(AddOfferToShoppingCartInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Carries the question list. CatalogGetById carries one as well, while
		/// GetCatalogVersionByCatalogId and GetCatalogVersionByOfferIds declare none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		CatalogVersionGetByIdResponseMessage CatalogVersionGetById(CatalogVersionGetByIdRequestMessage request);

		/// <summary>
		/// Declares no known types. What this operation changes is defined by its request message
		/// and the implementing class, not by this signature.
		/// </summary>
		[OperationContract]
		TrainingSessionChangeStatusResponseMessage TrainingSessionChangeStatus(TrainingSessionChangeStatusRequestMessage request);

		/// <summary>
		/// Init operation without a question list. Like every other member, it takes nothing beyond
		/// its request message.
		/// </summary>
		[OperationContract]
		InitTrainingLocationManagementModelResponseMessage InitTrainingLocationManagementModel(InitTrainingLocationManagementModelRequestMessage request);

		/// <summary>
		/// Differs from GetOfferByReference in both name and message types, as WCF requires, since
		/// two operations with one name cannot coexist in a contract. Unlike that operation, this
		/// one carries the 25-entry question list.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		GetOfferByReference1ResponseMessage GetOfferByReference1(GetOfferByReference1RequestMessage request);

		/// <summary>
		/// Carries the question list. The CUD operations differ on this: CUDOffer, CUDPriceList,
		/// CUDCatalog and CUDTraineeRegistration have lists, while CUDOfferFamily,
		/// CUDTrainingLocation, CUDTrainingScope, CUDTrainingSession and CUDTrainingSessionCredit
		/// have none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		CUDOfferResponseMessage CUDOffer(CUDOfferRequestMessage request);

		/// <summary>
		/// No known-type list. Each BulkActionModel operation in this contract likewise declares
		/// none.
		/// </summary>
		[OperationContract]
		InitCatalogManagementBulkActionModelResponseMessage InitCatalogManagementBulkActionModel(InitCatalogManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// Carries the question list. Clients that generate proxies from service metadata see these
		/// known types for this operation, so a change to the list calls for regenerating those
		/// proxies.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		GetShoppingCartByUserAndCompanyCodesResponseMessage GetShoppingCartByUserAndCompanyCodes(GetShoppingCartByUserAndCompanyCodesRequestMessage request);

		/// <summary>
		/// Carries the question list, although OfferGetInheritedBillingItemsByOfferList, which also
		/// speaks of inherited billing items, declares none. Known-type lists are independent per
		/// operation.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		DeleteInheritedBillingItemsByOfferResponseMessage DeleteInheritedBillingItemsByOffer(DeleteInheritedBillingItemsByOfferRequestMessage request);

		/// <summary>
		/// Declares no known types. SalesContractGetByPaymentNoteRefInProvider is a separate
		/// operation with its own messages and also declares none.
		/// </summary>
		[OperationContract]
		GetBuyerByPaymentNoteReferenceResponseMessage GetBuyerByPaymentNoteReference(GetBuyerByPaymentNoteReferenceRequestMessage request);

		/// <summary>
		/// No operation-level known types. Its request type differs from the one
		/// GetAvailableTrainingSessionsByLocation takes, so the two calls cannot share a request
		/// instance.
		/// </summary>
		[OperationContract]
		GetBookedTrainingSessionsByCompanyResponseMessage GetBookedTrainingSessionsByCompany(GetBookedTrainingSessionsByCompanyRequestMessage request);

		/// <summary>
		/// Paired by name with TrainingScopeDeactivate. Neither declares known types, and each has
		/// its own message types.
		/// </summary>
		[OperationContract]
		TrainingScopeActivateResponseMessage TrainingScopeActivate(TrainingScopeActivateRequestMessage request);

		/// <summary>
		/// Search operation without a known-type list. It is separate from OfferSearch,
		/// OfferSearchByCompanyCode and AccountCompanyServiceSearch, which also declare none.
		/// </summary>
		[OperationContract]
		AccountCompanyOfferSearchResponseMessage AccountCompanyOfferSearch(AccountCompanyOfferSearchRequestMessage request);

		/// <summary>
		/// One of two Init operations ending in ViewModel, with InitOfferSearchViewModel. Neither
		/// carries a question list.
		/// </summary>
		[OperationContract]
		InitOfferSelectionViewModelResponseMessage InitOfferSelectionViewModel(InitOfferSelectionViewModelRequestMessage request);

		/// <summary>
		/// Carries the question list. Among the product unit operations, PersistProductUnit also
		/// carries it, while ProductUnitActivate and ProductUnitDeactivate declare none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		ProductUnitGetByCompanyCodeResponseMessage ProductUnitGetByCompanyCode(ProductUnitGetByCompanyCodeRequestMessage request);

		/// <summary>
		/// Declares no known types. Like every operation here it is two-way, so the caller waits
		/// for its response message.
		/// </summary>
		[OperationContract]
		ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request);

		/// <summary>
		/// Carries the question list. The serializer tells these questions apart by data contract
		/// name, so each of the 25 listed types needs a distinct name.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		BookTrainingSessionResponseMessage BookTrainingSession(BookTrainingSessionRequestMessage request);

		/// <summary>
		/// Search operation with no known-type list, like TrainingScopeSearch and
		/// TrainingLocationSearch.
		/// </summary>
		[OperationContract]
		TrainingSessionSearchResponseMessage TrainingSessionSearch(TrainingSessionSearchRequestMessage request);

		/// <summary>
		/// Counterpart by name of TrainingScopeActivate. The contract does not order the two calls,
		/// so any sequencing rule lives in the implementing class.
		/// </summary>
		[OperationContract]
		TrainingScopeDeactivateResponseMessage TrainingScopeDeactivate(TrainingScopeDeactivateRequestMessage request);

		/// <summary>
		/// Keeps the single-request shape shared by every member. Whatever input this call needs is
		/// carried by GetAllTrainingSessionRegionsRequestMessage.
		/// </summary>
		[OperationContract]
		GetAllTrainingSessionRegionsResponseMessage GetAllTrainingSessionRegions(GetAllTrainingSessionRegionsRequestMessage request);

		/// <summary>
		/// Paired by name with ProductUnitDeactivate, each with independent message types. Declares
		/// no known types.
		/// </summary>
		[OperationContract]
		ProductUnitActivateResponseMessage ProductUnitActivate(ProductUnitActivateRequestMessage request);

		/// <summary>
		/// Declares no operation-level known types. The response shape is defined entirely by
		/// GetOffersPurchasedByCompanyCodeResponseMessage.
		/// </summary>
		[OperationContract]
		GetOffersPurchasedByCompanyCodeResponseMessage GetOffersPurchasedByCompanyCode(GetOffersPurchasedByCompanyCodeRequestMessage request);

		/// <summary>
		/// Search operation without a question list, whereas PriceListGetById,
		/// InitPriceListEditModel and InitPriceListDisplayModel each carry one.
		/// </summary>
		[OperationContract]
		PriceListSearchResponseMessage PriceListSearch(PriceListSearchRequestMessage request);

		/// <summary>
		/// Paired by name with CatalogVersionDeactivate. Neither declares known types.
		/// </summary>
		[OperationContract]
		CatalogVersionActivateResponseMessage CatalogVersionActivate(CatalogVersionActivateRequestMessage request);

		/// <summary>
		/// Carries the question list, as PersistPriceList does. The two lists are in different
		/// orders, which has no effect on which types the serializer accepts.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		CUDPriceListResponseMessage CUDPriceList(CUDPriceListRequestMessage request);

		/// <summary>
		/// Declares no known types, unlike CUDCatalog and PersistCatalog, which carry the question
		/// list.
		/// </summary>
		[OperationContract]
		CatalogSearchResponseMessage CatalogSearch(CatalogSearchRequestMessage request);

		/// <summary>
		/// Carries its own 25-entry question list. Removing a type here affects only CUDCatalog
		/// messages; PersistCatalog keeps its own list.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		CUDCatalogResponseMessage CUDCatalog(CUDCatalogRequestMessage request);

		/// <summary>
		/// No known-type list. Its request message type belongs to this operation alone, so other
		/// lookups cannot reuse it without a signature change.
		/// </summary>
		[OperationContract]
		GetDigitalSignOffersByCodesResponseMessage GetDigitalSignOffersByCodes(GetDigitalSignOffersByCodesRequestMessage request);

		/// <summary>
		/// Declares no known types. The other offer family operations, GetOfferFamilyCode,
		/// OfferFamilyActivate, OfferFamilyDeactivate and CUDOfferFamily, declare none either.
		/// </summary>
		[OperationContract]
		GetOfferFamilyListResponseMessage GetOfferFamilyList(GetOfferFamilyListRequestMessage request);

		/// <summary>
		/// Separate from ZalvaRoOfferSearch, with a different request type. Neither declares known
		/// types.
		/// </summary>
		[OperationContract]
		AdvancedZalvaRoOfferSearchResponseMessage AdvancedZalvaRoOfferSearch(AdvancedZalvaRoOfferSearchRequestMessage request);

		/// <summary>
		/// Paired by name with OfferFamilyDeactivate. The contract imposes no order between the
		/// two.
		/// </summary>
		[OperationContract]
		OfferFamilyActivateResponseMessage OfferFamilyActivate(OfferFamilyActivateRequestMessage request);

		/// <summary>
		/// Paired by name with TrainingSessionDeactivate. Both are plain two-way operations with no
		/// question list.
		/// </summary>
		[OperationContract]
		TrainingSessionActivateResponseMessage TrainingSessionActivate(TrainingSessionActivateRequestMessage request);

		/// <summary>
		/// Declares no known types, whereas InitOfferEditModel, InitOfferDisplayModel and
		/// InitZalvaRoOfferDetail carry the question list.
		/// </summary>
		[OperationContract]
		InitOfferDetailModelResponseMessage InitOfferDetailModel(InitOfferDetailModelRequestMessage request);

		/// <summary>
		/// No operation-level known types. GetDefaultPriceListOfActiveCatalogOfCompany, which
		/// returns through its own response type, does carry the list.
		/// </summary>
		[OperationContract]
		PriceListGetByAssociatedCatalogActiveResponseMessage PriceListGetByAssociatedCatalogActive(PriceListGetByAssociatedCatalogActiveRequestMessage request);

		/// <summary>
		/// Declares no known types. AccountCompanyServiceSearchResultActivate and
		/// AccountCompanyServiceSearchResultDeactivate are separate operations with their own
		/// messages.
		/// </summary>
		[OperationContract]
		AccountCompanyServiceSearchResponseMessage AccountCompanyServiceSearch(AccountCompanyServiceSearchRequestMessage request);

		/// <summary>
		/// Declares no known types, unlike PaymentConfirmation, which carries the question list.
		/// </summary>
		[OperationContract]
		PurchaseConfirmationResponseMessage PurchaseConfirmation(PurchaseConfirmationRequestMessage request);

		/// <summary>
		/// Carries the question list. The edit-model operations with a list are
		/// InitCatalogEditModel, InitOfferEditModel and this one. InitTrainingScopeEditModel,
		/// InitTrainingLocationEditModel, InitTrainingSessionEditModel and
		/// InitTrainingSchedulerEditModel declare none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		InitPriceListEditModelResponseMessage InitPriceListEditModel(InitPriceListEditModelRequestMessage request);

		/// <summary>
		/// No known-type list, whereas OfferGetBillingItemsByOfferList carries one. The two take
		/// different request types.
		/// </summary>
		[OperationContract]
		OfferGetInheritedBillingItemsByOfferListResponseMessage OfferGetInheritedBillingItemsByOfferList(OfferGetInheritedBillingItemsByOfferListRequestMessage request);

		/// <summary>
		/// Paired by name with AccountCompanyServiceSearchResultDeactivate. Each is a separate
		/// two-way operation without known types.
		/// </summary>
		[OperationContract]
		AccountCompanyServiceSearchResultActivateResponseMessage AccountCompanyServiceSearchResultActivate(AccountCompanyServiceSearchResultActivateRequestMessage request);

		/// <summary>
		/// Declares no known types. It is the only QuickPreviewModel operation in the contract.
		/// </summary>
		[OperationContract]
		InitTrainingSessionQuickPreviewModelResponseMessage InitTrainingSessionQuickPreviewModel(InitTrainingSessionQuickPreviewModelRequestMessage request);

		/// <summary>
		/// Separate from CatalogGetAllCatalogsByNameAndCompanyCode, with a different request type.
		/// Neither declares known types.
		/// </summary>
		[OperationContract]
		CatalogGetAllCatalogsByNameAndStateResponseMessage CatalogGetAllCatalogsByNameAndState(CatalogGetAllCatalogsByNameAndStateRequestMessage request);

		/// <summary>
		/// No known types. GetOfferPackItemsByOfferId and GetPackItemsByPackVersion are further
		/// lookups, each with its own request type.
		/// </summary>
		[OperationContract]
		GetOfferPackItemsByOfferReferencesResponseMessage GetOfferPackItemsByOfferReferences(GetOfferPackItemsByOfferReferencesRequestMessage request);

		/// <summary>
		/// Carries the question list, while OfferGetByCompanyCodeAndType, whose name differs only
		/// in its ending, declares none. A caller switching between the two switches both message
		/// types and the question types the serializer expects.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeResponseMessage OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode(OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessage request);

		/// <summary>
		/// Carries the question list, as does every Persist operation in this contract:
		/// PersistShoppingCart, PersistOffer, PersistCatalog, PersistPriceList,
		/// PersistTraineeRegistration and PersistShoppingCartInProviderMarketplace.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		PersistProductUnitResponseMessage PersistProductUnit(PersistProductUnitRequestMessage request);

		/// <summary>
		/// Carries its own question list. The host reads these attributes when it builds the
		/// service description, so a change takes effect only once the host starts again with the
		/// changed code.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage RemoveOfferFromShoppingCartInProviderMarketplace(RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Carries the question list. Of the billing item operations, only this one and
		/// DeleteInheritedBillingItemsByOffer do.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		OfferGetBillingItemsByOfferListResponseMessage OfferGetBillingItemsByOfferList(OfferGetBillingItemsByOfferListRequestMessage request);

		/// <summary>
		/// Counterpart by name of CatalogVersionActivate, with its own message types and no
		/// known-type list.
		/// </summary>
		[OperationContract]
		CatalogVersionDeactivateResponseMessage CatalogVersionDeactivate(CatalogVersionDeactivateRequestMessage request);

		/// <summary>
		/// Carries the question list. InitOfferDisplayModel carries one too, but as separate
		/// attributes, so each list needs its own update when question types change.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		InitOfferEditModelResponseMessage InitOfferEditModel(InitOfferEditModelRequestMessage request);

		/// <summary>
		/// No known-type list. The contract does not require any earlier cart call before this one,
		/// so any such precondition is enforced by the implementing class.
		/// </summary>
		[OperationContract]
		ShoppingCartCheckOutInProviderMarketplaceResponseMessage ShoppingCartCheckOutInProviderMarketplace(ShoppingCartCheckOutInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// No known types. Its request type is separate from those of InitTrainingScopeDisplayModel
		/// and InitTrainingScopeManagementModel.
		/// </summary>
		[OperationContract]
		InitTrainingScopeEditModelResponseMessage InitTrainingScopeEditModel(InitTrainingScopeEditModelRequestMessage request);

		/// <summary>
		/// Another BulkActionModel operation with no operation-level known types.
		/// </summary>
		[OperationContract]
		InitTrainingScopeManagementBulkActionModelResponseMessage InitTrainingScopeManagementBulkActionModel(InitTrainingScopeManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// Declares no known types. The training scope display, edit and management models are
		/// three independent operations.
		/// </summary>
		[OperationContract]
		InitTrainingScopeDisplayModelResponseMessage InitTrainingScopeDisplayModel(InitTrainingScopeDisplayModelRequestMessage request);

		/// <summary>
		/// Carries the question list. Among the catalog Init operations, InitCatalogEditModel and
		/// this one have lists, while InitCatalogManagementModel and
		/// InitCatalogManagementBulkActionModel do not.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		InitCatalogDisplayModelResponseMessage InitCatalogDisplayModel(InitCatalogDisplayModelRequestMessage request);

		/// <summary>
		/// Declares no known types. The returned data is shaped solely by its response message
		/// type.
		/// </summary>
		[OperationContract]
		SalesContractGetByPaymentNoteRefInProviderResponseMessage SalesContractGetByPaymentNoteRefInProvider(SalesContractGetByPaymentNoteRefInProviderRequestMessage request);

		/// <summary>
		/// No known-type list, in contrast to OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode.
		/// </summary>
		[OperationContract]
		OfferGetByCompanyCodeAndTypeResponseMessage OfferGetByCompanyCodeAndType(OfferGetByCompanyCodeAndTypeRequestMessage request);

		/// <summary>
		/// One of three AreReferenced operations, with TrainingLocationsAreReferenced and
		/// TrainingScopesAreReferenced. None declares known types.
		/// </summary>
		[OperationContract]
		BillingItemsAreReferencedResponseMessage BillingItemsAreReferenced(BillingItemsAreReferencedRequestMessage request);

		/// <summary>
		/// No known types. InitOfferManagementBulkActionModel, its counterpart by name, declares
		/// none either.
		/// </summary>
		[OperationContract]
		InitOfferManagementModelResponseMessage InitOfferManagementModel(InitOfferManagementModelRequestMessage request);

		/// <summary>
		/// Counterpart by name of OfferFamilyActivate. The two are separate two-way operations.
		/// </summary>
		[OperationContract]
		OfferFamilyDeactivateResponseMessage OfferFamilyDeactivate(OfferFamilyDeactivateRequestMessage request);

		/// <summary>
		/// Declares no known types. Of the price list Init operations, only the edit and display
		/// models carry the list.
		/// </summary>
		[OperationContract]
		InitPriceListManagementModelResponseMessage InitPriceListManagementModel(InitPriceListManagementModelRequestMessage request);

		/// <summary>
		/// BulkActionModel operation without known types. Its request type differs from that of
		/// InitTrainingSessionSchedulerBulkActionModel.
		/// </summary>
		[OperationContract]
		InitTrainingSessionManagementBulkActionModelResponseMessage InitTrainingSessionManagementBulkActionModel(InitTrainingSessionManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// Declares no known types, while InitTrainingSessionManagerModel, another training session
		/// Init operation, carries the question list.
		/// </summary>
		[OperationContract]
		InitTrainingSessionDisplayModelResponseMessage InitTrainingSessionDisplayModel(InitTrainingSessionDisplayModelRequestMessage request);

		/// <summary>
		/// Search operation without known types. Its criteria travel only inside
		/// TrainingScopeSearchRequestMessage.
		/// </summary>
		[OperationContract]
		TrainingScopeSearchResponseMessage TrainingScopeSearch(TrainingScopeSearchRequestMessage request);

		/// <summary>
		/// No known-type list. It returns through its own response type rather than sharing one
		/// with GetOfferFamilyList.
		/// </summary>
		[OperationContract]
		GetOfferFamilyCodeResponseMessage GetOfferFamilyCode(GetOfferFamilyCodeRequestMessage request);

		/// <summary>
		/// Declares no known types. It is one of several offer search operations, each bound to its
		/// own request and response types.
		/// </summary>
		[OperationContract]
		MarketplaceContentItemOfferSearchResponseMessage MarketplaceContentItemOfferSearch(MarketplaceContentItemOfferSearchRequestMessage request);

		/// <summary>
		/// No operation-level known types. Any identifier it needs is a member of the request
		/// message, not a separate parameter.
		/// </summary>
		[OperationContract]
		OfferGetPriceListItemsByVersionIdResponseMessage OfferGetPriceListItemsByVersionId(OfferGetPriceListItemsByVersionIdRequestMessage request);

		/// <summary>
		/// Declares no known types and keeps the single-request shape of every other member.
		/// </summary>
		[OperationContract]
		OfferByNameResponseMessage OfferByName(OfferByNameRequestMessage request);

		/// <summary>
		/// Separate from CatalogGetAllCatalogsByNameAndState in both name and message types.
		/// Neither carries a question list.
		/// </summary>
		[OperationContract]
		CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessage CatalogGetAllCatalogsByNameAndCompanyCode(CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage request);

		/// <summary>
		/// Carries the question list. CUDOffer and InitOfferEditModel carry their own lists, each
		/// kept as a separate set of attributes.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		PersistOfferResponseMessage PersistOffer(PersistOfferRequestMessage request);

		/// <summary>
		/// Carries the question list. This operation and CUDCatalog register the types separately,
		/// so a type added to one list is accepted by the other only once it is listed there too.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		PersistCatalogResponseMessage PersistCatalog(PersistCatalogRequestMessage request);

		/// <summary>
		/// Paired by name with OfferDeactivate. OfferVersionActivate and OfferVersionDeactivate are
		/// distinct operations with their own messages, and none of the four declares known types.
		/// </summary>
		[OperationContract]
		OfferActivateResponseMessage OfferActivate(OfferActivateRequestMessage request);

		/// <summary>
		/// No known types. CUDTrainingSessionCredit, the other training session credit operation,
		/// declares none either.
		/// </summary>
		[OperationContract]
		TrainingSessionCreditGetByIdResponseMessage TrainingSessionCreditGetById(TrainingSessionCreditGetByIdRequestMessage request);

		/// <summary>
		/// Declares no known types. Like the other CUD operations it takes one request message, so
		/// all its inputs travel inside CUDTrainingSessionCreditRequestMessage.
		/// </summary>
		[OperationContract]
		CUDTrainingSessionCreditResponseMessage CUDTrainingSessionCredit(CUDTrainingSessionCreditRequestMessage request);

		/// <summary>
		/// No known-type list. None of the training location Init operations here (display, edit,
		/// management and bulk-action models) carries one.
		/// </summary>
		[OperationContract]
		InitTrainingLocationEditModelResponseMessage InitTrainingLocationEditModel(InitTrainingLocationEditModelRequestMessage request);

		/// <summary>
		/// Declares no known types. It is separate from GetOfferBillingItems and has its own
		/// request type.
		/// </summary>
		[OperationContract]
		GetOfferVersionBillingItemsResponseMessage GetOfferVersionBillingItems(GetOfferVersionBillingItemsRequestMessage request);

		/// <summary>
		/// No known types. Its results come back only through
		/// GetAvailableTrainingSessionsByLocationResponseMessage.
		/// </summary>
		[OperationContract]
		GetAvailableTrainingSessionsByLocationResponseMessage GetAvailableTrainingSessionsByLocation(GetAvailableTrainingSessionsByLocationRequestMessage request);

		/// <summary>
		/// Counterpart by name of OfferVersionActivate, declared without known types.
		/// </summary>
		[OperationContract]
		OfferVersionDeactivateResponseMessage OfferVersionDeactivate(OfferVersionDeactivateRequestMessage request);

		/// <summary>
		/// Carries the question list. The trainee operations with a list are this one,
		/// PersistTraineeRegistration and CUDTraineeRegistration; RescheduleTrainees declares none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		GetTraineesBySessionIdResponseMessage GetTraineesBySessionId(GetTraineesBySessionIdRequestMessage request);

		/// <summary>
		/// Carries the question list, unlike GetPriceListByCatalogIds and
		/// PriceListGetByAssociatedCatalogActive. Among these price list lookups, only this one's
		/// messages are registered for the 25 question types at operation level.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage GetDefaultPriceListOfActiveCatalogOfCompany(GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage request);

		/// <summary>
		/// No known types. CatalogVersionGetById, which has a different request type, carries the
		/// question list.
		/// </summary>
		[OperationContract]
		GetCatalogVersionByCatalogIdResponseMessage GetCatalogVersionByCatalogId(GetCatalogVersionByCatalogIdRequestMessage request);

		/// <summary>
		/// Declares no known types. No other operation in this contract uses its request or
		/// response type.
		/// </summary>
		[OperationContract]
		PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage PriceListGetAllBillingItemsByCatalogVersionId(PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage request);

		/// <summary>
		/// Counterpart by name of ProductUnitActivate, with no known-type list.
		/// </summary>
		[OperationContract]
		ProductUnitDeactivateResponseMessage ProductUnitDeactivate(ProductUnitDeactivateRequestMessage request);

		/// <summary>
		/// No known types. GetOffersByCatalogVersion is a separate operation with its own request
		/// type.
		/// </summary>
		[OperationContract]
		OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCode(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request);

		/// <summary>
		/// Declares no known types. Its request type is distinct from
		/// AdvancedZalvaRoOfferSearchRequestMessage, so the two searches share no input shape
		/// through this contract.
		/// </summary>
		[OperationContract]
		ZalvaRoOfferSearchResponseMessage ZalvaRoOfferSearch(ZalvaRoOfferSearchRequestMessage request);

		/// <summary>
		/// No known types. It is one of three similarly named billing item lookups, each with
		/// separate message types.
		/// </summary>
		[OperationContract]
		GetOffersBillingItemsResponseMessage GetOffersBillingItems(GetOffersBillingItemsRequestMessage request);

		/// <summary>
		/// Paired by name with OfferCategoryActivate. Neither declares known types.
		/// </summary>
		[OperationContract]
		OfferCategoryDeactivateResponseMessage OfferCategoryDeactivate(OfferCategoryDeactivateRequestMessage request);

		/// <summary>
		/// No known types. InitTrainingSchedulerEditModel is a differently named edit model with
		/// its own messages.
		/// </summary>
		[OperationContract]
		InitTrainingSessionEditModelResponseMessage InitTrainingSessionEditModel(InitTrainingSessionEditModelRequestMessage request);

		/// <summary>
		/// Carries the question list. CUDTraineeRegistration holds a separate list of the same
		/// length, so the question types for trainee registrations are registered on each operation
		/// independently.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		PersistTraineeRegistrationResponseMessage PersistTraineeRegistration(PersistTraineeRegistrationRequestMessage request);

		/// <summary>
		/// BulkActionModel operation without known types, like every such operation in this
		/// contract.
		/// </summary>
		[OperationContract]
		InitOfferManagementBulkActionModelResponseMessage InitOfferManagementBulkActionModel(InitOfferManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// Declares no known types, unlike CUDOffer, so no question type is registered for the
		/// offer family messages at operation level.
		/// </summary>
		[OperationContract]
		CUDOfferFamilyResponseMessage CUDOfferFamily(CUDOfferFamilyRequestMessage request);

		/// <summary>
		/// Counterpart by name of OfferCategoryDeactivate, declared as a separate two-way
		/// operation.
		/// </summary>
		[OperationContract]
		OfferCategoryActivateResponseMessage OfferCategoryActivate(OfferCategoryActivateRequestMessage request);

		/// <summary>
		/// Carries the question list. CUDPriceList, InitPriceListEditModel,
		/// InitPriceListDisplayModel and PriceListGetById carry their own, each as separate
		/// attributes.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		PersistPriceListResponseMessage PersistPriceList(PersistPriceListRequestMessage request);

		/// <summary>
		/// No known types. It is separate from GetOfferPackItemsByOfferReferences and has its own
		/// request type.
		/// </summary>
		[OperationContract]
		GetOfferPackItemsByOfferIdResponseMessage GetOfferPackItemsByOfferId(GetOfferPackItemsByOfferIdRequestMessage request);

		/// <summary>
		/// Paired by name with TrainingLocationActivate. Neither declares known types.
		/// </summary>
		[OperationContract]
		TrainingLocationDeactivateResponseMessage TrainingLocationDeactivate(TrainingLocationDeactivateRequestMessage request);

		/// <summary>
		/// Declares no known types. It is the only SchedulerEditModel operation here.
		/// </summary>
		[OperationContract]
		InitTrainingSchedulerEditModelResponseMessage InitTrainingSchedulerEditModel(InitTrainingSchedulerEditModelRequestMessage request);

		/// <summary>
		/// Carries the question list. Compare InitOfferDetailModel, another offer Init operation,
		/// which declares none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		InitOfferDisplayModelResponseMessage InitOfferDisplayModel(InitOfferDisplayModelRequestMessage request);

		/// <summary>
		/// Carries the question list, as InitZalvaRoShoppingCartDetail does. The two ZalvaRo search
		/// operations, by contrast, declare none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		InitZalvaRoOfferDetailResponseMessage InitZalvaRoOfferDetail(InitZalvaRoOfferDetailRequestMessage request);

		/// <summary>
		/// Counterpart by name of OfferActivate. Like every Activate or Deactivate operation in
		/// this contract, it declares no known types.
		/// </summary>
		[OperationContract]
		OfferDeactivateResponseMessage OfferDeactivate(OfferDeactivateRequestMessage request);

		/// <summary>
		/// No known types. It pairs in naming with InitOfferSelectionViewModel, and each has its
		/// own messages.
		/// </summary>
		[OperationContract]
		InitOfferSearchViewModelResponseMessage InitOfferSearchViewModel(InitOfferSearchViewModelRequestMessage request);

		/// <summary>
		/// Declares no known types. It is distinct from TrainingLocationsAreReferenced and takes a
		/// different request type.
		/// </summary>
		[OperationContract]
		TrainingLocationValidateIfReferenceExistsResponseMessage TrainingLocationValidateIfReferenceExists(TrainingLocationValidateIfReferenceExistsRequestMessage request);

		/// <summary>
		/// A separate operation from PriceListDeactivate despite the similar name. The two exist
		/// side by side with different message types, so a caller must choose one explicitly.
		/// </summary>
		[OperationContract]
		DeactivatePriceListResponseMessage DeactivatePriceList(DeactivatePriceListRequestMessage request);

		/// <summary>
		/// No known types, unlike InitTrainingSessionManagerModel, which carries the question list.
		/// The two names differ only in Management versus Manager.
		/// </summary>
		[OperationContract]
		InitTrainingSessionManagementModelResponseMessage InitTrainingSessionManagementModel(InitTrainingSessionManagementModelRequestMessage request);

		/// <summary>
		/// Search operation with no known-type list. Its inputs reach the service only as members
		/// of its request message.
		/// </summary>
		[OperationContract]
		TrainingLocationSearchResponseMessage TrainingLocationSearch(TrainingLocationSearchRequestMessage request);

		/// <summary>
		/// Counterpart by name of OfferVersionDeactivate, with no known types.
		/// </summary>
		[OperationContract]
		OfferVersionActivateResponseMessage OfferVersionActivate(OfferVersionActivateRequestMessage request);

		/// <summary>
		/// Declares no known types, whereas GetShoppingCartFromProviderMarketplace carries the
		/// question list. The two cart reads therefore differ in which question types the
		/// serializer is told about.
		/// </summary>
		[OperationContract]
		ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProvider(ShoppingCartGetByIdInProviderRequestMessage request);

		/// <summary>
		/// No known types, unlike OfferVersionGetById, which carries the question list.
		/// </summary>
		[OperationContract]
		OfferVersionGetByCompanyCodeResponseMessage OfferVersionGetByCompanyCode(OfferVersionGetByCompanyCodeRequestMessage request);

		/// <summary>
		/// Carries the question list. The list on PersistTraineeRegistration is a separate
		/// declaration, so editing one leaves the other as it was.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		CUDTraineeRegistrationResponseMessage CUDTraineeRegistration(CUDTraineeRegistrationRequestMessage request);

		/// <summary>
		/// Carries the question list. PersistShoppingCart carries its own, so a question type added
		/// to one list is not accepted by the other operation until it is listed there as well.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplace(PersistShoppingCartInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Declares no known types, unlike the other trainee operations, which carry the question
		/// list.
		/// </summary>
		[OperationContract]
		RescheduleTraineesResponseMessage RescheduleTrainees(RescheduleTraineesRequestMessage request);

		/// <summary>
		/// Carries the question list. It is the only training session Init operation that does.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		InitTrainingSessionManagerModelResponseMessage InitTrainingSessionManagerModel(InitTrainingSessionManagerModelRequestMessage request);

		/// <summary>
		/// Search operation with no known types. None of the search operations in this contract
		/// declares a question list.
		/// </summary>
		[OperationContract]
		ShoppingCartSearchResponseMessage ShoppingCartSearch(ShoppingCartSearchRequestMessage request);

		/// <summary>
		/// No known types. Its response type is used only by this operation.
		/// </summary>
		[OperationContract]
		GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferences(GetOffersNamesByReferencesRequestMessage request);

		/// <summary>
		/// Declares no known types, as with every CUD operation for training locations, scopes,
		/// sessions and session credits.
		/// </summary>
		[OperationContract]
		CUDTrainingLocationResponseMessage CUDTrainingLocation(CUDTrainingLocationRequestMessage request);

		/// <summary>
		/// No known types. It is separate from OfferSearch and has its own request type.
		/// </summary>
		[OperationContract]
		OfferSearchByCompanyCodeResponseMessage OfferSearchByCompanyCode(OfferSearchByCompanyCodeRequestMessage request);

		/// <summary>
		/// Carries the question list. The by-id reads CatalogGetById, CatalogVersionGetById and
		/// OfferVersionGetById carry one too, while TrainingSessionCreditGetById and
		/// ShoppingCartGetByIdInProvider do not.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		PriceListGetByIdResponseMessage PriceListGetById(PriceListGetByIdRequestMessage request);

		/// <summary>
		/// No known types. It is separate from GetCatalogVersionByCatalogId and has its own request
		/// type.
		/// </summary>
		[OperationContract]
		GetCatalogVersionByOfferIdsResponseMessage GetCatalogVersionByOfferIds(GetCatalogVersionByOfferIdsRequestMessage request);

		/// <summary>
		/// Counterpart by name of TrainingSessionActivate, with no known-type list.
		/// </summary>
		[OperationContract]
		TrainingSessionDeactivateResponseMessage TrainingSessionDeactivate(TrainingSessionDeactivateRequestMessage request);

		/// <summary>
		/// Declares no known types. TrainingSessionChangeStatus and TrainingSessionActivate are
		/// separate operations that take their own request messages.
		/// </summary>
		[OperationContract]
		CUDTrainingSessionResponseMessage CUDTrainingSession(CUDTrainingSessionRequestMessage request);

		/// <summary>
		/// BulkActionModel operation without known types.
		/// </summary>
		[OperationContract]
		InitTrainingLocationManagementBulkActionModelResponseMessage InitTrainingLocationManagementBulkActionModel(InitTrainingLocationManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// Carries the question list, as does OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode.
		/// Each list is attached to its own operation.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage GetAllOffersWhereCustomerCategoryCodeIsNull(GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage request);

		/// <summary>
		/// Carries the question list. OfferVersionGetByCompanyCode and GetOfferVersionByOfferId
		/// declare none.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		OfferVersionGetByIdResponseMessage OfferVersionGetById(OfferVersionGetByIdRequestMessage request);

		/// <summary>
		/// Declares no known types. This search and the other offer searches each take their own
		/// request types.
		/// </summary>
		[OperationContract]
		OfferSearchResponseMessage OfferSearch(OfferSearchRequestMessage request);

		/// <summary>
		/// No known types. The contract does not place it after
		/// ShoppingCartCheckOutInProviderMarketplace, so any such order is up to callers and the
		/// implementing class.
		/// </summary>
		[OperationContract]
		ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage ShoppingCartPurchaseSuccessfulInProviderMarketplace(ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request);

		/// <summary>
		/// Counterpart by name of TrainingLocationDeactivate, with no known-type list.
		/// </summary>
		[OperationContract]
		TrainingLocationActivateResponseMessage TrainingLocationActivate(TrainingLocationActivateRequestMessage request);

		/// <summary>
		/// Declares no known types. Like CatalogsHaveAssociatedPriceLists, it is a separate two-way
		/// operation with its own messages.
		/// </summary>
		[OperationContract]
		OffersHaveCatalogResponseMessage OffersHaveCatalog(OffersHaveCatalogRequestMessage request);

		/// <summary>
		/// No known types. InitTrainingSessionSchedulerBulkActionModel is its bulk-action
		/// counterpart by name and has no list either.
		/// </summary>
		[OperationContract]
		InitTrainingSessionSchedulerModelResponseMessage InitTrainingSessionSchedulerModel(InitTrainingSessionSchedulerModelRequestMessage request);

		/// <summary>
		/// Declares no known types. Its inputs travel only inside CUDTrainingScopeRequestMessage.
		/// </summary>
		[OperationContract]
		CUDTrainingScopeResponseMessage CUDTrainingScope(CUDTrainingScopeRequestMessage request);

		/// <summary>
		/// No known types, unlike InitCatalogEditModel and InitCatalogDisplayModel.
		/// </summary>
		[OperationContract]
		InitCatalogManagementModelResponseMessage InitCatalogManagementModel(InitCatalogManagementModelRequestMessage request);

		/// <summary>
		/// Declares no known types. GetOffersBillingItems and GetOfferVersionBillingItems are
		/// separate operations with their own messages.
		/// </summary>
		[OperationContract]
		GetOfferBillingItemsResponseMessage GetOfferBillingItems(GetOfferBillingItemsRequestMessage request);

		/// <summary>
		/// Paired by name with both PriceListDeactivate and DeactivatePriceList. None of the three
		/// declares known types.
		/// </summary>
		[OperationContract]
		PriceListActivateResponseMessage PriceListActivate(PriceListActivateRequestMessage request);

		/// <summary>
		/// No known types. It is one of the three AreReferenced operations, each with separate
		/// message types.
		/// </summary>
		[OperationContract]
		TrainingScopesAreReferencedResponseMessage TrainingScopesAreReferenced(TrainingScopesAreReferencedRequestMessage request);

		/// <summary>
		/// Carries the question list. It is the last annotated operation in the interface and, like
		/// every list here, holds 25 ServiceKnownType entries.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		InitPriceListDisplayModelResponseMessage InitPriceListDisplayModel(InitPriceListDisplayModelRequestMessage request);

		/// <summary>
		/// Counterpart by name of AccountCompanyServiceSearchResultActivate, with no known types.
		/// </summary>
		[OperationContract]
		AccountCompanyServiceSearchResultDeactivateResponseMessage AccountCompanyServiceSearchResultDeactivate(AccountCompanyServiceSearchResultDeactivateRequestMessage request);

		/// <summary>
		/// BulkActionModel operation without known types. Adding a member after it does not affect
		/// existing clients, while changing any existing signature here alters the published
		/// contract.
		/// </summary>
		[OperationContract]
		InitPriceListManagementBulkActionModelResponseMessage InitPriceListManagementBulkActionModel(InitPriceListManagementBulkActionModelRequestMessage request);

	}
}
