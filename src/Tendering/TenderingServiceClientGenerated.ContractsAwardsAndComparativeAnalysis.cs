using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ServiceProxyHelper;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// WCF Contract of service client: TenderingService
    /// </summary>
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService {
        
        /// <summary>
        /// WCF Operation: PersistProcedureRequest
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual PersistProcedureRequestResponseMessage PersistProcedureRequest(PersistProcedureRequestRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.PersistProcedureRequest", request);
                return Channel.Service.PersistProcedureRequest(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.PersistProcedureRequest", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.PersistProcedureRequest", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetPPIByLastUpdateDateAward
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetPPIByLastUpdateDateAwardResponseMessage GetPPIByLastUpdateDateAward(GetPPIByLastUpdateDateAwardRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDateAward", request);
                return Channel.Service.GetPPIByLastUpdateDateAward(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDateAward", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDateAward", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier", request);
                return Channel.Service.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetContractsByRequestUniqueIdentifierAndSupplierCode
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage GetContractsByRequestUniqueIdentifierAndSupplierCode(GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCode", request);
                return Channel.Service.GetContractsByRequestUniqueIdentifierAndSupplierCode(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCode", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCode", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: OrderGetByUniqueIdentifier
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual OrderGetByUniqueIdentifierResponseMessage OrderGetByUniqueIdentifier(OrderGetByUniqueIdentifierRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.OrderGetByUniqueIdentifier", request);
                return Channel.Service.OrderGetByUniqueIdentifier(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.OrderGetByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.OrderGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: ProcedureRequestGetLotsAndPricesByUniqueIdentifier
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage ProcedureRequestGetLotsAndPricesByUniqueIdentifier(ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifier", request);
                return Channel.Service.ProcedureRequestGetLotsAndPricesByUniqueIdentifier(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: CompanySearchSalesContract
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual CompanySearchSalesContractResponseMessage CompanySearchSalesContract(CompanySearchSalesContractRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.CompanySearchSalesContract", request);
                return Channel.Service.CompanySearchSalesContract(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.CompanySearchSalesContract", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.CompanySearchSalesContract", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetIntegrationStatus
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetIntegrationStatusResponseMessage GetIntegrationStatus(GetIntegrationStatusRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetIntegrationStatus", request);
                return Channel.Service.GetIntegrationStatus(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetIntegrationStatus", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetIntegrationStatus", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetAwardQualificationItemsByReplyAnalysis
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetAwardQualificationItemsByReplyAnalysisResponseMessage GetAwardQualificationItemsByReplyAnalysis(GetAwardQualificationItemsByReplyAnalysisRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemsByReplyAnalysis", request);
                return Channel.Service.GetAwardQualificationItemsByReplyAnalysis(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemsByReplyAnalysis", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemsByReplyAnalysis", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: BulkIntegrate
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual BulkIntegrateResponseMessage BulkIntegrate(BulkIntegrateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.BulkIntegrate", request);
                return Channel.Service.BulkIntegrate(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.BulkIntegrate", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.BulkIntegrate", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: AddUserTaskComments
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual AddUserTaskCommentsResponseMessage AddUserTaskComments(AddUserTaskCommentsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.AddUserTaskComments", request);
                return Channel.Service.AddUserTaskComments(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.AddUserTaskComments", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.AddUserTaskComments", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetInvitedPartiesByPPI
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetInvitedPartiesByPPIResponseMessage GetInvitedPartiesByPPI(GetInvitedPartiesByPPIRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetInvitedPartiesByPPI", request);
                return Channel.Service.GetInvitedPartiesByPPI(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetInvitedPartiesByPPI", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetInvitedPartiesByPPI", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI", request);
                return Channel.Service.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetAmortizationPlanByOriginalPaymentId
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetAmortizationPlanByOriginalPaymentIdResponseMessage GetAmortizationPlanByOriginalPaymentId(GetAmortizationPlanByOriginalPaymentIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetAmortizationPlanByOriginalPaymentId", request);
                return Channel.Service.GetAmortizationPlanByOriginalPaymentId(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetAmortizationPlanByOriginalPaymentId", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetAmortizationPlanByOriginalPaymentId", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: SupplierEvaluationQuestActivate
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual SupplierEvaluationQuestActivateResponseMessage SupplierEvaluationQuestActivate(SupplierEvaluationQuestActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationQuestActivate", request);
                return Channel.Service.SupplierEvaluationQuestActivate(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.SupplierEvaluationQuestActivate", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationQuestActivate", request);
            }
        }

        /// <summary>
        /// WCF Operation: CopyMessageAttachmentsToReplyAnalysis
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual CopyMessageAttachmentsToReplyAnalysisResponseMessage CopyMessageAttachmentsToReplyAnalysis(CopyMessageAttachmentsToReplyAnalysisRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.CopyMessageAttachmentsToReplyAnalysis", request);
                return Channel.Service.CopyMessageAttachmentsToReplyAnalysis(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.CopyMessageAttachmentsToReplyAnalysis", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.CopyMessageAttachmentsToReplyAnalysis", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetOptions4ComparativeAnalysis
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetOptions4ComparativeAnalysisResponseMessage GetOptions4ComparativeAnalysis(GetOptions4ComparativeAnalysisRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetOptions4ComparativeAnalysis", request);
                return Channel.Service.GetOptions4ComparativeAnalysis(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetOptions4ComparativeAnalysis", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetOptions4ComparativeAnalysis", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: SupplierEvaluationQuestSearch
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual SupplierEvaluationQuestSearchResponseMessage SupplierEvaluationQuestSearch(SupplierEvaluationQuestSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationQuestSearch", request);
                return Channel.Service.SupplierEvaluationQuestSearch(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.SupplierEvaluationQuestSearch", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationQuestSearch", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: ContractUserApprovalGetById
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual ContractUserApprovalGetByIdResponseMessage ContractUserApprovalGetById(ContractUserApprovalGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.ContractUserApprovalGetById", request);
                return Channel.Service.ContractUserApprovalGetById(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.ContractUserApprovalGetById", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.ContractUserApprovalGetById", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: HasOpportunityDossierByBuyerPPI
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual HasOpportunityDossierByBuyerPPIResponseMessage HasOpportunityDossierByBuyerPPI(HasOpportunityDossierByBuyerPPIRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.HasOpportunityDossierByBuyerPPI", request);
                return Channel.Service.HasOpportunityDossierByBuyerPPI(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.HasOpportunityDossierByBuyerPPI", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.HasOpportunityDossierByBuyerPPI", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: HasContractInvoiceWithSameNumber
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumber(HasContractInvoiceWithSameNumberRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.HasContractInvoiceWithSameNumber", request);
                return Channel.Service.HasContractInvoiceWithSameNumber(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.HasContractInvoiceWithSameNumber", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.HasContractInvoiceWithSameNumber", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty", request);
                return Channel.Service.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: EAuctionSuppliersByLotGetAll
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual EAuctionSuppliersByLotGetAllResponseMessage EAuctionSuppliersByLotGetAll(EAuctionSuppliersByLotGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.EAuctionSuppliersByLotGetAll", request);
                return Channel.Service.EAuctionSuppliersByLotGetAll(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.EAuctionSuppliersByLotGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.EAuctionSuppliersByLotGetAll", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetAmendmentQuestionnaireTotalValue
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetAmendmentQuestionnaireTotalValueResponseMessage GetAmendmentQuestionnaireTotalValue(GetAmendmentQuestionnaireTotalValueRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetAmendmentQuestionnaireTotalValue", request);
                return Channel.Service.GetAmendmentQuestionnaireTotalValue(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetAmendmentQuestionnaireTotalValue", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetAmendmentQuestionnaireTotalValue", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetPPIByBuyerDossierReference
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetPPIByBuyerDossierReferenceResponseMessage GetPPIByBuyerDossierReference(GetPPIByBuyerDossierReferenceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByBuyerDossierReference", request);
                return Channel.Service.GetPPIByBuyerDossierReference(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetPPIByBuyerDossierReference", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetPPIByBuyerDossierReference", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: ComparativeAnalysisGetById
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual ComparativeAnalysisGetByIdResponseMessage ComparativeAnalysisGetById(ComparativeAnalysisGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisGetById", request);
                return Channel.Service.ComparativeAnalysisGetById(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.ComparativeAnalysisGetById", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisGetById", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: CUDAssignationHistory
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual CUDAssignationHistoryResponseMessage CUDAssignationHistory(CUDAssignationHistoryRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.CUDAssignationHistory", request);
                return Channel.Service.CUDAssignationHistory(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.CUDAssignationHistory", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.CUDAssignationHistory", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetNotificationAreaUserTaskCount
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetNotificationAreaUserTaskCountResponseMessage GetNotificationAreaUserTaskCount(GetNotificationAreaUserTaskCountRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetNotificationAreaUserTaskCount", request);
                return Channel.Service.GetNotificationAreaUserTaskCount(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetNotificationAreaUserTaskCount", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetNotificationAreaUserTaskCount", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: ProcurementContractModificationGetAll
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual ProcurementContractModificationGetAllResponseMessage ProcurementContractModificationGetAll(ProcurementContractModificationGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractModificationGetAll", request);
                return Channel.Service.ProcurementContractModificationGetAll(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.ProcurementContractModificationGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.ProcurementContractModificationGetAll", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: BubbleChartCountersByRequestUniqueIdentifier
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual BubbleChartCountersByRequestUniqueIdentifierResponseMessage BubbleChartCountersByRequestUniqueIdentifier(BubbleChartCountersByRequestUniqueIdentifierRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifier", request);
                return Channel.Service.BubbleChartCountersByRequestUniqueIdentifier(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifier", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: BuyerCatalogActivate
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual BuyerCatalogActivateResponseMessage BuyerCatalogActivate(BuyerCatalogActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogActivate", request);
                return Channel.Service.BuyerCatalogActivate(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.BuyerCatalogActivate", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogActivate", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: NegotiationRequestGetByUniqueIdentifier
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual NegotiationRequestGetByUniqueIdentifierResponseMessage NegotiationRequestGetByUniqueIdentifier(NegotiationRequestGetByUniqueIdentifierRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.NegotiationRequestGetByUniqueIdentifier", request);
                return Channel.Service.NegotiationRequestGetByUniqueIdentifier(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.NegotiationRequestGetByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.NegotiationRequestGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: ChangeSalesContractStateAccordingToBuyerAction
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual ChangeSalesContractStateAccordingToBuyerActionResponseMessage ChangeSalesContractStateAccordingToBuyerAction(ChangeSalesContractStateAccordingToBuyerActionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.ChangeSalesContractStateAccordingToBuyerAction", request);
                return Channel.Service.ChangeSalesContractStateAccordingToBuyerAction(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.ChangeSalesContractStateAccordingToBuyerAction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.ChangeSalesContractStateAccordingToBuyerAction", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetAwardModelByUniqueIdentifier
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetAwardModelByUniqueIdentifierResponseMessage GetAwardModelByUniqueIdentifier(GetAwardModelByUniqueIdentifierRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetAwardModelByUniqueIdentifier", request);
                return Channel.Service.GetAwardModelByUniqueIdentifier(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetAwardModelByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetAwardModelByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// WCF Operation: GetDeliveredItemsQuantitiesByProcurementContractId
        /// </summary>
        /// <remarks>
        /// Provide operation functionality
        /// </remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        [GeneratedCode("System.CodeDom", "4.0.30319.42000")]
        public virtual GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage GetDeliveredItemsQuantitiesByProcurementContractId(GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractId", request);
                return Channel.Service.GetDeliveredItemsQuantitiesByProcurementContractId(request);
            }
            catch (Exception e) {
                this.Channel.OnError("Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractId", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractId", request);
            }
        }
    }
}
