/*
 * Declares the WCF reporting contract, in which each operation takes one request message and
 * returns one response message as a request-reply exchange. The operations cover report catalogs
 * and report brandings: search, management and bulk-action model setup, edit model setup, CUD,
 * persist, and activate or deactivate. GetReport and GetReportBrandings complete the set. Six
 * operations register the same 25 question data contracts from the tendering-support namespace as
 * known types, so the serializer can handle those concrete classes in their messages. Changing an
 * operation name, a message type or the namespace changes the wire contract that clients depend
 * on.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// The Namespace value becomes the XML namespace of this contract's messages and metadata, so
	/// changing it stops messages from existing clients matching. The value is an identifier and is
	/// not fetched.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.example/marketplace/Reporting")]
	public interface IReportingService : Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// Each OperationContract method name becomes the operation's action and message name.
		/// Renaming one therefore breaks deployed clients even when all C# callers still compile.
		/// </summary>
		[OperationContract]
		ReportBrandingDeactivateResponseMessage ReportBrandingDeactivate(ReportBrandingDeactivateRequestMessage request);
		/// <summary>
		/// There is no ServiceKnownType list here. A question subclass in this operation's messages
		/// would need to be declared some other way, or it fails to serialize.
		/// </summary>
		[OperationContract]
		InitReportCatalogManagementBulkActionModelResponseMessage InitReportCatalogManagementBulkActionModel(InitReportCatalogManagementBulkActionModelRequestMessage request);
		/// <summary>
		/// These ServiceKnownType entries let the DataContractSerializer write and read each listed
		/// question class where a more general type is declared. The list applies to this operation
		/// only. The other five operations with known types carry the identical 25 types in
		/// different orders, and the order has no effect. A new question class must be added to all
		/// six lists, or the operation that lacks it fails to serialize it.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		InitReportCatalogEditModelResponseMessage InitReportCatalogEditModel(InitReportCatalogEditModelRequestMessage request);
		/// <summary>
		/// Like ReportBrandingDeactivate, this operation registers no known types, so its messages
		/// serialize only their declared types.
		/// </summary>
		[OperationContract]
		ReportBrandingActivateResponseMessage ReportBrandingActivate(ReportBrandingActivateRequestMessage request);
		/// <summary>
		/// This is the same set of 25 as on InitReportCatalogEditModel, listed in another order.
		/// When checking that the six lists agree, compare them as sets, not by position.
		/// </summary>
		[OperationContract]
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
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		CUDReportCatalogResponseMessage CUDReportCatalog(CUDReportCatalogRequestMessage request);
		/// <summary>
		/// Although this operation works on brandings, it registers the full question set, so its
		/// messages can carry any of the 25 question classes.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		CUDReportBrandingResponseMessage CUDReportBranding(CUDReportBrandingRequestMessage request);
		/// <summary>
		/// Like InitReportBrandingManagementModel, the matching branding operation, this one
		/// declares no known types.
		/// </summary>
		[OperationContract]
		InitReportCatalogManagementModelResponseMessage InitReportCatalogManagementModel(InitReportCatalogManagementModelRequestMessage request);
		/// <summary>
		/// Both persist operations, for brandings and for catalogs, carry the same 25 question
		/// types as the CUD and edit-model operations.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		PersistReportBrandingResponseMessage PersistReportBranding(PersistReportBrandingRequestMessage request);
		/// <summary>
		/// No known types are declared here, so the search request and response are limited to
		/// their declared types. The sort orders for this search are the members of
		/// ReportCatalogSearchOrderParamDataContract.
		/// </summary>
		[OperationContract]
		ReportCatalogSearchResponseMessage ReportCatalogSearch(ReportCatalogSearchRequestMessage request);
		/// <summary>
		/// This operation also registers the full question set. BasicReporting is the only report
		/// type that ReportTypeDataContract declares.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		InitBasicReportingEditModelResponseMessage InitBasicReportingEditModel(InitBasicReportingEditModelRequestMessage request);
		/// <summary>
		/// This is the branding counterpart of InitReportCatalogManagementBulkActionModel and, like
		/// it, declares no known types.
		/// </summary>
		[OperationContract]
		InitReportBrandingManagementBulkActionModelResponseMessage InitReportBrandingManagementBulkActionModel(InitReportBrandingManagementBulkActionModelRequestMessage request);
		/// <summary>
		/// No known types are declared here. The sort orders for this search are the members of
		/// ReportBrandingSearchOrderParamDataContract.
		/// </summary>
		[OperationContract]
		ReportBrandingSearchResponseMessage ReportBrandingSearch(ReportBrandingSearchRequestMessage request);
		/// <summary>
		/// This operation has the same plain request-reply shape, without known types.
		/// </summary>
		[OperationContract]
		GetReportBrandingsResponseMessage GetReportBrandings(GetReportBrandingsRequestMessage request);
		/// <summary>
		/// No known types are declared here. The output formats a report can take are the members
		/// of ReportingFormatDataContract.
		/// </summary>
		[OperationContract]
		GetReportResponseMessage GetReport(GetReportRequestMessage request);
		[OperationContract]
		InitReportBrandingManagementModelResponseMessage InitReportBrandingManagementModel(InitReportBrandingManagementModelRequestMessage request);
		/// <summary>
		/// This is the last of the six operations with the full known-type list. Keep it in step
		/// with the other five when the set of question classes changes.
		/// </summary>
		[OperationContract]
		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		[ServiceKnownType(typeof(PriceListQuestionDataContract))]
		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
		[ServiceKnownType(typeof(BidValueQuestionDataContract))]
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
		[ServiceKnownType(typeof(BidTermQuestionDataContract))]
		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		PersistReportCatalogResponseMessage PersistReportCatalog(PersistReportCatalogRequestMessage request);
	}
}
