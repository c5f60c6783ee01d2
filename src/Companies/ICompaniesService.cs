/*
 * Declares the WCF service contract for the marketplace's company operations, covering companies,
 * interests, document classifications, recommendations, company groups, platform resources,
 * feedback and connect accesses. Each member takes one request message, returns one response
 * message and carries OperationContract, so WCF exposes every one of them as a request-reply call.
 * The interface extends IService, so an implementing class must satisfy both contracts. Many
 * operations register concrete data contracts with ServiceKnownType so the serializer can handle a
 * derived instance placed in a base-typed message field. Two sets recur: support-data item
 * contracts and tendering question contracts.
 */
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// Service contract for companies services
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Companies")]
    public interface ICompaniesService : IService
    {
        /// <summary>
        /// Returns the user code responsible for the company
        /// </summary>
        /// <param name="request"> the request </param>
        /// <returns> structure containing user code </returns>
        [OperationContract]
        GetCompanyResponsibleUserMarketplaceResponseMessage GetCompanyResponsibleUserMarketplace(GetCompanyResponsibleUserMarketplaceRequestMessage request);

        /// <summary>
        /// Executes an interest search operation
        /// </summary>
        /// <param name="request">the request payload</param>
        /// <returns> A list of interests that obey to the search criteria </returns>
        [OperationContract]
        InterestSearchResponseMessage InterestSearch(InterestSearchRequestMessage request);

        /// <summary>
        /// Initializes the model to be used in order to validate that the company has all required records defined
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitValidateCompanyModelResponseMessage InitValidateCompanyModel(InitValidateCompanyModelRequestMessage request);

        /// <summary>
        /// Deactivates an interest and related data, ensuring the information is properly retained
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the status code</returns>
        [OperationContract]
        InterestDeactivateResponseMessage InterestDeactivate(InterestDeactivateRequestMessage request);

        /// <summary>
        /// Executes an document classifications search operation
        /// </summary>
        /// <returns> A list of document classifications that obey to the search criteria </returns>
        [OperationContract]
        DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearch(DocClassificationsIndexedSearchRequestMessage request);
        /// <summary>
        /// Initializes the Recommendation Management model
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitRecommendationManagementModelResponseMessage InitRecommendationManagementModel(InitRecommendationManagementModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company business card view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyBusinessCardModelResponseMessage InitCompanyBusinessCardModel(InitCompanyBusinessCardModelRequestMessage request);
        /// <summary>
        /// Activate a document classification and related data, ensuring the information is properly retained
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the status code</returns>
        [OperationContract]
        DocClassificationActivateResponseMessage DocClassificationActivate(DocClassificationActivateRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in when displaying the DocClassification bulk actions view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model</returns>
        [OperationContract]
        InitDocClassificationListBulkActionModelResponseMessage InitDocClassificationListBulkActionModel(InitDocClassificationListBulkActionModelRequestMessage request);
        /// <summary>
        /// Persists data about a company group.
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response containing status</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract))]
        PersistCompanyGroupResponseMessage PersistCompanyGroup(PersistCompanyGroupRequestMessage request);
        /// <summary>
        /// CUDInterestGateway takes and returns the same message types as CUDInterest and registers
        /// the same support-data known types, only in a different order. WCF treats known types as
        /// a set, so the order has no effect. The two operations still keep separate names, and WCF
        /// builds each default action from the contract namespace, the interface name and the
        /// method name. Renaming either operation therefore breaks clients already bound to it. A
        /// support-data subtype that travels in these messages but is not listed here, or made
        /// known some other way, makes serialization of that message fail.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        CUDInterestResponseMessage CUDInterestGateway(CUDInterestRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the new / edit document classification view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        InitDocClassificationModelResponseMessage InitDocClassificationModel(InitDocClassificationModelRequestMessage request);
        /// <summary>
        /// The method name says GetMainMarket while its message types say GetMainMarketCode. WCF
        /// publishes the method name, so clients call the operation by that name and send the
        /// request type as it is spelled. No operation-level known types are registered here. Any
        /// derived instance in these messages must be made known another way, such as a KnownType
        /// attribute on the data contract itself, or the serializer rejects it.
        /// </summary>
        [OperationContract]
        GetMainMarketCodeByCompanyCodeResponseMessage CompanyGetMainMarketByCompanyCodeGateway(GetMainMarketCodeByCompanyCodeRequestMessage request);
        /// <summary>
        /// ExportExcelInterests is a plain request-reply operation. The service builds the whole
        /// export before it sends one ExportExcelInterestsResponseMessage back, and the caller gets
        /// nothing until that single reply arrives. No known types are attached, so the request and
        /// response fields must hold their declared types unless those types are made known on the
        /// data contracts themselves.
        /// </summary>
        [OperationContract]
        ExportExcelInterestsResponseMessage ExportExcelInterests(ExportExcelInterestsRequestMessage request);


        /// <summary>
        /// Initializes the model to be used in when searching for companies
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model</returns>
        [OperationContract]
        InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request);
        /// <summary>
        /// InterestGetByFiltersGateway has its own request and response messages. These are
        /// separate from InterestSearch's and from those of
        /// ContractNoticeGetByInterestFiltersGateway, so a field added to one of these request
        /// types does not change the others' wire format. Like every operation here, its default
        /// action comes from its method name, so keep the name stable for existing clients.
        /// </summary>
        [OperationContract]
        InterestGetByFiltersResponseMessage InterestGetByFiltersGateway(InterestGetByFiltersRequestMessage request);

        /// <summary>
        /// Initializes the model to be used in the opportunities list view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage GetNewOpportunitiesListWithoutInterestBySupplier(GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage request);

        /// <summary>
        /// Deactivates a CompanyGroup.
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response containing status</returns>
        [OperationContract]
        CompanyGroupDeactivateResponseMessage CompanyGroupDeactivate(CompanyGroupDeactivateRequestMessage request);
        /// <summary>
        /// Verifies the group of the companies has access to an interest
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> if has access</returns>
        [OperationContract]
        InterestUserGroupCanAccessResponseMessage InterestUserGroupCanAccess(InterestUserGroupCanAccessRequestMessage request);
        /// <summary>
        /// Answer A Recommendation Request
        /// </summary>
        /// <param name="request">Contains the movement</param>
        /// <returns></returns>
        [OperationContract]
        AnswerARecommendationRequestResponseMessage AnswerARecommendationRequest(AnswerARecommendationRequestRequestMessage request);

        /// <summary>
        /// Sets inactive several connect accesses with no auth
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>Response message</returns>
        [OperationContract]
        RemoveConnectAccessWithoutAuthResponseMessage RemoveConnectAccessWithoutAuth(RemoveConnectAccessWithoutAuthRequestMessage request);

        /// <summary>
        /// Activates an interest and related data, ensuring the information is properly retained
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the status code</returns>
        [OperationContract]
        InterestActivateResponseMessage InterestActivate(InterestActivateRequestMessage request);
        /// <summary>
        /// Initializes the Company Feedback Inability Management model
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyFeedbackInabilityManagementModelResponseMessage InitCompanyFeedbackInabilityManagementModel(InitCompanyFeedbackInabilityManagementModelRequestMessage request);

        /// <summary>
        /// Executes a company feedback search operation
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the company feedbacks found</returns>
        [OperationContract]
        CompanyFeedbackSearchResponseMessage CompanyFeedbackSearch(CompanyFeedbackSearchRequestMessage request);
        /// <summary>
        /// ContractNoticeGetByInterestFiltersGateway uses its own request and response messages,
        /// separate from InterestGetByFiltersGateway's. The two names differ only in what precedes
        /// GetByInterestFilters, so a client must pick the operation whose response type it
        /// expects. No known types are registered on this operation.
        /// </summary>
        [OperationContract]
        ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFiltersGateway(ContractNoticeGetByInterestFiltersRequestMessage request);

        /// <summary>
        /// Initializes the model to be used in the Interest display view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        InitInterestDisplayModelResponseMessage InitInterestDisplayModel(InitInterestDisplayModelRequestMessage request);
        /// <summary>
        /// GetAllGroupCompaniesGateway takes its own request message and registers no known types.
        /// Any polymorphic content in GetAllGroupCompaniesResponseMessage must therefore be
        /// declared on the data contracts. The company-group operations PersistCompanyGroup,
        /// CompanyGroupActivate and CompanyGroupDeactivate are declared separately, with message
        /// types of their own.
        /// </summary>
        [OperationContract]
        GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGateway(GetAllGroupCompaniesRequestMessage request);
        /// <summary>
        /// Persists data about an interest.
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response containing status</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        CUDInterestResponseMessage CUDInterest(CUDInterestRequestMessage request);
        /// <summary>
        /// CompanyCUDMarketplace registers no known types. CUDInterest, CUDDocClassification and
        /// CUDCompanyFeedback each register the full support-data set. If a field in the company
        /// messages is typed as a support-data base class and carries a subclass, that subclass
        /// must be made known somewhere or the call fails during serialization.
        /// </summary>
        [OperationContract]
        CompanyCUDMarketplaceResponseMessage CompanyCUDMarketplace(CompanyCUDMarketplaceRequestMessage request);
        /// <summary>
        /// Get the company payment account
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns></returns>
        [OperationContract]
        CompanyGetPaymentAccountMarketplaceResponseMessage CompanyGetPaymentAccountMarketplace(CompanyGetPaymentAccountMarketplaceRequestMessage request);
        /// <summary>
        /// CompanyAndPrimaryContactUpdateMarketplace carries the company update and the
        /// primary-contact update in one request message. Both reach the service in a single call,
        /// and a single response message reports the outcome of both. The operation has no known
        /// types attached, so its message fields are serialized by their declared types.
        /// </summary>
        [OperationContract]
        CompanyAndPrimaryContactUpdateMarketplaceResponseMessage CompanyAndPrimaryContactUpdateMarketplace(CompanyAndPrimaryContactUpdateMarketplaceRequestMessage request);
        /// <summary>
        /// Deactivates a recommendation
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response </returns>
        [OperationContract]
        RecommendationDeactivateResponseMessage RecommendationDeactivate(RecommendationDeactivateRequestMessage request);
        /// <summary>
        /// ValidateCompanyContactHasCityDefined returns its result in
        /// ValidateCompanyContactHasCityDefinedResponseMessage. It is declared apart from
        /// InitValidateCompanyModel, which has its own message types, so a caller that needs both
        /// results makes two separate calls.
        /// </summary>
        [OperationContract]
        ValidateCompanyContactHasCityDefinedResponseMessage ValidateCompanyContactHasCityDefined(ValidateCompanyContactHasCityDefinedRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in when displaying the company platform resource management bulk actions view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model</returns>
        [OperationContract]
        InitCompanyPlatformResourceManagementBulkActionModelResponseMessage InitCompanyPlatformResourceManagementBulkActionModel(InitCompanyPlatformResourceManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company register confirmation view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyRegisterConfirmationModelResponseMessage InitCompanyRegisterConfirmationModel(InitCompanyRegisterConfirmationModelRequestMessage request);
        /// <summary>
        /// CompanyUpdateInMarketplaceGateway registers the same support-data known types as
        /// CUDInterestGateway, in the same order. If a new support-data subtype is introduced, it
        /// has to be added here and on every other operation that repeats this list. Otherwise this
        /// operation fails when a message holds an instance of that subtype while the other
        /// operations accept it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplaceGateway(CompanyUpdateInMarketplaceRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company settings view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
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
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        InitCompanySettingsModelResponseMessage InitCompanySettingsModel(InitCompanySettingsModelRequestMessage request);
        /// <summary>
        /// CompanyPurchaseOfferGetById is the single-item counterpart of
        /// CompanyPurchaseOfferGetAll. Each uses its own request and response types, so one can
        /// change without altering the other's wire format. Neither registers known types.
        /// </summary>
        [OperationContract]
        CompanyPurchaseOfferGetByIdResponseMessage CompanyPurchaseOfferGetById(CompanyPurchaseOfferGetByIdRequestMessage request);
        /// <summary>
        /// GetCompanyDefaultValuesByCodeGateway takes its own request message and returns
        /// GetCompanyDefaultValuesByCodeResponseMessage. It attaches no known types, so any
        /// base-typed field in that response must hold its declared type or a subtype made known on
        /// the data contract.
        /// </summary>
        [OperationContract]
        GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGateway(GetCompanyDefaultValuesByCodeRequestMessage request);
        /// <summary>
        /// InitRecommendationResponseModel has message types of its own, separate from
        /// InitRecommendationManagementModel's. AnswerARecommendationRequest,
        /// RecommendationRequest, CUDRecommendation, RecommendationActivate and
        /// RecommendationDeactivate are separate operations, so building a model here changes
        /// nothing until one of those is called.
        /// </summary>
        [OperationContract]
        InitRecommendationResponseModelResponseMessage InitRecommendationResponseModel(InitRecommendationResponseModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the Dynamic Company registry Creation View
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitDynamicCompanyRegisterModelResponseMessage InitDynamicCompanyRegisterModel(InitDynamicCompanyRegisterModelRequestMessage request);
        /// <summary>
        /// Registers a company and its membership data
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> the response</returns>
        [OperationContract]
        RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplace(RegisterCompanyAndMembershipMarketplaceRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the new / edit interest view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model </returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        InitInterestEditModelResponseMessage InitInterestEditModel(InitInterestEditModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the opportunities list view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierAndLocations(GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage request);
        /// <summary>
        /// GetCompanyByNameGateway registers the full support-data set, the same types as
        /// CUDInterestGateway in another order. Its response can therefore carry fields typed as
        /// support-data base classes that hold any of those subclasses. Dropping a type from this
        /// list makes the service fail to serialize any response that contains an instance of it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        GetCompanyByNameResponseMessage GetCompanyByNameGateway(GetCompanyByNameRequestMessage request);

        /// <summary>
        /// Initializes the model to be used in when displaying the QuickPreview for a company
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyQuickPreviewModelResponseMessage InitCompanyQuickPreviewModel(InitCompanyQuickPreviewModelRequestMessage request);
        /// <summary>
        /// Initializes the Interest Management model
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitInterestManagementModelResponseMessage InitInterestManagementModel(InitInterestManagementModelRequestMessage request);
        /// <summary>
        /// CompanyPurchaseOfferGetAll returns its results in one
        /// CompanyPurchaseOfferGetAllResponseMessage, so every offer the service selects travels in
        /// a single reply. It is the list counterpart of CompanyPurchaseOfferGetById and, like it,
        /// registers no known types.
        /// </summary>
        [OperationContract]
        CompanyPurchaseOfferGetAllResponseMessage CompanyPurchaseOfferGetAll(CompanyPurchaseOfferGetAllRequestMessage request);
        /// <summary>
        /// Sets inactive a connect access by id
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>Response message</returns>
        [OperationContract]
        RemoveConnectAccessByIdResponseMessage RemoveConnectAccessById(RemoveConnectAccessByIdRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company register success view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyMembershipConfirmationModelResponseMessage InitCompanyMembershipConfirmationModel(InitCompanyMembershipConfirmationModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the view for Configure Companies / Users organogram
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyOrganogramModelResponseMessage InitCompanyOrganogramModel(InitCompanyOrganogramModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company platform resource management view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyPlatformResourceManagementModelResponseMessage InitCompanyPlatformResourceManagementModel(InitCompanyPlatformResourceManagementModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the opportunities list view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        GetNewOpportunitiesListResponseMessage GetNewOpportunitiesList(GetNewOpportunitiesListRequestMessage request);
        /// <summary>
        /// Service provision of Connect Agreements and Certifications
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response </returns>
        [OperationContract]
        ServiceProvisionResponseMessage ServiceProvision(ServiceProvisionRequestMessage request);
        /// <summary>
        /// Creates or updates the recommendation
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response </returns>
        [OperationContract]
        CUDRecommendationResponseMessage CUDRecommendation(CUDRecommendationRequestMessage request);
        /// <summary>
        /// SaveCompanySettings registers the same tendering question subtypes as
        /// InitCompanySettingsModel, in a different order. The settings model that the init
        /// operation sends can therefore come back in the save request with the same question
        /// subtypes. The same set also appears on PersistCompanyGroup,
        /// InitCompanyPlatformResourceEditingModel and InitCompanyFeedbackEditModel. A question
        /// subtype listed on the init operation but not here could be loaded but not saved, so any
        /// new subtype must be added to all five operations.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract))]
        SaveCompanySettingsResponseMessage SaveCompanySettings(SaveCompanySettingsRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in when displaying the details regarding a company
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyDisplayModelResponseMessage InitCompanyDisplayModel(InitCompanyDisplayModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the new / edit company platform resource view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract))]
        InitCompanyPlatformResourceEditingModelResponseMessage InitCompanyPlatformResourceEditingModel(InitCompanyPlatformResourceEditingModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in when displaying the interest management bulk actions view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model</returns>
        [OperationContract]
        InitInterestManagementBulkActionModelResponseMessage InitInterestManagementBulkActionModel(InitInterestManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// CreateInterestLeadsOrOpportunities uses its own request and response types and attaches
        /// no known types. It is declared apart from CUDInterest and SaveInterest, so creating
        /// leads or opportunities through it does not go through those operations' message types or
        /// their support-data registrations.
        /// </summary>
        [OperationContract]
        CreateInterestLeadsOrOpportunitiesResponseMessage CreateInterestLeadsOrOpportunities(CreateInterestLeadsOrOpportunitiesRequestMessage request);
        /// <summary>
        /// InitDocClassificationListModel builds the list model with its own message types.
        /// InitDocClassificationListBulkActionModel and DocClassificationsIndexedSearch use their
        /// own, and InitDocClassificationModel, unlike this operation, registers the support-data
        /// known types. Fields here that are typed as a support-data base class can only carry
        /// subclasses made known elsewhere.
        /// </summary>
        [OperationContract]
        InitDocClassificationListModelResponseMessage InitDocClassificationListModel(InitDocClassificationListModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company users selection view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyUsersSelectionModelResponseMessage InitCompanyUsersSelectionModel(InitCompanyUsersSelectionModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the Partner Company Creation View
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModel(InitPartnerCompanyCreationModelRequestMessage request);
        /// <summary>
        /// Persists connect access
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response message </returns>
        [OperationContract]
        PersistConnectAccessResponseMessage PersistConnectAccess(PersistConnectAccessRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the Register New Company view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitRegisterNewCompanyModelResponseMessage InitRegisterNewCompanyModel(InitRegisterNewCompanyModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the company edit view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyEditModelResponseMessage InitCompanyEditModel(InitCompanyEditModelRequestMessage request);
        /// <summary>
        /// Executes a company plaform resource search operation
        /// </summary>
        /// <param name="request">the request payload</param>
        /// <returns> A list of company platform resources that obey to the search criteria </returns>
        [OperationContract]
        CompanyPlatformResourceSearchResponseMessage CompanyPlatformResourceSearch(CompanyPlatformResourceSearchRequestMessage request);
        /// <summary>
        /// Activates a recommendation
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response </returns>
        [OperationContract]
        RecommendationActivateResponseMessage RecommendationActivate(RecommendationActivateRequestMessage request);
        /// <summary>
        /// Saves / persists a company platform resource
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the status code</returns>
        [OperationContract]
        SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResource(SaveCompanyPlatformResourceRequestMessage request);

        /// <summary>
        /// Persists company feedbackable related data
        /// </summary>
        /// <param name="request">CUD company feedbackable request message</param>
        /// <returns>CUD company feedback response message</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        CUDCompanyFeedbackResponseMessage CUDCompanyFeedback(CUDCompanyFeedbackRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the Edit/New Company Feedback view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        InitCompanyFeedbackEditModelResponseMessage InitCompanyFeedbackEditModel(InitCompanyFeedbackEditModelRequestMessage request);
        /// <summary>
        /// CompanyGetCompaniesByCodesGateway registers the same support-data set as the other
        /// company and interest operations, here in yet another order. Its response can therefore
        /// carry fields typed as support-data base classes that hold any of those subclasses. The
        /// set must stay in step with the other lists whenever a support-data subtype is added.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodesGateway(CompanyGetCompaniesByCodesRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in when displaying the company feedback bulk actions view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model</returns>
        [OperationContract]
        InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage InitCompanyFeedbackInabilityManagementBulkActionModel(InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage request);
        /// <summary>
        /// Update a company payment account
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Structure containing company success update</returns>
        [OperationContract]
        CompanyUpdatePaymentAccountMarketplaceResponseMessage CompanyUpdatePaymentAccountMarketplace(CompanyUpdatePaymentAccountMarketplaceRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in when searching for countries
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model</returns>
        [OperationContract]
        InitCountrySearchViewModelResponseMessage InitCountrySearchViewModel(InitCountrySearchViewModelRequestMessage request);
        /// <summary>
        /// Initializes the model to be used in the companies configuration view
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the model skeleton</returns>
        [OperationContract]
        InitCompanyConfigurationModelResponseMessage InitCompanyConfigurationModel(InitCompanyConfigurationModelRequestMessage request);
        /// <summary>
        /// Import multiple Interests
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>the response</returns>
        [OperationContract]
        ImportInterestsResponseMessage ImportInterests(ImportInterestsRequestMessage request);
        /// <summary>
        /// Persists an interest
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>the response</returns>
        [OperationContract]
        SaveInterestResponseMessage SaveInterest(SaveInterestRequestMessage request);
        /// <summary>
        /// GetRecommendationsByCompanyCode takes GetRecommendationsByCompanyCodeRequestMessage and
        /// answers with one response message, with no known types registered. The recommendation
        /// changes themselves go through CUDRecommendation, RecommendationActivate and
        /// RecommendationDeactivate, each with message types of its own.
        /// </summary>
        [OperationContract]
        GetRecommendationsByCompanyCodeResponseMessage GetRecommendationsByCompanyCode(GetRecommendationsByCompanyCodeRequestMessage request);
        /// <summary>
        /// Persists data about a document classification
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>the response</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
        CUDDocClassificationResponseMessage CUDDocClassification(CUDDocClassificationRequestMessage request);
        /// <summary>
        /// Generates a connect access
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>Response message</returns>
        [OperationContract]
        GenerateConnectAccessResponseMessage GenerateConnectAccess(GenerateConnectAccessRequestMessage request);
        /// <summary>
        /// Persists company platform resource related data
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>the response</returns>
        [OperationContract]
        CUDCompanyPlatformResourceResponseMessage CUDCompanyPlatformResource(CUDCompanyPlatformResourceRequestMessage request);
        /// <summary>
        /// Activates a CompanyGroup.
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response containing status</returns>
        [OperationContract]
        CompanyGroupActivateResponseMessage CompanyGroupActivate(CompanyGroupActivateRequestMessage request);
        /// <summary>
        /// Requests a recommendation
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns> response </returns>
        [OperationContract]
        RecommendationRequestResponseMessage RecommendationRequest(RecommendationRequestRequestMessage request);
        /// <summary>
        /// Deactivates a document classification
        /// </summary>
        /// <param name="request">the request message</param>
        /// <returns> the response message containing the status code</returns>
        [OperationContract]
        DocClassificationDeactivateResponseMessage DocClassificationDeactivate(DocClassificationDeactivateRequestMessage request);
    }
}
