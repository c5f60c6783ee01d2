/*
 * Declares a WCF service contract in which every operation takes one request message and returns
 * one response message, with no other parameters. Eight of the operations list the same 25
 * question data contract types with ServiceKnownType, so that the data contract serializer can
 * write and read instances of those types where their messages declare a less derived type. The
 * other operations list no known types, so their messages carry only the types they declare plus
 * any made known some other way. The contract holds no state and sets no order in which its
 * operations must be called.
 */
using System.ServiceModel;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Dynamic;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// The Namespace value becomes the XML namespace of this contract in its metadata and on the
    /// wire, and clients built from that metadata match on the exact string. Changing it in any
    /// way, even by case or a trailing slash, means existing clients' messages no longer match the
    /// service.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/Administrativedocuments")]
    public interface IAdministrativedocumentsService : IService
    {
        /// <summary>
        /// An OperationContract with no Name or Action takes the method name as the operation name,
        /// and the default action is built from the contract namespace, the interface name and that
        /// operation name. Renaming this method or the interface therefore changes what clients
        /// must send.
        /// </summary>
        [OperationContract]
        CompanyAdministrativeDossiersQueryResponseMessage CompanyAdministrativeDossiersQuery(CompanyAdministrativeDossiersQueryRequestMessage request);
        /// <summary>
        /// Lists no known types, so members of its request and response can only hold their
        /// declared types or types known through some other route.
        /// </summary>
        [OperationContract]
        AdministrativeDocumentExistsResponseMessage AdministrativeDocumentExists(AdministrativeDocumentExistsRequestMessage request);
        /// <summary>
        /// Shares the single request, single response shape of the other operations; the message
        /// classes can gain members without this signature changing.
        /// </summary>
        [OperationContract]
        AdministrativeDossierDocumentVersionsResponseMessage AdministrativeDossierDocumentVersions(AdministrativeDossierDocumentVersionsRequestMessage request);
        /// <summary>
        /// The ServiceKnownType attributes here and on the other seven operations name the same 25
        /// question types. Their order, including where OperationContract sits among them, has no
        /// effect. They allow a response from this operation to hold any of these question types in
        /// members typed as a less derived type. A question type missing from the list cannot be
        /// serialized in this operation and the call fails with a serialization error, unless that
        /// type is known through another route.
        /// </summary>
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        GetAdministrativeDossierResponseMessage GetAdministrativeDossier(GetAdministrativeDossierRequestMessage request);
        /// <summary>
        /// A new question type has to be added to this list and to each of the other seven. If the
        /// lists drift apart, a document read through one operation, such as
        /// GetAdministrativeDossier, may then fail to serialize when it is sent back through this
        /// one.
        /// </summary>
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        PersistAdministrativeDocumentResponseMessage PersistAdministrativeDocument(PersistAdministrativeDocumentRequestMessage request);
        /// <summary>
        /// Carries no known-type list; if its messages ever have to carry question instances, it
        /// would need one like the persisting operations around it.
        /// </summary>
        [OperationContract]
        AddNewAdministrativeDossiersResponseMessage AddNewAdministrativeDossiers(AddNewAdministrativeDossiersRequestMessage request);
        /// <summary>
        /// Operation names must stay unique within the contract: an overload of any method here
        /// would need its own Name on the OperationContract, or WCF rejects the contract when it
        /// loads it.
        /// </summary>
        [OperationContract]
        DossierIdFromDocumentTemplateCodeResponseMessage DossierIdFromDocumentTemplateCode(DossierIdFromDocumentTemplateCodeRequestMessage request);
        /// <summary>
        /// Known types set on an operation apply to both its request and its response, so the same
        /// list covers the dossier sent in and whatever comes back. Without the list, a dossier
        /// holding, for example, a SingleAttachmentQuestionDataContract in a member of a less
        /// derived type could not be sent through this operation.
        /// </summary>
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [OperationContract]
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
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        PersistAdministrativeDossierResponseMessage PersistAdministrativeDossier(PersistAdministrativeDossierRequestMessage request);
        /// <summary>
        /// A method on this interface without OperationContract would not be part of the service
        /// contract at all, even though every implementing class would still have to provide it.
        /// </summary>
        [OperationContract]
        EnsureAdministrativeDocumentRefsResponseMessage EnsureAdministrativeDocumentRefs(EnsureAdministrativeDocumentRefsRequestMessage request);
        /// <summary>
        /// Like the other query operations here, it declares no known types of its own.
        /// </summary>
        [OperationContract]
        CompanyAdministrativeDossierDocumentVersionsQueryResponseMessage CompanyAdministrativeDossierDocumentVersionsQuery(CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage request);
        /// <summary>
        /// Declares no question types, unlike InitAdministrativeDocumentEditModel further down; a
        /// model returned here that held question instances of a derived type would need the same
        /// list.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierDocumentVersionsModelResponseMessage InitAdministrativeDossierDocumentVersionsModel(InitAdministrativeDossierDocumentVersionsModelRequestMessage request);
        /// <summary>
        /// Carries the same 25 known types as the other document-writing operations; the attribute
        /// order differs from the other lists but the set does not, and it is the set that decides
        /// what can be serialized.
        /// </summary>
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        SaveAdministrativeDocumentResponseMessage SaveAdministrativeDocument(SaveAdministrativeDocumentRequestMessage request);
        /// <summary>
        /// A count query with no known types; only its declared message types travel through it.
        /// </summary>
        [OperationContract]
        CompanyAdministrativeDossierDocumentsCountQueryResponseMessage CompanyAdministrativeDossierDocumentsCountQuery(CompanyAdministrativeDossierDocumentsCountQueryRequestMessage request);
        /// <summary>
        /// CUDAdministrativeDocument also lists the full set of 25 question types, so anything the
        /// other operations accept in a document can be passed through here as well. A type added
        /// to the other lists but not to this one would fail only in this operation.
        /// </summary>
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        CUDAdministrativeDocumentResponseMessage CUDAdministrativeDocument(CUDAdministrativeDocumentRequestMessage request);
        /// <summary>
        /// Returns dossiers without a known-type list, unlike GetAdministrativeDossier above; any
        /// question instances of a derived type inside its response would have to be known some
        /// other way to serialize.
        /// </summary>
        [OperationContract]
        GetAdministrativeDossiersResponseMessage GetAdministrativeDossiers(GetAdministrativeDossiersRequestMessage request);
        /// <summary>
        /// No known types are listed, so the template in its response is serialized with its
        /// declared member types only.
        /// </summary>
        [OperationContract]
        GetAdministrativeDocumentTemplateResponseMessage GetAdministrativeDocumentTemplate(GetAdministrativeDocumentTemplateRequestMessage request);
        /// <summary>
        /// The edit model can carry questions of any of the 25 listed types. Because it uses the
        /// same list as the saving and persisting operations, a document opened through this model
        /// can be sent back through them without a type being rejected on one side only.
        /// </summary>
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        InitAdministrativeDocumentEditModelResponseMessage InitAdministrativeDocumentEditModel(InitAdministrativeDocumentEditModelRequestMessage request);
        /// <summary>
        /// Declares no known types; its request and response are serialized by their declared types
        /// only.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossiersModelResponseMessage InitAdministrativeDossiersModel(InitAdministrativeDossiersModelRequestMessage request);
        /// <summary>
        /// A bulk-action model that, by its declared signature, carries no question types; a change
        /// that puts question instances into its messages would need the known-type list as well.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage InitAdministrativeDossierDocumentVersionsBulkActionModel(InitAdministrativeDossierDocumentVersionsBulkActionModelRequestMessage request);
        /// <summary>
        /// The count query for documents; the next operation takes its message types from the
        /// Community contracts.
        /// </summary>
        [OperationContract]
        CompanyAdministrativeDocumentsCountQueryResponseMessage CompanyAdministrativeDocumentsCountQuery(CompanyAdministrativeDocumentsCountQueryRequestMessage request);
        /// <summary>
        /// This operation takes its request and response types from the Community contracts rather
        /// than this namespace. The names are fully qualified: a partly qualified name would bind to
        /// the nearer namespace AlneDex.Services.Marketplace.Contracts.Community.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQuery(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryRequestMessage request);
        /// <summary>
        /// PersistDocParameter carries the same list of 25 question types. Without it, a parameter
        /// holding a derived question type could not be sent through this operation.
        /// </summary>
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        PersistDocParameterResponseMessage PersistDocParameter(PersistDocParameterRequestMessage request);
        /// <summary>
        /// The last of the eight operations with the full question-type list; the set here matches
        /// the other seven lists exactly, and new question types belong here too.
        /// </summary>
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        UpdatedAdministrativeDocumentResponseMessage UpdatedAdministrativeDocument(UpdatedAdministrativeDocumentRequestMessage request);
        /// <summary>
        /// Ends the contract with one more operation that has no known types; each operation added
        /// after it needs its own OperationContract and, if it carries question instances, its own
        /// copy of the list of 25 question types.
        /// </summary>
        [OperationContract]
        InitAdministrativeDossierDocumentsModelResponseMessage InitAdministrativeDossierDocumentsModel(InitAdministrativeDossierDocumentsModelRequestMessage request);
    }
}
