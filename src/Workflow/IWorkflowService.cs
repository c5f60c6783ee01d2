/*
 * Declares the WCF service contract for approval workflows: one interface with 24 operations, each
 * taking a single request message and returning a single response message, so client and host
 * agree on the wire shape through these message types alone. Ten operations carry the same list of
 * 25 question data contract types from the tendering support namespace as service known types.
 * That list lets the serializer send and receive those concrete question types wherever a message
 * member is declared with a more general type. The other operations declare no known types of
 * their own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// The Namespace value becomes the XML namespace of the contract in generated metadata and SOAP
    /// action names. Changing it breaks every client built against the current value until that
    /// client is regenerated. Because the interface derives from IService, an implementing class
    /// must provide the inherited members as well as the operations declared here.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Workflow")]
    public interface IWorkflowService : IService
    {
        /// <summary>
        /// Each member marked OperationContract is exposed as a request-reply operation, and a
        /// method here without the attribute would not be callable remotely. The wire name defaults
        /// to the method name, so renaming a method is a breaking change for existing clients.
        /// Passing one request message lets new inputs be added as message fields without changing
        /// the operation signature. This operation declares no known types, so its messages carry
        /// only the types they reference statically, plus any declared by other means.
        /// </summary>
        [OperationContract]
        GetWorkflowInstanceClosedTasksResponseMessage GetWorkflowInstanceClosedTasks(GetWorkflowInstanceClosedTasksRequestMessage request);

        /// <summary>
        /// ServiceKnownType registers each listed type with the DataContractSerializer for this
        /// operation only, and covers both its request and its response. Suppose a member declared
        /// as a base class or object holds a SingleDateQuestionDataContract: the serializer writes
        /// the concrete type name into the XML, and the receiver rebuilds that type. A question
        /// type missing from the list fails with a SerializationException at call time, not at
        /// compile time. A new question type must therefore be added here and to every other
        /// operation that carries this list.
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
        CheckDocumentActiveApprovalWorkflowResponseMessage CheckDocumentActiveApprovalWorkflow(CheckDocumentActiveApprovalWorkflowRequestMessage request);

        /// <summary>
        /// Declares no known types, so a search response holding a question subclass in a generally
        /// typed member would fail to serialize. Any such member would need a declaration first.
        /// </summary>
        [OperationContract]
        ApprovalWorkflowSearchResponseMessage ApprovalWorkflowSearch(ApprovalWorkflowSearchRequestMessage request);

        /// <summary>
        /// Carries the same 25 question types as the operations above, so a request or response
        /// holding any of them in a generally typed member round-trips in both directions. The
        /// order of the ServiceKnownType attributes has no effect on serialization. Only the set of
        /// listed types matters.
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
        CUDApprovalWorkflowResponseMessage CUDApprovalWorkflow(CUDApprovalWorkflowRequestMessage request);

        /// <summary>
        /// A plain request-reply operation with its own request and response messages and no
        /// known-type list. If a polymorphic member is ever added to these messages, it needs its
        /// own known-type declaration before values of derived types can be sent.
        /// </summary>
        [OperationContract]
        HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers(HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage request);

        /// <summary>
        /// This operation and GetWorkflowInstanceTaskInstanceDataWithoutSignature are separate
        /// contract operations with separate message types. A change to one message shape leaves
        /// the other operation and its clients untouched.
        /// </summary>
        [OperationContract]
        GetWorkflowInstanceTaskInstanceDataResponseMessage GetWorkflowInstanceTaskInstanceData(GetWorkflowInstanceTaskInstanceDataRequestMessage request);

        /// <summary>
        /// Carries the question type list, so the response for this lookup can include concrete
        /// question data contracts in members declared with a more general type. Without the list,
        /// such responses would fault at serialization on the service side.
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
        GetApprovalWorkflowByUidResponseMessage GetApprovalWorkflowByUid(GetApprovalWorkflowByUidRequestMessage request);

        /// <summary>
        /// No known types are declared here. None of the operations in this interface sets
        /// IsOneWay, so each one, this included, makes the caller wait for a reply and return a
        /// fault when the service fails.
        /// </summary>
        [OperationContract]
        ApprovalWorkflowExistsResponseMessage ApprovalWorkflowExists(ApprovalWorkflowExistsRequestMessage request);

        /// <summary>
        /// Carries the same question type list. The response type's name marks it as distinct from
        /// GetApprovalWorkflowByUid, so each keeps its own message contract and can change
        /// independently.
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
        GetApprovalWorkflowsByWorkflowUIdResponseMessage GetApprovalWorkflowsByWorkflowUId(GetApprovalWorkflowsByWorkflowUIdRequestMessage request);

        /// <summary>
        /// Deactivation has its own request and response types rather than sharing a message with
        /// ApprovalWorkflowActivate. Each of the two operations can therefore evolve separately,
        /// and clients generated from this contract see two distinct actions.
        /// </summary>
        [OperationContract]
        ApprovalWorkflowDeactivateResponseMessage ApprovalWorkflowDeactivate(ApprovalWorkflowDeactivateRequestMessage request);

        /// <summary>
        /// Declares no known types, like ApprovalWorkflowDeactivate. Neither of the pair can return
        /// question subclasses in generally typed members.
        /// </summary>
        [OperationContract]
        ApprovalWorkflowActivateResponseMessage ApprovalWorkflowActivate(ApprovalWorkflowActivateRequestMessage request);

        /// <summary>
        /// A request-reply operation with no known types. The contract does not express how its
        /// result relates to GetActiveApprovalWorkflowByCompanyAndGlobal; only the service
        /// implementation decides that.
        /// </summary>
        [OperationContract]
        GetActiveApprovalWorkflowByCompanyResponseMessage GetActiveApprovalWorkflowByCompany(GetActiveApprovalWorkflowByCompanyRequestMessage request);

        /// <summary>
        /// Separate from GetActiveApprovalWorkflowByCompany at the contract level, with distinct
        /// message types. A client must call the operation whose message matches the data it
        /// expects.
        /// </summary>
        [OperationContract]
        GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage GetActiveApprovalWorkflowByCompanyAndGlobal(GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage request);

        /// <summary>
        /// Returns a response message without declaring known types. Any question data contracts
        /// reachable from this response must appear only as statically declared member types.
        /// </summary>
        [OperationContract]
        InitApprovalWorkflowManagementModelResponseMessage InitApprovalWorkflowManagementModel(InitApprovalWorkflowManagementModelRequestMessage request);

        /// <summary>
        /// A plain request-reply operation with no known types. Its request and response are the
        /// only types the serializer needs for it.
        /// </summary>
        [OperationContract]
        CreateApprovalWorkflowMessageResponseMessage CreateApprovalWorkflowMessage(CreateApprovalWorkflowMessageRequestMessage request);

        /// <summary>
        /// Carries the question type list. The edit-model response can therefore include any of the
        /// 25 question data contracts where its members are declared with a more general type. This
        /// list must stay in step with the one on CUDApprovalWorkflow if edited data is sent back
        /// through that operation.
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
        InitApprovalWorkflowEditModelResponseMessage InitApprovalWorkflowEditModel(InitApprovalWorkflowEditModelRequestMessage request);

        /// <summary>
        /// Shares no message types with GetWorkflowInstanceTaskInstanceData. Clients receive a
        /// different response type from each operation and cannot use one in place of the other.
        /// </summary>
        [OperationContract]
        GetWorkflowInstanceTaskInstanceDataWithoutSignatureResponseMessage GetWorkflowInstanceTaskInstanceDataWithoutSignature(GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage request);

        /// <summary>
        /// Declares no known types. The bulk action model in the response carries only statically
        /// declared member types.
        /// </summary>
        [OperationContract]
        InitApprovalWorkflowManagementBulkActionModelResponseMessage InitApprovalWorkflowManagementBulkActionModel(InitApprovalWorkflowManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Carries the question type list. Any of the 25 question data contracts inside the
        /// returned approval workflows serialize correctly even when held in generally typed
        /// members.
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
        GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds(GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage request);

        /// <summary>
        /// Carries the question type list. An approval workflow instance returned here can contain
        /// concrete question data contracts without a SerializationException on the service side.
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
        GetApprovalWorkflowInstanceByUidResponseMessage GetApprovalWorkflowInstanceByUid(GetApprovalWorkflowInstanceByUidRequestMessage request);

        /// <summary>
        /// Carries the same 25 types. The response of this lookup can include the same question
        /// data contracts as the other operations that return approval workflows.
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
        ApprovalWorkflowGetByIdResponseMessage ApprovalWorkflowGetById(ApprovalWorkflowGetByIdRequestMessage request);

        /// <summary>
        /// Carries the question type list. It differs from
        /// GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds only in its own
        /// request and response message types, which the contract keeps as a separate operation.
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
        GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId(GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage request);

        /// <summary>
        /// Carries the question type list. The tree-view model can therefore hold concrete question
        /// data contracts. A question type added to the other nine lists but missed here would fail
        /// only on calls to this operation.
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
        InitApprovalWorkflowTreeViewModelResponseMessage InitApprovalWorkflowTreeViewModel(InitApprovalWorkflowTreeViewModelRequestMessage request);

        /// <summary>
        /// Ends the contract with a plain request-reply operation that declares no known types. Its
        /// response carries only the types it references statically.
        /// </summary>
        [OperationContract]
        GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifier(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessage request);
    }
}
