/*
 * Declares the WCF service contract for tendering support: contract execution plans, business item
 * outlines and lines, evaluation systems, teams and matrices, announcements, comparative analysis,
 * action schedules and data sheet integration records. Each operation takes a single request
 * message and returns a single response message, so callers see independent calls with no shared
 * state or required call order on this interface. Many operations list question data contract
 * subtypes as service known types so the serializer can read and write question objects declared
 * through a base type. Where present, the requestHeader doc blocks record POST, JSON content,
 * no-cache and a URI template equal to the operation name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Base;
using AlneDex.Services.Community.Contracts.DataContracts.App.CompanyStuff;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Community.Contracts.DataContracts.App.Associations;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.BPM;
using Fenlalio.CommonLibrary.Services.Contracts.Notification;
using Fenlalio.CommonLibrary.Services.Contracts.Scheduler;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Eforms;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The contract namespace is part of the wire format of every message, so changing it breaks
    /// clients built against the current value. Attributes stack per operation: a question subtype
    /// missing from an operation's ServiceKnownType list cannot be serialized when that operation's
    /// messages carry it through a base-typed member, so a new question type must be added to each
    /// list whose messages can hold it. InitApprovalTaskEditModel's list also includes document
    /// data contracts such as orders, contracts and procedure requests besides the question types.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public interface ITenderingSupportService : IService
	{

        #region Methods

		#region DeleteContractExecutionPlansByContractUniqueIdentifier

		/// <summary>
		/// Deletes all Contract Execution Plans from sent Contract Unique Identifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>DeleteContractExecutionPlansByContractUniqueIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		DeleteContractExecutionPlansByContractUniqueIdentifierResponseMessage DeleteContractExecutionPlansByContractUniqueIdentifier(DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage request);
		#endregion // DeleteContractExecutionPlansByContractUniqueIdentifier

		#region CUDContractExecutionPlan

		/// <summary>
		/// CUDContractExecutionPlan
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDContractExecutionPlan</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDContractExecutionPlanResponseMessage CUDContractExecutionPlan(CUDContractExecutionPlanRequestMessage request);
		#endregion // CUDContractExecutionPlan

		#region GetRequestBusinessItemByPimId

		/// <summary>
		/// Returns a request BI for PIM Configuration
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <remarks>
		/// Receives a BusinessItemPimData and returns a BI corresponding to that PIM configuration
		/// </remarks>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetRequestBusinessItemByPimId</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		GetRequestBusinessItemByPimIdResponseMessage GetRequestBusinessItemByPimId(GetRequestBusinessItemByPimIdRequestMessage request);
		#endregion // GetRequestBusinessItemByPimId

		#region HasContractExecutionPlanByPercentageWithSameRealDeliveryDate

		/// <summary>
		/// Returns a boolean GetMTContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponse
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>HasContractExecutionPlanByPercentageWithSameRealDeliveryDate</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage request);
		#endregion // HasContractExecutionPlanByPercentageWithSameRealDeliveryDate

		#region CUDBusinessItemOutline

		/// <summary>
		/// CUD BusinessItemOutline
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <remarks>
		/// Persists a BI Outline. In the context of the BI, an outline refers to a section of the proposal request or the contract. It is composed either by Questions and by Lines, but not both.
		/// An outline for questions is associated with the request contents, whereas an outline for lines is associated to the request itself.
		/// </remarks>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDBusinessItemOutline</uriTemplate>
		/// </requestHeader>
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

		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]

		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]

		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]

		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]

		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]

		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]

		[ServiceKnownType(typeof(BidTermQuestionDataContract))]

		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]

		[ServiceKnownType(typeof(BidValueQuestionDataContract))]

		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]

		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]

		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]

		[ServiceKnownType(typeof(PriceListQuestionDataContract))]

		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		[OperationContract]
		CUDBusinessItemOutlineResponseMessage CUDBusinessItemOutline(CUDBusinessItemOutlineRequestMessage request);
		#endregion // CUDBusinessItemOutline

		#region GetEvaluationByProcedureRequestUniqueIdentifier

		/// <summary>
		/// GetEvaluationByProcedureRequestUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetEvaluationByProcedureRequestUniqueIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage GetEvaluationByProcedureRequestUniqueIdentifier(GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage request);
		#endregion // GetEvaluationByProcedureRequestUniqueIdentifier

		#region EvaluationTeamSearch

		/// <summary>
		/// Search EvaluationTeam
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationTeamSearch</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		EvaluationTeamSearchResponseMessage EvaluationTeamSearch(EvaluationTeamSearchRequestMessage request);
		#endregion // EvaluationTeamSearch

		#region GetAnnouncementByCompany

		/// <summary>
		/// GetAnnouncementByCompany
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAnnouncementByCompany</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetAnnouncementByCompanyResponseMessage GetAnnouncementByCompany(GetAnnouncementByCompanyRequestMessage request);
		#endregion // GetAnnouncementByCompany

		#region CUDBusinessItemLine

		/// <summary>
		/// CUD BusinessItemLine
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <remarks>
		/// Persists a BI Line. In the context of the BI, an line refers to records with column data.
		/// An line for questions is associated with the request contents, whereas an line for lines is associated to the request itself.
		/// </remarks>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDBusinessItemLine</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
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
		CUDBusinessItemLineResponseMessage CUDBusinessItemLine(CUDBusinessItemLineRequestMessage request);
		#endregion // CUDBusinessItemLine

		#region GetBusinessItemLineIdsByContractExecutionIdentifier

		/// <summary>
		/// Get Business Item Line Ids by contract execution identifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetBusinessItemLineIdsByContractExecutionIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage GetBusinessItemLineIdsByContractExecutionIdentifier(GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage request);
		#endregion // GetBusinessItemLineIdsByContractExecutionIdentifier

		#region BusinessItemLineSearchItemLinesForComparativeAnalysis

		/// <summary>
		/// Search BusinessItemLine to link to Comparative analysis
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>BusinessItemLineSearchItemLinesForComparativeAnalysis</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage BusinessItemLineSearchItemLinesForComparativeAnalysis(BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage request);
		#endregion // BusinessItemLineSearchItemLinesForComparativeAnalysis

		#region EvaluationSystemInvalidTemplateNames

		/// <summary>
		/// Check if the evaluation system is valid to edit.
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationSystemInvalidTemplateNames</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		EvaluationSystemInvalidTemplateNamesResponseMessage EvaluationSystemInvalidTemplateNames(EvaluationSystemInvalidTemplateNamesRequestMessage request);
		#endregion // EvaluationSystemInvalidTemplateNames

		#region GetAnnouncementByInternalReference

		/// <summary>
		/// GetAnnouncementByInternalReference
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAnnouncementByInternalReference</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetAnnouncementByInternalReferenceResponseMessage GetAnnouncementByInternalReference(GetAnnouncementByInternalReferenceRequestMessage request);
		#endregion // GetAnnouncementByInternalReference

		#region CUDBusinessItem

		/// <summary>
		/// CUD BusinessItemLine
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDBusinessItem</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
		CUDBusinessItemResponseMessage CUDBusinessItem(CUDBusinessItemRequestMessage request);
		#endregion // CUDBusinessItem

		#region BusinessItemLibraryGetByUniqueName

		/// <summary>
		/// Get Business Item Library by unique name (PIMScreenId)
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>BusinessItemLibraryGetByUniqueName</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		BusinessItemLibraryGetByUniqueNameResponseMessage BusinessItemLibraryGetByUniqueName(BusinessItemLibraryGetByUniqueNameRequestMessage request);
		#endregion // BusinessItemLibraryGetByUniqueName

		#region GetContractExecutionPlanByIds

		/// <summary>
		/// GetContractExecutionPlanByIds
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetContractExecutionPlanByIds</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetContractExecutionPlanByIdsResponseMessage GetContractExecutionPlanByIds(GetContractExecutionPlanByIdsRequestMessage request);
		#endregion // GetContractExecutionPlanByIds

		#region GetComparativeAnalysisOrderedSupplierLines

		/// <summary>
		/// Gets the Supplier Values from a specific Comparative Analysis
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetComparativeAnalysisOrderedSupplierLines</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetComparativeAnalysisOrderedSupplierLinesResponseMessage GetComparativeAnalysisOrderedSupplierLines(GetComparativeAnalysisOrderedSupplierLinesRequestMessage request);
		#endregion // GetComparativeAnalysisOrderedSupplierLines

		#region CUDEvaluationTeam

		/// <summary>
		/// CUDEvaluationTeam
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDEvaluationTeam</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		CUDEvaluationTeamResponseMessage CUDEvaluationTeam(CUDEvaluationTeamRequestMessage request);
		#endregion // CUDEvaluationTeam

		#region GetEvaluationSystemsAssociatedMarkets

		/// <summary>
		/// Get EvaluationSystems of Associated Markets
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetEvaluationSystemsAssociatedMarkets</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetEvaluationSystemsAssociatedMarketsResponseMessage GetEvaluationSystemsAssociatedMarkets(GetEvaluationSystemsAssociatedMarketsRequestMessage request);
		#endregion // GetEvaluationSystemsAssociatedMarkets

		#region CancelContractExecutionPlan

		/// <summary>
		/// CancelContractExecutionPlan
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CancelContractExecutionPlan</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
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
		CancelContractExecutionPlanResponseMessage CancelContractExecutionPlan(CancelContractExecutionPlanRequestMessage request);
		#endregion // CancelContractExecutionPlan

		#region ConnectNegotiationRequestOfferDataGetAll

		/// <summary>
		/// Returns all Negotiation Request Offer Data Associated to Connect
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ConnectNegotiationRequestOfferDataGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ConnectNegotiationRequestOfferDataGetAllResponseMessage ConnectNegotiationRequestOfferDataGetAll(ConnectNegotiationRequestOfferDataGetAllRequestMessage request);
		#endregion // ConnectNegotiationRequestOfferDataGetAll

		#region GetModificationValuesByModificationId

		/// <summary>
		/// GetModificationValuesByModificationId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetModificationValuesByModificationId</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetModificationValuesByModificationIdResponseMessage GetModificationValuesByModificationId(GetModificationValuesByModificationIdRequestMessage request);
		#endregion // GetModificationValuesByModificationId

		#region EvaluationSystemSearch

		/// <summary>
		/// Search EvaluationSystem
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationSystemSearch</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request);
		#endregion // EvaluationSystemSearch

		#region ActionScheduleSearchByDocumentsUniqueIds

		/// <summary>
		/// Search ActionSchedule by document unique Ids
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ActionScheduleSearchByDocumentsUniqueIds</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ActionScheduleSearchByDocumentsUniqueIdsResponseMessage ActionScheduleSearchByDocumentsUniqueIds(ActionScheduleSearchByDocumentsUniqueIdsRequestMessage request);
		#endregion // ActionScheduleSearchByDocumentsUniqueIds

		#region GetBusinessItemLineValuesForBusinessItemLineByOwnerById

		/// <summary>
		/// Get business item line values for business item line by owner by id
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetBusinessItemLineValuesForBusinessItemLineByOwnerById</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage GetBusinessItemLineValuesForBusinessItemLineByOwnerById(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage request);
		#endregion // GetBusinessItemLineValuesForBusinessItemLineByOwnerById

		#region EvaluationSystemDeactivate

		/// <summary>
		/// Deactivate EvaluationSystem
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationSystemDeactivate</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivate(EvaluationSystemDeactivateRequestMessage request);
		#endregion // EvaluationSystemDeactivate

		#region CUDBusinessItemOutlineContainer

		/// <summary>
		/// Persists a BusinessItemOutlineContainer
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDBusinessItemOutlineContainer</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
		CUDBusinessItemOutlineContainerResponseMessage CUDBusinessItemOutlineContainer(CUDBusinessItemOutlineContainerRequestMessage request);
		#endregion // CUDBusinessItemOutlineContainer

		#region HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate

		/// <summary>
		/// Verify existence of Contract Execution Plan By Percentage With Same ExpectedDeliveryDate
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request);
		#endregion // HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate

		#region ActionScheduleSearch

		/// <summary>
		/// Searches ActionSchedule
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ActionScheduleSearch</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ActionScheduleSearchResponseMessage ActionScheduleSearch(ActionScheduleSearchRequestMessage request);
		#endregion // ActionScheduleSearch

		#region SaveContractExecutionPlanByPercentage

		/// <summary>
		/// Saves a new contract execution plan in the system
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>SaveContractExecutionPlanByPercentage</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentage(SaveContractExecutionPlanByPercentageRequestMessage request);
		#endregion // SaveContractExecutionPlanByPercentage

		#region GetContractExecutionPlansByProcurementContractUniqueIdentifier

		/// <summary>
		/// Gets all the execution plans which correspond to a procurement contract
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetContractExecutionPlansByProcurementContractUniqueIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifier(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request);
		#endregion // GetContractExecutionPlansByProcurementContractUniqueIdentifier

		#region ContractHasExecutionPlansByProcurementContractId

		/// <summary>
		/// Verifies if the contract has associated at least 1 contract execution plan.
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ContractHasExecutionPlansByProcurementContractId</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ContractHasExecutionPlansByProcurementContractIdResponseMessage ContractHasExecutionPlansByProcurementContractId(ContractHasExecutionPlansByProcurementContractIdRequestMessage request);
		#endregion // ContractHasExecutionPlansByProcurementContractId

		#region CUDConnectOfferExternalIntegration

		/// <summary>
		/// CUD ConnectOfferExternalIntegration
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDConnectOfferExternalIntegration</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDConnectOfferExternalIntegrationResponseMessage CUDConnectOfferExternalIntegration(CUDConnectOfferExternalIntegrationRequestMessage request);
		#endregion // CUDConnectOfferExternalIntegration

		#region GetComparativeAnalysisBuyerDefaultAnswersItems

		/// <summary>
		/// Get Comparative Analysis Buyer default answers Items.
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetComparativeAnalysisBuyerDefaultAnswersItems</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage GetComparativeAnalysisBuyerDefaultAnswersItems(GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage request);
		#endregion // GetComparativeAnalysisBuyerDefaultAnswersItems

		#region GetSalesContractLinesByIdentifier

		/// <summary>
		/// GetSalesContractLinesByIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetSalesContractLinesByIdentifierResponseMessage GetSalesContractLinesByIdentifier(GetSalesContractLinesByIdentifierRequestMessage request);
		#endregion // GetSalesContractLinesByIdentifier

		#region DORMEROImporter

		/// <summary>
		/// DORMEROImporter
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		DORMEROImporterResponseMessage DORMEROImporter(DORMEROImporterRequestMessage request);
		#endregion // DORMEROImporter

		#region GetQuestionOutlineByIdentifier

		/// <summary>
		/// GetQuestionOutlineByIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetQuestionOutlineByIdentifierResponseMessage GetQuestionOutlineByIdentifier(GetQuestionOutlineByIdentifierRequestMessage request);
		#endregion // GetQuestionOutlineByIdentifier

		#region EvaluationSystemSearchAlternative

		/// <summary>
		/// EvaluationSystemSearchAlternative
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		EvaluationSystemSearchAlternativeResponseMessage EvaluationSystemSearchAlternative(EvaluationSystemSearchAlternativeRequestMessage request);
		#endregion // EvaluationSystemSearchAlternative

		#region DataSheetQuestionToIntegrateGetById

		/// <summary>
		/// DataSheetQuestionToIntegrateGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		DataSheetQuestionToIntegrateGetByIdResponseMessage DataSheetQuestionToIntegrateGetById(DataSheetQuestionToIntegrateGetByIdRequestMessage request);
		#endregion // DataSheetQuestionToIntegrateGetById

		#region GetEvaluationPerLotByAmendmentUniqueIdentifier

		/// <summary>
		/// GetEvaluationPerLotByAmendmentUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage GetEvaluationPerLotByAmendmentUniqueIdentifier(GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage request);
		#endregion // GetEvaluationPerLotByAmendmentUniqueIdentifier

		#region CUDDataSheetQuestionnaireToIntegrate

		/// <summary>
		/// CUDDataSheetQuestionnaireToIntegrate
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		CUDDataSheetQuestionnaireToIntegrateResponseMessage CUDDataSheetQuestionnaireToIntegrate(CUDDataSheetQuestionnaireToIntegrateRequestMessage request);
		#endregion // CUDDataSheetQuestionnaireToIntegrate

		#region GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier

		/// <summary>
		/// GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierResponseMessage GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier(GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage request);
		#endregion // GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier

		#region CUDComparativeAnalysisResume

		/// <summary>
		/// CUDComparativeAnalysisResume
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		CUDComparativeAnalysisResumeResponseMessage CUDComparativeAnalysisResume(CUDComparativeAnalysisResumeRequestMessage request);
		#endregion // CUDComparativeAnalysisResume

		#region ReplyEvaluationSearch

		/// <summary>
		/// ReplyEvaluationSearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		ReplyEvaluationSearchResponseMessage ReplyEvaluationSearch(ReplyEvaluationSearchRequestMessage request);
		#endregion // ReplyEvaluationSearch

		#region GetEvaluationByAmendmentUniqueIdentifier

		/// <summary>
		/// GetEvaluationByAmendmentUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetEvaluationByAmendmentUniqueIdentifierResponseMessage GetEvaluationByAmendmentUniqueIdentifier(GetEvaluationByAmendmentUniqueIdentifierRequestMessage request);
		#endregion // GetEvaluationByAmendmentUniqueIdentifier

		#region HasContractExecutionPlanWithSameExpectedDeliveryDate

		/// <summary>
		/// HasContractExecutionPlanWithSameExpectedDeliveryDate
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanWithSameExpectedDeliveryDate(HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage request);
		#endregion // HasContractExecutionPlanWithSameExpectedDeliveryDate

		#region GetPercentageDeliveredExecutionByProcurementUniqueIdentifier

		/// <summary>
		/// GetPercentageDeliveredExecutionByProcurementUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage GetPercentageDeliveredExecutionByProcurementUniqueIdentifier(GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage request);
		#endregion // GetPercentageDeliveredExecutionByProcurementUniqueIdentifier

		#region MathFunctionSearch

		/// <summary>
		/// MathFunctionSearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		MathFunctionSearchResponseMessage MathFunctionSearch(MathFunctionSearchRequestMessage request);
		#endregion // MathFunctionSearch

		#region GetContractExecutionPlansByContractUniqueIdentifier

		/// <summary>
		/// GetContractExecutionPlansByContractUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetContractExecutionPlansByContractUniqueIdentifierResponseMessage GetContractExecutionPlansByContractUniqueIdentifier(GetContractExecutionPlansByContractUniqueIdentifierRequestMessage request);
		#endregion // GetContractExecutionPlansByContractUniqueIdentifier

		#region CreateTaskScheduleForAlertConfiguration

		/// <summary>
		/// CreateTaskScheduleForAlertConfiguration
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		CreateTaskScheduleForAlertConfigurationResponseMessage CreateTaskScheduleForAlertConfiguration(CreateTaskScheduleForAlertConfigurationRequestMessage request);
		#endregion // CreateTaskScheduleForAlertConfiguration

		#region BusinessItemLineGetAlternativesLinesByParentIdentifier

		/// <summary>
		/// BusinessItemLineGetAlternativesLinesByParentIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		BusinessItemLineGetAlternativesLinesByParentIdentifierResponseMessage BusinessItemLineGetAlternativesLinesByParentIdentifier(BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage request);
		#endregion // BusinessItemLineGetAlternativesLinesByParentIdentifier

		#region GetBusinessItemLineTotalLineByBusinessItemLinesId

		/// <summary>
		/// GetBusinessItemLineTotalLineByBusinessItemLinesId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessage GetBusinessItemLineTotalLineByBusinessItemLinesId(GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage request);
		#endregion // GetBusinessItemLineTotalLineByBusinessItemLinesId

		#region EauctionRequestPricelistScreenConfigurationChange

		/// <summary>
		/// EauctionRequestPricelistScreenConfigurationChange
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		EauctionRequestPricelistScreenConfigurationChangeResponseMessage EauctionRequestPricelistScreenConfigurationChange(EauctionRequestPricelistScreenConfigurationChangeRequestMessage request);
		#endregion // EauctionRequestPricelistScreenConfigurationChange

		#region CUDDataSheetQuestionToIntegrate

		/// <summary>
		/// CUDDataSheetQuestionToIntegrate
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		CUDDataSheetQuestionToIntegrateResponseMessage CUDDataSheetQuestionToIntegrate(CUDDataSheetQuestionToIntegrateRequestMessage request);
		#endregion // CUDDataSheetQuestionToIntegrate

		#region PersistEvaluationTeamRole

		/// <summary>
		/// PersistEvaluationTeamRole
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		PersistEvaluationTeamRoleResponseMessage PersistEvaluationTeamRole(PersistEvaluationTeamRoleRequestMessage request);
		#endregion // PersistEvaluationTeamRole

		#region BusinessLibrarySearch

		/// <summary>
		/// BusinessLibrarySearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		BusinessLibrarySearchResponseMessage BusinessLibrarySearch(BusinessLibrarySearchRequestMessage request);
		#endregion // BusinessLibrarySearch

		#region ConnectOfferExternalIntegrationGetById

		/// <summary>
		/// ConnectOfferExternalIntegrationGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		ConnectOfferExternalIntegrationGetByIdResponseMessage ConnectOfferExternalIntegrationGetById(ConnectOfferExternalIntegrationGetByIdRequestMessage request);
		#endregion // ConnectOfferExternalIntegrationGetById

		#region BusinessItemConfigSearch

		/// <summary>
		/// BusinessItemConfigSearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		BusinessItemConfigSearchResponseMessage BusinessItemConfigSearch(BusinessItemConfigSearchRequestMessage request);
		#endregion // BusinessItemConfigSearch

		#region RelativeEvaluationScaleSearch

		/// <summary>
		/// RelativeEvaluationScaleSearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearch(RelativeEvaluationScaleSearchRequestMessage request);
		#endregion // RelativeEvaluationScaleSearch

		#region CUDAnnouncement

		/// <summary>
		/// CUDAnnouncement
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		CUDAnnouncementResponseMessage CUDAnnouncement(CUDAnnouncementRequestMessage request);
		#endregion // CUDAnnouncement

		#region DataSheetQuestionnaireToIntegrateGetById

		/// <summary>
		/// DataSheetQuestionnaireToIntegrateGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		DataSheetQuestionnaireToIntegrateGetByIdResponseMessage DataSheetQuestionnaireToIntegrateGetById(DataSheetQuestionnaireToIntegrateGetByIdRequestMessage request);
		#endregion // DataSheetQuestionnaireToIntegrateGetById

		#region GetOrderedNorlaRensForComparativeAnalysis

		/// <summary>
		/// GetOrderedNorlaRensForComparativeAnalysis
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetOrderedNorlaRensForComparativeAnalysisResponseMessage GetOrderedNorlaRensForComparativeAnalysis(GetOrderedNorlaRensForComparativeAnalysisRequestMessage request);
		#endregion // GetOrderedNorlaRensForComparativeAnalysis

		#region GetContractExecutionPlanByUniqueIdentifierAndItemId

		/// <summary>
		/// GetContractExecutionPlanByUniqueIdentifierAndItemId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage GetContractExecutionPlanByUniqueIdentifierAndItemId(GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage request);
		#endregion // GetContractExecutionPlanByUniqueIdentifierAndItemId

		#region GetActionScheduleToExecuteLowPriority

		/// <summary>
		/// Get ActionSchedules to Execute Low Priority
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetActionScheduleToExecuteLowPriorityResponseMessage GetActionScheduleToExecuteLowPriority(GetActionScheduleToExecuteLowPriorityRequestMessage request);
		#endregion // GetActionScheduleToExecuteLowPriority

		#region CreateWorkflowDocuments

		/// <summary>
		/// CreateWorkflowDocuments
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		CreateWorkflowDocumentsResponseMessage CreateWorkflowDocuments(CreateWorkflowDocumentsRequestMessage request);
		#endregion // CreateWorkflowDocuments

		#region GetBusinessItemLinesByContractExecutionIdentifier

		/// <summary>
		/// GetBusinessItemLinesByContractExecutionIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetBusinessItemLinesByContractExecutionIdentifierResponseMessage GetBusinessItemLinesByContractExecutionIdentifier(GetBusinessItemLinesByContractExecutionIdentifierRequestMessage request);
		#endregion // GetBusinessItemLinesByContractExecutionIdentifier

		#region AnnouncementSearch

		/// <summary>
		/// AnnouncementSearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		AnnouncementSearchResponseMessage AnnouncementSearch(AnnouncementSearchRequestMessage request);
		#endregion // AnnouncementSearch

		#region GetModificationValuesByModificationIdForSalesContract

		/// <summary>
		/// GetModificationValuesByModificationIdForSalesContract
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetModificationValuesByModificationIdForSalesContractResponseMessage GetModificationValuesByModificationIdForSalesContract(GetModificationValuesByModificationIdForSalesContractRequestMessage request);
		#endregion // GetModificationValuesByModificationIdForSalesContract

		#region GetAnnouncementByExternalIdentifier

		/// <summary>
		/// GetAnnouncementByExternalIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetAnnouncementByExternalIdentifierResponseMessage GetAnnouncementByExternalIdentifier(GetAnnouncementByExternalIdentifierRequestMessage request);
		#endregion // GetAnnouncementByExternalIdentifier

		#region CUDMathFunction

		/// <summary>
		/// CUDMathFunction
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		CUDMathFunctionResponseMessage CUDMathFunction(CUDMathFunctionRequestMessage request);
		#endregion // CUDMathFunction

		#region BusinessItemConfigGetByUniqueName

		/// <summary>
		/// BusinessItemConfigGetByUniqueName
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		BusinessItemConfigGetByUniqueNameResponseMessage BusinessItemConfigGetByUniqueName(BusinessItemConfigGetByUniqueNameRequestMessage request);
		#endregion // BusinessItemConfigGetByUniqueName

		#region ConnectOfferEnvelopeExternalIntegrationGetAll

		/// <summary>
		/// ConnectOfferEnvelopeExternalIntegrationGetAll
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessage ConnectOfferEnvelopeExternalIntegrationGetAll(ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage request);
		#endregion // ConnectOfferEnvelopeExternalIntegrationGetAll

		#region PersistComparativeAnalysisConfig

		/// <summary>
		/// PersistComparativeAnalysisConfig
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		PersistComparativeAnalysisConfigResponseMessage PersistComparativeAnalysisConfig(PersistComparativeAnalysisConfigRequestMessage request);
		#endregion // PersistComparativeAnalysisConfig

		#region GetFullContractExecutionPlansByProcurementContractUniqueIdentifier

		/// <summary>
		/// GetFullContractExecutionPlansByProcurementContractUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetFullContractExecutionPlansByProcurementContractUniqueIdentifier(GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request);
		#endregion // GetFullContractExecutionPlansByProcurementContractUniqueIdentifier

		#region CUDConnectNegotiationRequestOfferData

		/// <summary>
		/// CUD ConnectNegotiationRequestOfferData
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		CUDConnectNegotiationRequestOfferDataResponseMessage CUDConnectNegotiationRequestOfferData(CUDConnectNegotiationRequestOfferDataRequestMessage request);
		#endregion // CUDConnectNegotiationRequestOfferData

		#region GetPimRegistryByName

		/// <summary>
		/// GetPimRegistryByName
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetPimRegistryByNameResponseMessage GetPimRegistryByName(GetPimRegistryByNameRequestMessage request);
		#endregion // GetPimRegistryByName

		#region ConnectOfferEnvelopeExternalIntegrationGetById

		/// <summary>
		/// ConnectOfferEnvelopeExternalIntegrationGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessage ConnectOfferEnvelopeExternalIntegrationGetById(ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage request);
		#endregion // ConnectOfferEnvelopeExternalIntegrationGetById

		#region ConnectNegotiationRequestOfferDataGetById

		/// <summary>
		/// ConnectNegotiationRequestOfferDataGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		ConnectNegotiationRequestOfferDataGetByIdResponseMessage ConnectNegotiationRequestOfferDataGetById(ConnectNegotiationRequestOfferDataGetByIdRequestMessage request);
		#endregion // ConnectNegotiationRequestOfferDataGetById

		#region CUDEvaluationMatrix

		/// <summary>
		/// CUDEvaluationMatrix
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		CUDEvaluationMatrixResponseMessage CUDEvaluationMatrix(CUDEvaluationMatrixRequestMessage request);
		#endregion // CUDEvaluationMatrix

		#region CUDEvaluationSystem

		/// <summary>
		/// CUDEvaluationSystem
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		CUDEvaluationSystemResponseMessage CUDEvaluationSystem(CUDEvaluationSystemRequestMessage request);
		#endregion // CUDEvaluationSystem

		#region GetEvaluationConfigCriterionModelListByEvaluationConfigItemId

		/// <summary>
		/// GetEvaluationConfigCriterionModelListByEvaluationConfigItemId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage GetEvaluationConfigCriterionModelListByEvaluationConfigItemId(GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage request);
		#endregion // GetEvaluationConfigCriterionModelListByEvaluationConfigItemId

		#region GetContractExecutionPlansBySalesContractId

		/// <summary>
		/// GetContractExecutionPlansBySalesContractId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetContractExecutionPlansBySalesContractIdResponseMessage GetContractExecutionPlansBySalesContractId(GetContractExecutionPlansBySalesContractIdRequestMessage request);
		#endregion // GetContractExecutionPlansBySalesContractId

		#region UpdateContractExecutionPlansByUniqueIdentifier

		/// <summary>
		/// UpdateContractExecutionPlansByUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifier(UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request);
		#endregion // UpdateContractExecutionPlansByUniqueIdentifier

		#region GetEvaluationPerLotByProcedureUniqueIdentifier

		/// <summary>
		/// GetEvaluationPerLotByProcedureUniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[OperationContract]
		GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessage GetEvaluationPerLotByProcedureUniqueIdentifier(GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage request);
		#endregion // GetEvaluationPerLotByProcedureUniqueIdentifier

		#region GetLinesByUniqueIdentifiers

		/// <summary>
		/// Get all the BIL that correspond to a specific uniqueIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetLinesByUniqueIdentifiers</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetLinesByUniqueIdentifiersResponseMessage GetLinesByUniqueIdentifiers(GetLinesByUniqueIdentifiersRequestMessage request);
		#endregion // GetLinesByUniqueIdentifiers

		#region CUDComparativeAnalysisResumeItem

		/// <summary>
		/// CUD comparative analysis resume item
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDComparativeAnalysisResumeItem</uriTemplate>
		/// </requestHeader>
        [OperationContract]
		CUDComparativeAnalysisResumeItemResponseMessage CUDComparativeAnalysisResumeItem(CUDComparativeAnalysisResumeItemRequestMessage request);
		#endregion // CUDComparativeAnalysisResumeItem

		#region EvaluationSystemPrintReport
        /// <summary>
        /// EvaluationSystemPrintReport
        /// </summary>
        /// <param name="request">Request Model</param>
        /// <returns>Response Model</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        EvaluationSystemPrintReportResponseMessage EvaluationSystemPrintReport(EvaluationSystemPrintReportRequestMessage request);
        #endregion //EvaluationSystemPrintReport

        #region ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList

        /// <summary>
        /// Gets "Alternatives lines" by parent identifier list of comparative analysis
        /// </summary>
        /// <param name="request">Request Model</param>
        /// <returns>Response Model</returns>
        /// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
        /// <httpMethod>POST</httpMethod>
        /// <contentType>application/json</contentType>
        /// <uriTemplate>ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList</uriTemplate>
        /// </requestHeader>
        [OperationContract]
        ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage request);
        #endregion // ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList

        #region InitBusinessItemLibraryEditModel

        /// <summary>
        /// Init BusinessItemLibrary Edit Model
        /// </summary>
        /// <param name="request">Request Model</param>
        /// <returns>Response Model</returns>
        [OperationContract]
        InitBusinessItemLibraryEditModelResponseMessage InitBusinessItemLibraryEditModel(InitBusinessItemLibraryEditModelRequestMessage request);
        #endregion // InitBusinessItemLibraryEditModel

        #region ConnectCompanyGroupDataGetAll

        /// <summary>
		/// Returns all Company Group Data Associated to Connect
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ConnectCompanyGroupDataGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ConnectCompanyGroupDataGetAllResponseMessage ConnectCompanyGroupDataGetAll(ConnectCompanyGroupDataGetAllRequestMessage request);
		#endregion // ConnectCompanyGroupDataGetAll

		#region GetOrderedLinesByBusinessItemOutlineContainerId

		/// <summary>
		/// Get all the BusinessItemLine associated to a BusinessItemOutlineContainer Identifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetOrderedLinesByBusinessItemOutlineContainerId</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesByBusinessItemOutlineContainerId(GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage request);
		#endregion // GetOrderedLinesByBusinessItemOutlineContainerId

		#region BusinessItemLineGetById

		/// <summary>
		/// Get BusinessItemLine By Id
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>BusinessItemLineGetById</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
		BusinessItemLineGetByIdResponseMessage BusinessItemLineGetById(BusinessItemLineGetByIdRequestMessage request);
		#endregion // BusinessItemLineGetById

		#region CUDWeightingModel

		/// <summary>
		/// CUDWeightingModel
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDWeightingModel</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		CUDWeightingModelResponseMessage CUDWeightingModel(CUDWeightingModelRequestMessage request);
		#endregion // CUDWeightingModel

		#region DataSheetQuestionnaireToIntegrateGetAll

		/// <summary>
		/// DataSheetQuestionnaireToIntegrateGetAll
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>DataSheetQuestionnaireToIntegrateGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		DataSheetQuestionnaireToIntegrateGetAllResponseMessage DataSheetQuestionnaireToIntegrateGetAll(DataSheetQuestionnaireToIntegrateGetAllRequestMessage request);
		#endregion // DataSheetQuestionnaireToIntegrateGetAll

		#region GetAnnouncementByRequestReference

		/// <summary>
		/// GetAnnouncementByRequestReference
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAnnouncementByRequestReference</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		GetAnnouncementByRequestReferenceResponseMessage GetAnnouncementByRequestReference(GetAnnouncementByRequestReferenceRequestMessage request);
		#endregion // GetAnnouncementByRequestReference

		#region EvaluationSystemActivate

		/// <summary>
		/// Activate EvaluationSystem
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationSystemActivate</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		EvaluationSystemActivateResponseMessage EvaluationSystemActivate(EvaluationSystemActivateRequestMessage request);
		#endregion // EvaluationSystemActivate

		#region ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier

		/// <summary>
		/// Gets "Alternatives lines" by parent identifier of comparative analysis
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage request);
		#endregion // ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier

		#region CUDConnectCompanyGroupData

		/// <summary>
		/// CUD ConnectCompanyGroupData
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDConnectCompanyGroupData</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDConnectCompanyGroupDataResponseMessage CUDConnectCompanyGroupData(CUDConnectCompanyGroupDataRequestMessage request);
		#endregion // CUDConnectCompanyGroupData

		#region GetContractExecutionPlansByProcurementContractId

		/// <summary>
		/// Gets all the execution plans which correspond to a procurement contract
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetContractExecutionPlansByProcurementContractId</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetContractExecutionPlansByProcurementContractIdResponseMessage GetContractExecutionPlansByProcurementContractId(GetContractExecutionPlansByProcurementContractIdRequestMessage request);
		#endregion // GetContractExecutionPlansByProcurementContractId

		#region ConnectCompanyGroupDataGetById

		/// <summary>
		/// Returns Company Group Data Associated to Connect By Id
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ConnectCompanyGroupDataGetById</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ConnectCompanyGroupDataGetByIdResponseMessage ConnectCompanyGroupDataGetById(ConnectCompanyGroupDataGetByIdRequestMessage request);
		#endregion // ConnectCompanyGroupDataGetById

		#region JoueAnnouncementByRequestIdentifier

		/// <summary>
		/// JoueAnnouncementByRequestIdentifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>JoueAnnouncementByRequestIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		JoueAnnouncementByRequestIdentifierResponseMessage JoueAnnouncementByRequestIdentifier(JoueAnnouncementByRequestIdentifierRequestMessage request);
		#endregion // JoueAnnouncementByRequestIdentifier

		#region ContractExecutionPlanByPercentageHasValidExpectedPercentage

		/// <summary>
		/// Checks if a Contract Execution Plan is already at 100% as far as the Expected Percentage is concerned
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ContractExecutionPlanByPercentageHasValidExpectedPercentage</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage ContractExecutionPlanByPercentageHasValidExpectedPercentage(ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage request);
		#endregion // ContractExecutionPlanByPercentageHasValidExpectedPercentage

		#region GetOrderedLinesByBusinessItemId

		/// <summary>
		/// Get all the BusinessItemLine associated to a BusinessItemOutline Identifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetOrderedLinesByBusinessItemId</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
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
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		GetOrderedLinesByBusinessItemIdResponseMessage GetOrderedLinesByBusinessItemId(GetOrderedLinesByBusinessItemIdRequestMessage request);
		#endregion // GetOrderedLinesByBusinessItemId

		#region DataSheetLineToIntegrateGetAll

		/// <summary>
		/// DataSheetLineToIntegrateGetAll
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>DataSheetLineToIntegrateGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		DataSheetLineToIntegrateGetAllResponseMessage DataSheetLineToIntegrateGetAll(DataSheetLineToIntegrateGetAllRequestMessage request);
		#endregion // DataSheetLineToIntegrateGetAll

		#region CUDConnectProcedureRequestOfferData

		/// <summary>
		/// CUD ConnectProcedureRequestOfferData
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDConnectProcedureRequestOfferData</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDConnectProcedureRequestOfferDataResponseMessage CUDConnectProcedureRequestOfferData(CUDConnectProcedureRequestOfferDataRequestMessage request);
		#endregion // CUDConnectProcedureRequestOfferData

		#region CUDConnectOfferEnvelopeExternalIntegration

		/// <summary>
		/// CUD ConnectOfferEnvelopeExternalIntegration
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDConnectOfferEnvelopeExternalIntegration</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDConnectOfferEnvelopeExternalIntegrationResponseMessage CUDConnectOfferEnvelopeExternalIntegration(CUDConnectOfferEnvelopeExternalIntegrationRequestMessage request);
		#endregion // CUDConnectOfferEnvelopeExternalIntegration

		#region VerifyNotCanceledContractExecutionPlans

		/// <summary>
		/// Checks if the payments, progress reports and delivery plans are valid to save in the contract execution plans.
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>VerifyNotCanceledContractExecutionPlans</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		VerifyNotCanceledContractExecutionPlansResponseMessage VerifyNotCanceledContractExecutionPlans(VerifyNotCanceledContractExecutionPlansRequestMessage request);
		#endregion // VerifyNotCanceledContractExecutionPlans

		#region ConnectProcedureRequestOfferDataGetAll

		/// <summary>
		/// Returns all Procedure Request Offer Data Associated to Connect
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ConnectProcedureRequestOfferDataGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ConnectProcedureRequestOfferDataGetAllResponseMessage ConnectProcedureRequestOfferDataGetAll(ConnectProcedureRequestOfferDataGetAllRequestMessage request);
		#endregion // ConnectProcedureRequestOfferDataGetAll

		#region ConnectOfferExternalIntegrationGetAll

		/// <summary>
		/// Returns all Offer Related Callbacks By Company
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ConnectOfferExternalIntegrationGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ConnectOfferExternalIntegrationGetAllResponseMessage ConnectOfferExternalIntegrationGetAll(ConnectOfferExternalIntegrationGetAllRequestMessage request);
		#endregion // ConnectOfferExternalIntegrationGetAll

		#region ContractExecutionPlanGetById

		/// <summary>
		/// Gets Contract Execution Plan By Id
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ContractExecutionPlanGetById</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(ContractExecutionPlanGetByIdRequestMessage request);
		#endregion // ContractExecutionPlanGetById

		#region AnnouncementGetById

		/// <summary>
		/// AnnouncementGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		AnnouncementGetByIdResponseMessage AnnouncementGetById(AnnouncementGetByIdRequestMessage request);
		#endregion // AnnouncementGetById

		#region RequestPricelistScreenConfigurationChange

		/// <summary>
		/// RequestPricelistScreenConfigurationChange
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>RequestPricelistScreenConfigurationChange</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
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
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		RequestPricelistScreenConfigurationChangeResponseMessage RequestPricelistScreenConfigurationChange(RequestPricelistScreenConfigurationChangeRequestMessage request);
		#endregion // RequestPricelistScreenConfigurationChange

		#region GetOrderedSupplierLinesForComparativeAnalysis

		/// <summary>
		/// Gets the Supplier lines that are ordered
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetOrderedSupplierLinesForComparativeAnalysis</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		GetOrderedSupplierLinesForComparativeAnalysisResponseMessage GetOrderedSupplierLinesForComparativeAnalysis(GetOrderedSupplierLinesForComparativeAnalysisRequestMessage request);
		#endregion // GetOrderedSupplierLinesForComparativeAnalysis

		#region SaveContractExecutionPlan

		/// <summary>
		/// Saves a new contract execution plan in the system
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>SaveContractExecutionPlan</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		SaveContractExecutionPlanResponseMessage SaveContractExecutionPlan(SaveContractExecutionPlanRequestMessage request);
		#endregion // SaveContractExecutionPlan

		#region ConnectProcedureRequestOfferDataGetById

		/// <summary>
		/// Returns Procedure Request Offer Data Associated to Connect By Id
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ConnectProcedureRequestOfferDataGetById</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ConnectProcedureRequestOfferDataGetByIdResponseMessage ConnectProcedureRequestOfferDataGetById(ConnectProcedureRequestOfferDataGetByIdRequestMessage request);
		#endregion // ConnectProcedureRequestOfferDataGetById

		#region GetComparativeAnalysisBuyerDefaultAnswers

		/// <summary>
		/// Get buyer's default anwers of a Comparative Analysis
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetComparativeAnalysisBuyerDefaultAnswers</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
		GetComparativeAnalysisBuyerDefaultAnswersResponseMessage GetComparativeAnalysisBuyerDefaultAnswers(GetComparativeAnalysisBuyerDefaultAnswersRequestMessage request);
		#endregion // GetComparativeAnalysisBuyerDefaultAnswers

		#region PersistReplyEvaluation

		/// <summary>
		/// Persist replies evaluation
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>PersistReplyEvaluation</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
		PersistReplyEvaluationResponseMessage PersistReplyEvaluation(PersistReplyEvaluationRequestMessage request);
		#endregion // PersistReplyEvaluation

		#region BusinessItemConfigGetByConfigurationList

		/// <summary>
		/// Gets the BusinessItem Configurations based on the App Configuration that the user has
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>BusinessItemConfigGetByConfigurationList</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		BusinessItemConfigGetByConfigurationListResponseMessage BusinessItemConfigGetByConfigurationList(BusinessItemConfigGetByConfigurationListRequestMessage request);
		#endregion // BusinessItemConfigGetByConfigurationList

		#region EvaluationSystemGetAll

		/// <summary>
		/// Get EvaluationSystems
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationSystemGetAll</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		EvaluationSystemGetAllResponseMessage EvaluationSystemGetAll(EvaluationSystemGetAllRequestMessage request);
		#endregion // EvaluationSystemGetAll

		#region PimsByLibrary

		/// <summary>
		/// Gets LibraryPims that correspond to a uniqueId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>PimsByLibrary</uriTemplate>
		/// </requestHeader>
        [OperationContract]
		PimsByLibraryResponseMessage PimsByLibrary(PimsByLibraryRequestMessage request);
		#endregion // PimsByLibrary

		#region CUDComparativeAnalysisConfig

		/// <summary>
		/// CUDComparativeAnalysisConfig
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDComparativeAnalysisConfig</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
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
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
		CUDComparativeAnalysisConfigResponseMessage CUDComparativeAnalysisConfig(CUDComparativeAnalysisConfigRequestMessage request);
		#endregion // CUDComparativeAnalysisConfig

		#region GetActionScheduleToExecute

		/// <summary>
        /// Get ActionSchedules to Execute
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetActionScheduleToExecute</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetActionScheduleToExecuteResponseMessage GetActionScheduleToExecute(GetActionScheduleToExecuteRequestMessage request);
		#endregion // GetActionScheduleToExecute

		#region GetContractExecutionPlansByUniqueIdentifier

		/// <summary>
		/// Gets all the execution plans which correspond to a procurement contract
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetContractExecutionPlansByUniqueIdentifier</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetContractExecutionPlansByUniqueIdentifierResponseMessage GetContractExecutionPlansByUniqueIdentifier(GetContractExecutionPlansByUniqueIdentifierRequestMessage request);
		#endregion // GetContractExecutionPlansByUniqueIdentifier

		#region PIMRegistryGetPIMRegistrysByName

		/// <summary>
		/// Get PIM Registry by PIM name
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>PIMRegistryGetPIMRegistrysByName</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		PIMRegistryGetPIMRegistrysByNameResponseMessage PIMRegistryGetPIMRegistrysByName(PIMRegistryGetPIMRegistrysByNameRequestMessage request);
		#endregion // PIMRegistryGetPIMRegistrysByName

		#region EvaluationMatrixSearch

		/// <summary>
		/// Seach EvaluationMatrix
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>EvaluationMatrixSearch</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		EvaluationMatrixSearchResponseMessage EvaluationMatrixSearch(EvaluationMatrixSearchRequestMessage request);
		#endregion // EvaluationMatrixSearch

		#region DataSheetQuestionToIntegrateGetAll

		/// <summary>
		/// DataSheetQuestionToIntegrateGetAll
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>DataSheetQuestionToIntegrateGetAll</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		DataSheetQuestionToIntegrateGetAllResponseMessage DataSheetQuestionToIntegrateGetAll(DataSheetQuestionToIntegrateGetAllRequestMessage request);
		#endregion // DataSheetQuestionToIntegrateGetAll

		#region PersistAnnouncement

		/// <summary>
		/// Creates or updates a announcement and all its related information
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>PersistAnnouncement</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		PersistAnnouncementResponseMessage PersistAnnouncement(PersistAnnouncementRequestMessage request);
		#endregion // PersistAnnouncement

		#region GetActionScheduleToExecuteTopPriority

		/// <summary>
		/// Get ActionSchedules to Execute Top Priority
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetActionScheduleToExecuteTopPriority</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetActionScheduleToExecuteTopPriorityResponseMessage GetActionScheduleToExecuteTopPriority(GetActionScheduleToExecuteTopPriorityRequestMessage request);
		#endregion // GetActionScheduleToExecuteTopPriority

		#region ComparativeMapSelectedSuppliersGetByComparativeAnalysisId

		/// <summary>
		/// Gets suppliers that are included in a specific Comparative Analysis
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>ComparativeMapSelectedSuppliersGetByComparativeAnalysisId</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessage ComparativeMapSelectedSuppliersGetByComparativeAnalysisId(ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage request);
		#endregion // ComparativeMapSelectedSuppliersGetByComparativeAnalysisId

		#region WeightingModelSearch

		/// <summary>
		/// WeightingModelSearch
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>WeightingModelSearch</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		WeightingModelSearchResponseMessage WeightingModelSearch(WeightingModelSearchRequestMessage request);
		#endregion // WeightingModelSearch

		#region InitApprovalWorkflowInstanceTreeViewModel

		/// <summary>
		/// Return the required data to display the workflow tree
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>InitApprovalWorkflowInstanceTreeViewModel</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
		InitApprovalWorkflowInstanceTreeViewModelResponseMessage InitApprovalWorkflowInstanceTreeViewModel(InitApprovalWorkflowInstanceTreeViewModelRequestMessage request);
		#endregion // InitApprovalWorkflowInstanceTreeViewModel

		#region GetAvailableRecycleBinItemsByOwner

		/// <summary>
		/// Get all available recovery items by owner
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAvailableRecycleBinItemsByOwner</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		GetAvailableRecycleBinItemsByOwnerResponseMessage GetAvailableRecycleBinItemsByOwner(GetAvailableRecycleBinItemsByOwnerRequestMessage request);
		#endregion // GetAvailableRecycleBinItemsByOwner

		#region GetAllBusinessItemLinesByCatalogIdentifier

		/// <summary>
		/// Get all BusinessItemLines by a Catalog Identifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAllBusinessItemLinesByCatalogIdentifier</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
		GetAllBusinessItemLinesByCatalogIdentifierResponseMessage GetAllBusinessItemLinesByCatalogIdentifier(GetAllBusinessItemLinesByCatalogIdentifierRequestMessage request);
		#endregion // GetAllBusinessItemLinesByCatalogIdentifier

		#region GetAvailableTemplateItemsByOwner

		/// <summary>
		/// Get available template items by owner
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAvailableTemplateItemsByOwner</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		GetAvailableTemplateItemsByOwnerResponseMessage GetAvailableTemplateItemsByOwner(GetAvailableTemplateItemsByOwnerRequestMessage request);
		#endregion // GetAvailableTemplateItemsByOwner

		#region RelativeEvaluationScaleGetById

		/// <summary>
		/// Gets the Evaluation Scale By ID
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>RelativeEvaluationScaleGetById</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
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
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		RelativeEvaluationScaleGetByIdResponseMessage RelativeEvaluationScaleGetById(RelativeEvaluationScaleGetByIdRequestMessage request);
		#endregion // RelativeEvaluationScaleGetById

		#region CUDDataSheetLineToIntegrate

		/// <summary>
		/// CUDDataSheetLineToIntegrate
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDDataSheetLineToIntegrate</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDDataSheetLineToIntegrateResponseMessage CUDDataSheetLineToIntegrate(CUDDataSheetLineToIntegrateRequestMessage request);
		#endregion // CUDDataSheetLineToIntegrate

		#region BusinessItemByPimId

		/// <summary>
		/// Returns a request BI for PIM Configuration
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <remarks>
		/// Receives a BusinessItemPimData and returns a BI corresponding to that PIM configuration
		/// </remarks>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>BusinessItemByPimId</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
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
		BusinessItemByPimIdResponseMessage BusinessItemByPimId(BusinessItemByPimIdRequestMessage request);
		#endregion // BusinessItemByPimId

		#region CUDActionSchedule

		/// <summary>
		/// CUDActionSchedule
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDActionSchedule</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		CUDActionScheduleResponseMessage CUDActionSchedule(CUDActionScheduleRequestMessage request);
		#endregion // CUDActionSchedule

		#region CUDReplyEvaluation

		/// <summary>
		/// CUDReplyEvaluation
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>CUDReplyEvaluation</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		CUDReplyEvaluationResponseMessage CUDReplyEvaluation(CUDReplyEvaluationRequestMessage request);
		#endregion // CUDReplyEvaluation

		#region DataSheetLineToIntegrateGetById

		/// <summary>
		/// DataSheetLineToIntegrateGetById
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>DataSheetLineToIntegrateGetById</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		DataSheetLineToIntegrateGetByIdResponseMessage DataSheetLineToIntegrateGetById(DataSheetLineToIntegrateGetByIdRequestMessage request);
		#endregion // DataSheetLineToIntegrateGetById

		#region HasContractExecutionPlanWithSameRealDeliveryDate

		/// <summary>
		/// Verify existence of Contract Execution Plan With Same RealDeliveryDate
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>HasContractExecutionPlanWithSameRealDeliveryDate</uriTemplate>
		/// </requestHeader>
		[OperationContract]
		HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanWithSameRealDeliveryDate(HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage request);
		#endregion // HasContractExecutionPlanWithSameRealDeliveryDate

		#region BusinessItemGetQuestionByBusinessItemId

		/// <summary>
		/// Get BusinessItemQuestion By BusinessItemId
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>BusinessItemGetQuestionByBusinessItemId</uriTemplate>
		/// </requestHeader>
        [OperationContract]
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
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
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
		BusinessItemGetQuestionByBusinessItemIdResponseMessage BusinessItemGetQuestionByBusinessItemId(BusinessItemGetQuestionByBusinessItemIdRequestMessage request);
		#endregion // BusinessItemGetQuestionByBusinessItemId

		#region InitApprovalTaskEditModel

		/// <summary>
		/// InitApprovalTaskEditModel
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		[ServiceKnownType(typeof(BidCodeQuestionDataContract))]

		[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesDataContract))]

		[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]

		[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]

		[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]

		[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]

		[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]

		[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]

		[ServiceKnownType(typeof(SingleDateQuestionDataContract))]

		[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]

		[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]

		[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]

		[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]

		[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]

		[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]

		[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]

		[ServiceKnownType(typeof(BidTermQuestionDataContract))]

		[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]

		[ServiceKnownType(typeof(BidValueQuestionDataContract))]

		[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]

		[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]

		[ServiceKnownType(typeof(PriceListQuestionDataContract))]

		[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]

		[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestDataContract))]

		[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.AwardDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataContract))]

		[ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract))]
		[OperationContract]
		InitApprovalTaskEditModelResponseMessage InitApprovalTaskEditModel(InitApprovalTaskEditModelRequestMessage request);
		#endregion // InitApprovalTaskEditModel

		#region GetBusinessItemLinePlanSums

		/// <summary>
		/// Get business item line plan sums
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetBusinessItemLinePlanSums</uriTemplate>
		/// </requestHeader>
        [OperationContract]
		GetBusinessItemLinePlanSumsResponseMessage GetBusinessItemLinePlanSums(GetBusinessItemLinePlanSumsRequestMessage request);
		#endregion // GetBusinessItemLinePlanSums

		#region SaveBusinessItemLibrary

		/// <summary>
		/// Save a Business Item Library
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>SaveBusinessItemLibrary</uriTemplate>
		/// </requestHeader>
        [OperationContract]
		SaveBusinessItemLibraryResponseMessage SaveBusinessItemLibrary(SaveBusinessItemLibraryRequestMessage request);
		#endregion // SaveBusinessItemLibrary

		#region GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId

		/// <summary>
		/// Returns a list of BusinessItemLine, by BusinessItemOutlineContainer, sorted by Position and addition PositionNumber Attribute
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId</uriTemplate>
		/// </requestHeader>
        [OperationContract]
		GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId(GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage request);
		#endregion // GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId

		#region GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier

		/// <summary>
		/// Get all question by catalog identifier and outline identifier
		/// </summary>
		/// <param name="request">Request Model</param>
		/// <returns>Response Model</returns>
		/// <requestHeader>
        /// <cacheControl>no-cache</cacheControl>
		/// <httpMethod>POST</httpMethod>
		/// <contentType>application/json</contentType>
		/// <uriTemplate>GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier</uriTemplate>
		/// </requestHeader>
        [OperationContract]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
		GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessage GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier(GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage request);
		#endregion // GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier

        #endregion
    }
}
