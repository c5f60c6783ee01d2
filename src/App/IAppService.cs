/*
 * Declares the WCF service contract for the marketplace's annual purchasing plan operations. It
 * has 85 request-reply operations, and each one takes a single request message object and returns
 * a single response message object. By name they cover plans, needs, acquisitions, related
 * procedures, buyer dossiers, plan versions and background jobs. No SessionMode, IsInitiating or
 * IsTerminating is set, so WCF enforces no order between calls, and each call stands alone. 23
 * operations register the same 25 question data contract types with ServiceKnownType so those
 * concrete types can be serialized inside their messages; the rest accept only the types their
 * message classes declare. The contract namespace, the interface name and each method name
 * together form the SOAP action clients send, so renaming any of them changes the wire contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Supplier;
using AlneDex.Services.Marketplace.Data;
using AlneDex.Services.Marketplace.Contracts.Approval;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helper;
using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.Common.Data.Integration.Common;
using AlneDex.Services.Marketplace.Contracts.Production;
using AlneDex.Services.Marketplace.Contracts.CompanyConvention;
using AlneDex.Services.Marketplace.Contracts.FenlalioSettings;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.CommonBusinessWidgetsContracts;
using Fenlalio.CommonLibrary.Services.Messages;
using AlneDex.Services.Marketplace.Contracts.SAP.CommonBusinessSAP;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Marketplace APP Stuff
    /// </summary>
    [ServiceContract(Namespace = "http://www.tenderhub.example/marketplace/App")]
    public interface IAppService : IService
    {
        /// <summary>
        /// IsOneWay is left at its default of false, so the caller waits for the
        /// AcquisitionRelatedProceduresGetByIdResponseMessage or for a fault. The call is never
        /// fire-and-forget.
        /// </summary>
        [OperationContract]
        AcquisitionRelatedProceduresGetByIdResponseMessage AcquisitionRelatedProceduresGetById(AcquisitionRelatedProceduresGetByIdRequestMessage request);

        /// <summary>
        /// The default action for this operation is built from the contract namespace, the
        /// interface name and the method name GetAcquisitionsByAPPId. Existing clients address it
        /// by that exact string, so the method name must stay as written.
        /// </summary>
        [OperationContract]
        GetAcquisitionsByAPPIdResponseMessage GetAcquisitionsByAPPId(GetAcquisitionsByAPPIdRequestMessage request);

        /// <summary>
        /// The ServiceKnownType list below registers 25 question data contracts for this operation
        /// only, covering both its request and its reply. The data contract serializer refuses a
        /// runtime type that differs from a member's declared type unless that type is known.
        /// Without this list, any of these question objects inside the delete-all messages would
        /// make the call fault. The order of the attributes has no effect.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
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
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        AnnualPurchasingPlanNADeleteAllResponseMessage AnnualPurchasingPlanNADeleteAll(AnnualPurchasingPlanNADeleteAllRequestMessage request);

        /// <summary>
        /// No known types are registered here. Only the types declared on the
        /// GetCurrentPAAGlobalValue message classes can cross the wire, and a question contract
        /// sent through a base-typed member would fail to serialize.
        /// </summary>
        [OperationContract]
        GetCurrentPAAGlobalValueResponseMessage GetCurrentPAAGlobalValue(GetCurrentPAAGlobalValueRequestMessage request);

        /// <summary>
        /// The spelling Acquisitons is part of this operation's action name. Renaming the method in
        /// any way changes what clients must send and breaks proxies built against the current
        /// name.
        /// </summary>
        [OperationContract]
        DeleteAllAcquisitonsNeedsResponseMessage DeleteAllAcquisitonsNeeds(DeleteAllAcquisitonsNeedsRequestMessage request);

        /// <summary>
        /// One of five CheckIf...HasFinished operations (also AppCloning, ImportExportAPP,
        /// AppNAImporting and PublishApp). The contract ties none of them to another operation, so
        /// a caller may send this check at any time.
        /// </summary>
        [OperationContract]
        CheckIfDeleteAllAppNaHasFinishedResponseMessage CheckIfDeleteAllAppNaHasFinished(CheckIfDeleteAllAppNaHasFinishedRequestMessage request);

        /// <summary>
        /// The signature is synchronous and the contract declares no Task-returning or Begin/End
        /// variant. The implementation holds the request until it returns, bounded only by the
        /// binding's timeouts.
        /// </summary>
        [OperationContract]
        PublishAnnualPurchasingPlanCompleteResponseMessage PublishAnnualPurchasingPlanComplete(PublishAnnualPurchasingPlanCompleteRequestMessage request);

        /// <summary>
        /// Shares its name stem with AcquisitionsSearchForProcedures just below, but has its own
        /// request type. Nothing in the contract makes the inputs of the two calls agree; callers
        /// build each request separately.
        /// </summary>
        [OperationContract]
        AcquisitionsSearchTotalRowsForProceduresResponseMessage AcquisitionsSearchTotalRowsForProcedures(AcquisitionsSearchTotalRowsForProceduresRequestMessage request);

        /// <summary>
        /// A plain request-reply operation with no known types. Its reply can hold only what
        /// AcquisitionsSearchForProceduresResponseMessage declares.
        /// </summary>
        [OperationContract]
        AcquisitionsSearchForProceduresResponseMessage AcquisitionsSearchForProcedures(AcquisitionsSearchForProceduresRequestMessage request);

        /// <summary>
        /// No FaultContract is declared here or anywhere in this interface. Clients therefore
        /// receive only untyped faults from this operation when the service fails.
        /// </summary>
        [OperationContract]
        GetProceduresRelatedToAcquisitionResponseMessage GetProceduresRelatedToAcquisition(GetProceduresRelatedToAcquisitionRequestMessage request);

        /// <summary>
        /// Registers the same 25 question types as AnnualPurchasingPlanNADeleteAll, in a different
        /// order. WCF treats the list as a set, so position carries no meaning. Every entry must
        /// still be present, because an operation-level attribute applies to this one operation
        /// only and is not shared with its neighbours.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        AnnualPurchasingPlanRelationGetByIdResponseMessage AnnualPurchasingPlanRelationGetById(AnnualPurchasingPlanRelationGetByIdRequestMessage request);

        /// <summary>
        /// Sits beside AcquisitionRelatedProceduresGetAll, AcquisitionRelatedProceduresGetById and
        /// GetProceduresRelatedToAcquisition. WCF requires each operation name in a contract to be
        /// unique, so every variant needs its own method name; an overload would fail when the
        /// contract is loaded.
        /// </summary>
        [OperationContract]
        GetAcquisitionRelatedProceduresResponseMessage GetAcquisitionRelatedProcedures(GetAcquisitionRelatedProceduresRequestMessage request);

        /// <summary>
        /// A new question data contract would need its own ServiceKnownType line here and on each
        /// of the other 22 operations that carry the list. If one operation lacks it, only that
        /// operation fails when such an object is sent, while the rest keep working.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        GetAcquisitionsAndNeedsByAPPIdResponseMessage GetAcquisitionsAndNeedsByAPPId(GetAcquisitionsAndNeedsByAPPIdRequestMessage request);

        /// <summary>
        /// Takes and returns dedicated message types rather than loose parameters. Data members can
        /// therefore be added to GetAcquisitionsRelatedPPIByAPPIdRequestMessage or its response
        /// without changing this signature or its action.
        /// </summary>
        [OperationContract]
        GetAcquisitionsRelatedPPIByAPPIdResponseMessage GetAcquisitionsRelatedPPIByAPPId(GetAcquisitionsRelatedPPIByAPPIdRequestMessage request);

        /// <summary>
        /// The known types cover both directions of this lookup. A client that talks through this
        /// interface with a ChannelFactory reads the same attributes, so both ends resolve the same
        /// 25 concrete question types.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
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
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        GetAcquisitionNeedByIdResponseMessage GetAcquisitionNeedById(GetAcquisitionNeedByIdRequestMessage request);

        /// <summary>
        /// Declared separately from VerifyPPAExistingYearBT further down, with its own message
        /// pair. To WCF they are two unrelated operations, and changing one message type leaves the
        /// other untouched.
        /// </summary>
        [OperationContract]
        VerifyPPAExistingYearResponseMessage VerifyPPAExistingYear(VerifyPPAExistingYearRequestMessage request);

        /// <summary>
        /// Note the casing: this is GetAllNAChangesByAppId, while a later operation is
        /// GetNAChangesByAPPId. Action names match case-sensitively, so these are distinct
        /// operations and neither may be recased. This one registers the full question known-type
        /// list for its change records.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        GetAllNAChangesByAppIdResponseMessage GetAllNAChangesByAppId(GetAllNAChangesByAppIdRequestMessage request);

        /// <summary>
        /// No transaction flow, caching or security attribute appears on this or any other
        /// operation here. Such behaviour can come only from the binding and the service
        /// configuration, not from this contract.
        /// </summary>
        [OperationContract]
        VerifyPPAExistingToDeleteResponseMessage VerifyPPAExistingToDelete(VerifyPPAExistingToDeleteRequestMessage request);

        /// <summary>
        /// One of four published/not-published PAA lookups (also
        /// GetPublishedPAAInCurrentYearAndNext, GetNotPublishedPAAInCurrentYear and
        /// GetPreviousPublishedPAAInCurrentYear). Each has its own request and response pair, so
        /// changing one affects only its own operation.
        /// </summary>
        [OperationContract]
        GetPublishedPAAInCurrentYearResponseMessage GetPublishedPAAInCurrentYear(GetPublishedPAAInCurrentYearRequestMessage request);

        /// <summary>
        /// GetBuyerDossierRelatedAcquisitions is declared further down with its own messages. The
        /// contract does not relate the two, and neither registers known types.
        /// </summary>
        [OperationContract]
        GetAcquisitionRelatedBuyerDossiersResponseMessage GetAcquisitionRelatedBuyerDossiers(GetAcquisitionRelatedBuyerDossiersRequestMessage request);

        /// <summary>
        /// One of the operations prefixed CUD. Each takes a single request message, and whatever
        /// that message holds is resolved by the implementation. The contract declares no
        /// transaction flow, so no atomic unit spans two CUD calls.
        /// </summary>
        [OperationContract]
        CUDProcedureRelatedToAcquisitionResponseMessage CUDProcedureRelatedToAcquisition(CUDProcedureRelatedToAcquisitionRequestMessage request);

        /// <summary>
        /// Registering types per operation rather than once on the interface keeps their scope
        /// narrow. Operations such as GetCurrentPAAGlobalValue above do not accept these question
        /// types at all, while this by-year-and-company-code lookup can return them.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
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
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage AnnualPurchasingPlanByYearAndCompanyCode(AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage request);

        /// <summary>
        /// As a write operation, its request can send question contracts to the service. The
        /// service-side serializer resolves each incoming xsi:type against this list, and an
        /// unlisted type makes deserialization fail before the implementation runs.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        CUDAnnualPurchasingPlanResponseMessage CUDAnnualPurchasingPlan(CUDAnnualPurchasingPlanRequestMessage request);

        /// <summary>
        /// Declares no known types, unlike the plan lookups AnnualPurchasingPlanGetById and
        /// AnnualPurchasingPlanGetAll. The buyer-dossier view of a plan is limited to the declared
        /// members of its response message.
        /// </summary>
        [OperationContract]
        GetAnnualPurchasingPlanForBuyerDossierResponseMessage GetAnnualPurchasingPlanForBuyerDossier(GetAnnualPurchasingPlanForBuyerDossierRequestMessage request);

        /// <summary>
        /// Export, ImportAnnualPurchasingPlanNA, CreateImportExportAppJob and
        /// CheckIfImportExportAPPHasFinished are four independent operations. The contract alone
        /// does not stop a finished-check from arriving before any job has been created.
        /// </summary>
        [OperationContract]
        ExportAnnualPurchasingPlanNAResponseMessage ExportAnnualPurchasingPlanNA(ExportAnnualPurchasingPlanNARequestMessage request);

        /// <summary>
        /// Both ends must share these question contract types under the same data contract names
        /// and namespaces. A type renamed on only one side would no longer match the xsi:type
        /// written by the other, and this update would fail to deserialize.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        UpdateAnnualPurchasingPlanNAValueResponseMessage UpdateAnnualPurchasingPlanNAValue(UpdateAnnualPurchasingPlanNAValueRequestMessage request);

        /// <summary>
        /// A separate operation from GetPublishedPAAInCurrentYear rather than a flag on it. Which
        /// years it covers is decided by the implementation, not by anything in this signature.
        /// </summary>
        [OperationContract]
        GetPublishedPAAInCurrentYearAndNextResponseMessage GetPublishedPAAInCurrentYearAndNext(GetPublishedPAAInCurrentYearAndNextRequestMessage request);

        /// <summary>
        /// By name, the single-item counterpart to AnnualPurchasingPlanNADeleteAll, but unlike that
        /// operation it registers no question known types. Its messages cannot carry those concrete
        /// types through base-typed members.
        /// </summary>
        [OperationContract]
        AnnualPurchasingPlanNADeleteResponseMessage AnnualPurchasingPlanNADelete(AnnualPurchasingPlanNADeleteRequestMessage request);

        /// <summary>
        /// Its siblings AnnualPurchasingPlanNACategoryChangedGetAll and
        /// CUDAnnualPurchasingPlanNACategoryChanged carry the same 25 known types. All three can
        /// therefore exchange the same category-change object graphs.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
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
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage AnnualPurchasingPlanNACategoryChangedGetById(AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage request);

        /// <summary>
        /// Unlike the plan lookups such as AnnualPurchasingPlanGetById, this by-id lookup registers
        /// no known types. Its result must stay within the types declared by
        /// ProcedureRelatedToAcquisitionGetByIdResponseMessage.
        /// </summary>
        [OperationContract]
        ProcedureRelatedToAcquisitionGetByIdResponseMessage ProcedureRelatedToAcquisitionGetById(ProcedureRelatedToAcquisitionGetByIdRequestMessage request);

        /// <summary>
        /// Takes both identifiers by name, yet carries no known types, while GetAllNAChangesByAppId
        /// and GetNAChangesByAPPId both do. A reply from this operation cannot contain the question
        /// contracts those two may return.
        /// </summary>
        [OperationContract]
        GetNAChangesByAppIdAndNAIdResponseMessage GetNAChangesByAppIdAndNAId(GetNAChangesByAppIdAndNAIdRequestMessage request);

        /// <summary>
        /// Known types are matched on the wire by data contract name and namespace. The entries
        /// here work only if the client's copies of these classes serialize under the same names as
        /// the service's copies.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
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
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        CUDAnnualPurchasingPlanRelationResponseMessage CUDAnnualPurchasingPlanRelation(CUDAnnualPurchasingPlanRelationRequestMessage request);

        /// <summary>
        /// ServiceKnownType attributes are read when the service host or a channel factory builds
        /// its contract description. Adding or removing an entry here takes effect only once the
        /// host is reopened or the client rebuilds its channel factory.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        CUDAnnualPurchasingPlanNAResponseMessage CUDAnnualPurchasingPlanNA(CUDAnnualPurchasingPlanNARequestMessage request);

        /// <summary>
        /// One of four version queries, with GetLastVersionAPP, GetFirstVersionAPP and
        /// GetAPPPreviousVersionList. Each is an independent operation with its own messages, and
        /// none registers known types.
        /// </summary>
        [OperationContract]
        GetNewerVersionsAPPResponseMessage GetNewerVersionsAPP(GetNewerVersionsAPPRequestMessage request);

        /// <summary>
        /// The spelling Aquisition here, like the one in
        /// InitAnnualPurchasingPlanAquisitionNeedModel, is part of the action string. Clients must
        /// send it exactly as written.
        /// </summary>
        [OperationContract]
        SaveBuyerDossierRelatedAquisitionResponseMessage SaveBuyerDossierRelatedAquisition(SaveBuyerDossierRelatedAquisitionRequestMessage request);

        /// <summary>
        /// A GetAll reply can hold many plans, and every question object anywhere in that graph
        /// must be of a listed type. A single unlisted object makes the whole reply fail to
        /// serialize, not just the item that holds it.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        AnnualPurchasingPlanGetAllResponseMessage AnnualPurchasingPlanGetAll(AnnualPurchasingPlanGetAllRequestMessage request);

        /// <summary>
        /// GetAnnualPurchasingPlanByUniqueIdentifier, declared below, has a near-identical name but
        /// no known types. Only this operation can return question objects through base-typed
        /// members.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanGetByUniqueIdentifier(AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The list also governs the incoming request, so the request message may carry these
        /// concrete question types as well as the reply.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage AnnualPurchasingPlanNACategoryChangedGetAll(AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage request);

        /// <summary>
        /// Even this delete operation registers the question types, so its request or reply may
        /// carry full question objects. Removing the list would break any caller that sends them.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        DeleteAcquisitionsResponseMessage DeleteAcquisitions(DeleteAcquisitionsRequestMessage request);

        /// <summary>
        /// Differs from GetAllNAChangesByAppId above only by the word All and the casing of APP.
        /// The two are distinct operations with distinct message types, and both register the full
        /// question list.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        GetNAChangesByAPPIdResponseMessage GetNAChangesByAPPId(GetNAChangesByAPPIdRequestMessage request);

        /// <summary>
        /// This acquisitions lookup and GetNeedsMigrationByAPPId for needs are separate operations
        /// with separate message pairs. Neither registers known types.
        /// </summary>
        [OperationContract]
        GetAcquisitionsMigrationByAPPIdResponseMessage GetAcquisitionsMigrationByAPPId(GetAcquisitionsMigrationByAPPIdRequestMessage request);

        /// <summary>
        /// The 25-entry list is kept in step by hand across all 23 operations that carry it. The
        /// compiler does not report a type that one of them leaves out; the gap shows up only at
        /// run time, when such an object is sent.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        AnnualPurchasingPlanNAGetByIdResponseMessage AnnualPurchasingPlanNAGetById(AnnualPurchasingPlanNAGetByIdRequestMessage request);

        /// <summary>
        /// The same stem as AcquisitionsSearch and AcquisitionsSearchTotalRowsForProcedures, with
        /// its own request type. The contract does not ensure that these calls receive the same
        /// criteria.
        /// </summary>
        [OperationContract]
        AcquisitionsSearchTotalRowsResponseMessage AcquisitionsSearchTotalRows(AcquisitionsSearchTotalRowsRequestMessage request);

        /// <summary>
        /// A migration lookup for needs, paired by name with GetAcquisitionsMigrationByAPPId. A
        /// plain request-reply operation with no known types.
        /// </summary>
        [OperationContract]
        GetNeedsMigrationByAPPIdResponseMessage GetNeedsMigrationByAPPId(GetNeedsMigrationByAPPIdRequestMessage request);

        /// <summary>
        /// The not-published counterpart of GetPublishedPAAInCurrentYear, declared as its own
        /// operation. It takes its own message pair and shares nothing with that operation at the
        /// contract level.
        /// </summary>
        [OperationContract]
        GetNotPublishedPAAInCurrentYearResponseMessage GetNotPublishedPAAInCurrentYear(GetNotPublishedPAAInCurrentYearRequestMessage request);

        /// <summary>
        /// Registers no question known types, unlike SaveAcquisitionNeed and
        /// CUDAnnualPurchasingPlanNA. An import request can bring only what its declared members
        /// hold.
        /// </summary>
        [OperationContract]
        ImportAnnualPurchasingPlanNAResponseMessage ImportAnnualPurchasingPlanNA(ImportAnnualPurchasingPlanNARequestMessage request);

        /// <summary>
        /// The BT variant of VerifyPPAExistingYear, with a separate request and response. Changes
        /// to either message type leave the non-BT operation untouched.
        /// </summary>
        [OperationContract]
        VerifyPPAExistingYearBTResponseMessage VerifyPPAExistingYearBT(VerifyPPAExistingYearBTRequestMessage request);

        /// <summary>
        /// The BT variant of GetCurrentPAAGlobalValue. Like that operation, it registers no known
        /// types, so both replies are limited to their declared members.
        /// </summary>
        [OperationContract]
        GetCurrentPAAGlobalValueBTResponseMessage GetCurrentPAAGlobalValueBT(GetCurrentPAAGlobalValueBTRequestMessage request);

        /// <summary>
        /// Adding a planned acquisition to a buyer dossier may send question objects in the
        /// request. The list lets the service deserialize each of the 25 concrete types that
        /// arrives through a base-typed member.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        AddPlannedAcquisitionToBuyerDossierResponseMessage AddPlannedAcquisitionToBuyerDossier(AddPlannedAcquisitionToBuyerDossierRequestMessage request);

        /// <summary>
        /// The last-version lookup of the version group. It returns
        /// GetLastVersionAPPResponseMessage and has no known types.
        /// </summary>
        [OperationContract]
        GetLastVersionAPPResponseMessage GetLastVersionAPP(GetLastVersionAPPRequestMessage request);

        /// <summary>
        /// Declared apart from GetAcquisitionRelatedBuyerDossiers and
        /// GetAcquisitionsBuyerDossierByAPPId. Each has its own request shape, and the contract
        /// imposes no relation among them.
        /// </summary>
        [OperationContract]
        GetBuyerDossierRelatedAcquisitionsResponseMessage GetBuyerDossierRelatedAcquisitions(GetBuyerDossierRelatedAcquisitionsRequestMessage request);

        /// <summary>
        /// A plain lookup keyed by name on APP id. Its reply holds only the types its response
        /// message declares.
        /// </summary>
        [OperationContract]
        GetAcquisitionsBuyerDossierByAPPIdResponseMessage GetAcquisitionsBuyerDossierByAPPId(GetAcquisitionsBuyerDossierByAPPIdRequestMessage request);

        /// <summary>
        /// By name, a narrower save than SaveAcquisitionNeed at the end of this interface, yet both
        /// register the same 25 question types. Either one can therefore accept question objects
        /// from the caller.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        SaveAcquisitionNeedValueResponseMessage SaveAcquisitionNeedValue(SaveAcquisitionNeedValueRequestMessage request);

        /// <summary>
        /// The single-plan lookup carries the full question list, as AnnualPurchasingPlanGetAll and
        /// AnnualPurchasingPlanGetByUniqueIdentifier do. The three lookups can therefore return the
        /// same object graphs.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        AnnualPurchasingPlanGetByIdResponseMessage AnnualPurchasingPlanGetById(AnnualPurchasingPlanGetByIdRequestMessage request);

        /// <summary>
        /// ProcessCopyOfAnnualPurchasingPlan follows as a separate operation. Nothing in the
        /// contract links this check to it, so the check can be called whether or not a copy was
        /// ever requested.
        /// </summary>
        [OperationContract]
        CheckIfAppCloningHasFinishedResponseMessage CheckIfAppCloningHasFinished(CheckIfAppCloningHasFinishedRequestMessage request);

        /// <summary>
        /// A request-reply call: the reply comes back once the implementation returns. The contract
        /// says nothing about whether work continues after that point.
        /// </summary>
        [OperationContract]
        ProcessCopyOfAnnualPurchasingPlanResponseMessage ProcessCopyOfAnnualPurchasingPlan(ProcessCopyOfAnnualPurchasingPlanRequestMessage request);

        /// <summary>
        /// The first-version counterpart of GetLastVersionAPP, with its own message pair and no
        /// known types.
        /// </summary>
        [OperationContract]
        GetFirstVersionAPPResponseMessage GetFirstVersionAPP(GetFirstVersionAPPRequestMessage request);

        /// <summary>
        /// Relation lookups (AnnualPurchasingPlanRelationGetById and this GetAll) and
        /// CUDAnnualPurchasingPlanRelation all carry the full list. Relation objects can therefore
        /// travel both ways with question contracts inside.
        /// </summary>
        [OperationContract]

        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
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
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        AnnualPurchasingPlanRelationGetAllResponseMessage AnnualPurchasingPlanRelationGetAll(AnnualPurchasingPlanRelationGetAllRequestMessage request);

        /// <summary>
        /// Sits beside CUDProcedureRelatedToAcquisition, which has a different name order and its
        /// own messages. WCF treats them as unrelated operations.
        /// </summary>
        [OperationContract]
        CUDAcquisitionRelatedProceduresResponseMessage CUDAcquisitionRelatedProcedures(CUDAcquisitionRelatedProceduresRequestMessage request);

        /// <summary>
        /// A plain lookup with no known types. Its reply is limited to the declared members of
        /// GetByPAARelationResponseMessage.
        /// </summary>
        [OperationContract]
        GetByPAARelationResponseMessage GetByPAARelation(GetByPAARelationRequestMessage request);

        /// <summary>
        /// Unlike AnnualPurchasingPlanGetAll, this search registers no question types. Search
        /// results cannot include question objects sent through base-typed members.
        /// </summary>
        [OperationContract]
        AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearch(AnnualPurchasingPlanSearchRequestMessage request);

        /// <summary>
        /// Despite its near-identical name to AnnualPurchasingPlanGetByUniqueIdentifier, this
        /// operation has no known-type list. The two must not be merged without reconciling what
        /// their replies may carry.
        /// </summary>
        [OperationContract]
        GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage GetAnnualPurchasingPlanByUniqueIdentifier(GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The finished-check for CreateImportExportAppJob. Like the other status checks, it is an
        /// independent request-reply call with no session tying it to the job that was created.
        /// </summary>
        [OperationContract]
        CheckIfImportExportAPPHasFinishedResponseMessage CheckIfImportExportAPPHasFinished(CheckIfImportExportAPPHasFinishedRequestMessage request);

        /// <summary>
        /// The write operation for category changes carries the same 25 types as their GetById and
        /// GetAll lookups. A record read with those lookups can therefore be sent back through this
        /// operation.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        CUDAnnualPurchasingPlanNACategoryChangedResponseMessage CUDAnnualPurchasingPlanNACategoryChanged(CUDAnnualPurchasingPlanNACategoryChangedRequestMessage request);

        /// <summary>
        /// The GetAll form for acquisition-related procedures, distinct from
        /// ProcedureRelatedToAcquisitionGetAll further down. Each has its own message pair and
        /// neither has known types.
        /// </summary>
        [OperationContract]
        AcquisitionRelatedProceduresGetAllResponseMessage AcquisitionRelatedProceduresGetAll(AcquisitionRelatedProceduresGetAllRequestMessage request);

        /// <summary>
        /// A delete keyed by name on APP id with no known types. The contract declares no
        /// transaction flow, so the scope of the deletion is decided in the implementation.
        /// </summary>
        [OperationContract]
        DeleteAPPNABDByAPPIdResponseMessage DeleteAPPNABDByAPPId(DeleteAPPNABDByAPPIdRequestMessage request);

        /// <summary>
        /// The count counterpart, by name, of NeedsSearch further down. The two requests are
        /// independent types, and the contract does not tie them together.
        /// </summary>
        [OperationContract]
        NeedsSearchTotalRowsResponseMessage NeedsSearchTotalRows(NeedsSearchTotalRowsRequestMessage request);

        /// <summary>
        /// Returns its result inside AcquisitionsNeedsGetTotalErrorsResponseMessage. The shape of
        /// that result is defined by that type alone.
        /// </summary>
        [OperationContract]
        AcquisitionsNeedsGetTotalErrorsResponseMessage AcquisitionsNeedsGetTotalErrors(AcquisitionsNeedsGetTotalErrorsRequestMessage request);

        /// <summary>
        /// A by-id lookup for buyer-dossier links of plan items. It has no known types, unlike the
        /// AnnualPurchasingPlanNAGetById lookup.
        /// </summary>
        [OperationContract]
        AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage AnnualPurchasingPlanNABuyerDossierGetById(AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage request);

        /// <summary>
        /// The previous-published variant among the PAA year lookups, with its own message pair.
        /// </summary>
        [OperationContract]
        GetPreviousPublishedPAAInCurrentYearResponseMessage GetPreviousPublishedPAAInCurrentYear(GetPreviousPublishedPAAInCurrentYearRequestMessage request);

        /// <summary>
        /// Takes a set of unique identifiers inside its request message. Its companion
        /// GetAcquisitionsIdsByUniqueIdentifiers is a separate operation with separate messages.
        /// </summary>
        [OperationContract]
        GetAcquisitionsCountByUniqueIdentifiersResponseMessage GetAcquisitionsCountByUniqueIdentifiers(GetAcquisitionsCountByUniqueIdentifiersRequestMessage request);

        /// <summary>
        /// Part of the version group, with GetFirstVersionAPP, GetLastVersionAPP and
        /// GetNewerVersionsAPP. It is a plain request-reply call with no known types.
        /// </summary>
        [OperationContract]
        GetAPPPreviousVersionListResponseMessage GetAPPPreviousVersionList(GetAPPPreviousVersionListRequestMessage request);

        /// <summary>
        /// A lookup of needs keyed by name on APP id. Unlike GetAcquisitionsAndNeedsByAPPId, it
        /// registers no question types.
        /// </summary>
        [OperationContract]
        GetNeedsByAPPIdResponseMessage GetNeedsByAPPId(GetNeedsByAPPIdRequestMessage request);

        /// <summary>
        /// The id-returning companion of GetAcquisitionsCountByUniqueIdentifiers. Both are
        /// independent operations with no known types.
        /// </summary>
        [OperationContract]
        GetAcquisitionsIdsByUniqueIdentifiersResponseMessage GetAcquisitionsIdsByUniqueIdentifiers(GetAcquisitionsIdsByUniqueIdentifiersRequestMessage request);

        /// <summary>
        /// A plain request-reply operation whose method name, spelled as written, forms its action
        /// string.
        /// </summary>
        [OperationContract]
        InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage InitAnnualPurchasingPlanAquisitionNeedModel(InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage request);

        /// <summary>
        /// The finished-check that pairs by name with ImportAnnualPurchasingPlanNA. No session
        /// binds the two, so WCF routes each call on its own.
        /// </summary>
        [OperationContract]
        CheckIfAppNAImportingHasFinishedResponseMessage CheckIfAppNAImportingHasFinished(CheckIfAppNAImportingHasFinishedRequestMessage request);

        /// <summary>
        /// The base acquisitions search, alongside AcquisitionsSearchForProcedures and the two
        /// total-rows operations. It has no known types.
        /// </summary>
        [OperationContract]
        AcquisitionsSearchResponseMessage AcquisitionsSearch(AcquisitionsSearchRequestMessage request);

        /// <summary>
        /// A change operation with no known types. Its request can carry only the members that
        /// ChangeRelatedDossiersVisibilityInAPPRequestMessage declares.
        /// </summary>
        [OperationContract]
        ChangeRelatedDossiersVisibilityInAPPResponseMessage ChangeRelatedDossiersVisibilityInAPP(ChangeRelatedDossiersVisibilityInAPPRequestMessage request);

        /// <summary>
        /// The needs search, separate from AcquisitionsSearch, with its own request and response
        /// types.
        /// </summary>
        [OperationContract]
        NeedsSearchResponseMessage NeedsSearch(NeedsSearchRequestMessage request);

        /// <summary>
        /// The finished-check that pairs by name with PublishAnnualPurchasingPlanComplete. It may
        /// be called at any time, because the contract sets no call order.
        /// </summary>
        [OperationContract]
        CheckIfPublishAppHasFinishedResponseMessage CheckIfPublishAppHasFinished(CheckIfPublishAppHasFinishedRequestMessage request);

        /// <summary>
        /// Creates an import/export job as its own request-reply call.
        /// CheckIfImportExportAPPHasFinished is the separate operation named for that job's status.
        /// </summary>
        [OperationContract]
        CreateImportExportAppJobResponseMessage CreateImportExportAppJob(CreateImportExportAppJobRequestMessage request);

        /// <summary>
        /// The GetAll form keyed on procedure-to-acquisition relations, with no known types. Do not
        /// confuse it with AcquisitionRelatedProceduresGetAll above.
        /// </summary>
        [OperationContract]
        ProcedureRelatedToAcquisitionGetAllResponseMessage ProcedureRelatedToAcquisitionGetAll(ProcedureRelatedToAcquisitionGetAllRequestMessage request);

        /// <summary>
        /// The CUD operation for plan-item buyer-dossier links. It registers no question types, so
        /// its request cannot carry them through base-typed members.
        /// </summary>
        [OperationContract]
        CUDAnnualPurchasingPlanNABuyerDossierResponseMessage CUDAnnualPurchasingPlanNABuyerDossier(CUDAnnualPurchasingPlanNABuyerDossierRequestMessage request);

        /// <summary>
        /// A bulk delete that takes one request message. The contract declares no transaction or
        /// batching behaviour; any grouping of the deletions happens in the implementation.
        /// </summary>
        [OperationContract]
        AnnualPurchasingPlanBulkDeleteResponseMessage AnnualPurchasingPlanBulkDelete(AnnualPurchasingPlanBulkDeleteRequestMessage request);

        /// <summary>
        /// The last of the 23 operations with the full question list. Saving a need may send any of
        /// the 25 concrete question contracts in the request, and each one the service receives
        /// must appear here to deserialize.
        /// </summary>
        [OperationContract]


        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        SaveAcquisitionNeedResponseMessage SaveAcquisitionNeed(SaveAcquisitionNeedRequestMessage request);
    }
}
