/*
 * Forwards each ITenderingService operation on the client to the service object exposed by the
 * inherited Channel, and wraps every call in the same three hooks. Each method builds a fixed
 * operation name, "Marketplace.Tendering." followed by the method name. It passes that name with
 * the request to Channel.BeforeRequest before the call, to Channel.OnError if anything in the try
 * block throws, and to Channel.AfterRequest in a finally block, so the after hook runs whether the
 * call succeeds or fails. After OnError, failures are rethrown as they are, and the service's
 * response is returned exactly as received. Requests and results are not checked here, and the
 * only per-call state is a local result variable.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService, IService
    {
        /// <summary>
        /// Forwards GetAssignationHistoryItemsBySalesContract to the channel's service. Its body is
        /// the template every operation below follows step by step, so the notes on its lines hold
        /// for the others as well.
        /// </summary>
        public virtual GetAssignationHistoryItemsBySalesContractResponseMessage GetAssignationHistoryItemsBySalesContract(GetAssignationHistoryItemsBySalesContractRequestMessage request)
        {
            // This is declared without a value. The compiler accepts the return at the end only
            // because the catch always rethrows, so reaching that return means the service call
            // assigned this variable.
            GetAssignationHistoryItemsBySalesContractResponseMessage returnValue;
            // The same string goes to all three hooks, so a hook can match the BeforeRequest,
            // OnError and AfterRequest calls of one invocation. Here it reads
            // "Marketplace.Tendering.GetAssignationHistoryItemsBySalesContract".
            string operationName = "Marketplace.Tendering.GetAssignationHistoryItemsBySalesContract";
            try
            {
                // This sits inside the try block. If the hook itself throws, the service call is
                // skipped, but OnError and AfterRequest still run with the same name and request.
                base.Channel.BeforeRequest(operationName, request);
                // The request passes through unchanged, even if it is null. Whatever the service
                // returns, null included, becomes the result with no inspection.
                returnValue = base.Channel.Service.GetAssignationHistoryItemsBySalesContract(request);
            }
            catch (Exception exception)
            {
                // This runs before the finally block, so on failure the order is BeforeRequest,
                // OnError, AfterRequest. If OnError throws, its new exception leaves the method in
                // place of the original one, and AfterRequest still runs.
                base.Channel.OnError(operationName, request, exception);
                // A bare throw rethrows the caught exception object with its original stack trace,
                // so callers see the failure as it happened, not one raised here.
                throw;
            }
            finally
            {
                // This runs on both paths: after the service returns, or after OnError. An
                // exception thrown here replaces either the pending result or the exception being
                // rethrown.
                base.Channel.AfterRequest(operationName, request);
            }
            // This line is reached only after a successful service call and a normal AfterRequest.
            // The value is whatever the channel's service produced.
            return returnValue;
        }
        
        /// <summary>
        /// This follows the same wrapper pattern for CUDGetProcurementContractConnect. The method
        /// is virtual, so a subclass can override it. An override that does not call this body also
        /// skips all three Channel hooks for this operation name.
        /// </summary>
        public virtual CUDGetProcurementContractConnectResponseMessage CUDGetProcurementContractConnect(CUDGetProcurementContractConnectRequestMessage request)
        {
            CUDGetProcurementContractConnectResponseMessage returnValue;
            // The name is a literal, not taken from the method at run time. Renaming the method
            // leaves "Marketplace.Tendering.CUDGetProcurementContractConnect" unchanged in what
            // the hooks receive.
            string operationName = "Marketplace.Tendering.CUDGetProcurementContractConnect";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.CUDGetProcurementContractConnect(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetLotModelListByAmendmentId once per call. Nothing here retries: a failure
        /// reaches OnError a single time and is then rethrown to the caller.
        /// </summary>
        public virtual GetLotModelListByAmendmentIdResponseMessage GetLotModelListByAmendmentId(GetLotModelListByAmendmentIdRequestMessage request)
        {
            GetLotModelListByAmendmentIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetLotModelListByAmendmentId";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetLotModelListByAmendmentId(request);
            }
            catch (Exception exception)
            {
                // The catch has no type filter or condition. Every exception is handed to OnError
                // before it propagates, whether it comes from the service or from BeforeRequest.
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards ProcedureInboxGetByUniqueIdentifier synchronously. The calling thread waits
        /// inside the try block until the channel's service returns or throws, and only then does
        /// AfterRequest run.
        /// </summary>
        public virtual ProcedureInboxGetByUniqueIdentifierResponseMessage ProcedureInboxGetByUniqueIdentifier(ProcedureInboxGetByUniqueIdentifierRequestMessage request)
        {
            ProcedureInboxGetByUniqueIdentifierResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.ProcedureInboxGetByUniqueIdentifier";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                // Reading the channel through base means the call uses the ServiceClientBase
                // implementation of Channel, even if a subclass redeclares a member with that
                // name.
                returnValue = base.Channel.Service.ProcedureInboxGetByUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetOpportunityDossierByBuyerPPIAndType. The request object given to the hooks
        /// is the same reference handed to the service, so any change the service makes to it is
        /// visible to AfterRequest.
        /// </summary>
        public virtual GetOpportunityDossierByBuyerPPIAndTypeResponseMessage GetOpportunityDossierByBuyerPPIAndType(GetOpportunityDossierByBuyerPPIAndTypeRequestMessage request)
        {
            GetOpportunityDossierByBuyerPPIAndTypeResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndType";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetOpportunityDossierByBuyerPPIAndType(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards SalesContractGetAll. The response comes back from the service untouched. An
        /// empty or null result reaches the caller exactly as produced, and this wrapper adds no
        /// paging or filtering.
        /// </summary>
        public virtual SalesContractGetAllResponseMessage SalesContractGetAll(SalesContractGetAllRequestMessage request)
        {
            SalesContractGetAllResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.SalesContractGetAll";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.SalesContractGetAll(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetFirstRequestDueDateByPPI. The result lives in a local variable, so
        /// simultaneous calls on one client share only what the inherited Channel itself shares.
        /// </summary>
        public virtual GetFirstRequestDueDateByPPIResponseMessage GetFirstRequestDueDateByPPI(GetFirstRequestDueDateByPPIRequestMessage request)
        {
            GetFirstRequestDueDateByPPIResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetFirstRequestDueDateByPPI";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetFirstRequestDueDateByPPI(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards CUDReplyAnalysis with the same hook order as the other operations. On failure,
        /// OnError receives the original exception object, not a wrapped copy.
        /// </summary>
        public virtual CUDReplyAnalysisResponseMessage CUDReplyAnalysis(CUDReplyAnalysisRequestMessage request)
        {
            CUDReplyAnalysisResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.CUDReplyAnalysis";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.CUDReplyAnalysis(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards BuyerCatalogDeactivate. BeforeRequest is called before the service sees the
        /// request. Any work a hook does there happens before the deactivation request reaches the
        /// service, and for a failed call as well.
        /// </summary>
        public virtual BuyerCatalogDeactivateResponseMessage BuyerCatalogDeactivate(BuyerCatalogDeactivateRequestMessage request)
        {
            BuyerCatalogDeactivateResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.BuyerCatalogDeactivate";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.BuyerCatalogDeactivate(request);
            }
            catch (Exception exception)
            {
                // OnError gets the operation name, the request and the exception. For example, a
                // failure here is reported as "Marketplace.Tendering.BuyerCatalogDeactivate" with
                // the request that caused it.
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards BuyerDossierGetEventVersionById. If BeforeRequest throws, this method returns
        /// nothing. The caller gets that exception after OnError and AfterRequest have both run.
        /// </summary>
        public virtual BuyerDossierGetEventVersionByIdResponseMessage BuyerDossierGetEventVersionById(BuyerDossierGetEventVersionByIdRequestMessage request)
        {
            BuyerDossierGetEventVersionByIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.BuyerDossierGetEventVersionById";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.BuyerDossierGetEventVersionById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards SupplierEvaluationQuestDeactivate. An override in a subclass that keeps the
        /// hooks must keep this order to match the other operations: before, call, error with
        /// rethrow, and after in finally.
        /// </summary>
        public virtual SupplierEvaluationQuestDeactivateResponseMessage SupplierEvaluationQuestDeactivate(SupplierEvaluationQuestDeactivateRequestMessage request)
        {
            SupplierEvaluationQuestDeactivateResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.SupplierEvaluationQuestDeactivate";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.SupplierEvaluationQuestDeactivate(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetAwardQualificationItemByUniqueIdentifierAndPPI. The long operation name is
        /// passed in full to each hook. It reads "Marketplace.Tendering." plus this exact method
        /// name.
        /// </summary>
        public virtual GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage GetAwardQualificationItemByUniqueIdentifierAndPPI(GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage request)
        {
            GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetAwardQualificationItemByUniqueIdentifierAndPPI";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetAwardQualificationItemByUniqueIdentifierAndPPI(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards LotListGetById. A null request is not rejected here. It goes to BeforeRequest
        /// and to the service as is, and how it is handled depends on them.
        /// </summary>
        public virtual LotListGetByIdResponseMessage LotListGetById(LotListGetByIdRequestMessage request)
        {
            LotListGetByIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.LotListGetById";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.LotListGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetAllComparativeAnalysisByPPI. The finally block means AfterRequest runs once
        /// per call, whichever way the try block ends.
        /// </summary>
        public virtual GetAllComparativeAnalysisByPPIResponseMessage GetAllComparativeAnalysisByPPI(GetAllComparativeAnalysisByPPIRequestMessage request)
        {
            GetAllComparativeAnalysisByPPIResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetAllComparativeAnalysisByPPI";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetAllComparativeAnalysisByPPI(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards CreateTaskBySystem. Because the catch rethrows, a failed creation never returns
        /// a default or partial response object to the caller.
        /// </summary>
        public virtual CreateTaskBySystemResponseMessage CreateTaskBySystem(CreateTaskBySystemRequestMessage request)
        {
            CreateTaskBySystemResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.CreateTaskBySystem";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.CreateTaskBySystem(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards PersistProcedureBiddersRepliesListToPublishDetail. If AfterRequest throws after
        /// a successful call, the caller gets that exception even though the service has already
        /// completed the operation.
        /// </summary>
        public virtual PersistProcedureBiddersRepliesListToPublishDetailResponseMessage PersistProcedureBiddersRepliesListToPublishDetail(PersistProcedureBiddersRepliesListToPublishDetailRequestMessage request)
        {
            PersistProcedureBiddersRepliesListToPublishDetailResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.PersistProcedureBiddersRepliesListToPublishDetail";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.PersistProcedureBiddersRepliesListToPublishDetail(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetLotNameByCodeAndRequestId. The service result is assigned inside the try
        /// block, so an exception thrown after assignment, in AfterRequest, still prevents the
        /// value from being returned.
        /// </summary>
        public virtual GetLotNameByCodeAndRequestIdResponseMessage GetLotNameByCodeAndRequestId(GetLotNameByCodeAndRequestIdRequestMessage request)
        {
            GetLotNameByCodeAndRequestIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetLotNameByCodeAndRequestId";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetLotNameByCodeAndRequestId(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetFlatteredLinesByBuyerCatalogUniqueIdentifier. The method name and the
        /// operation string keep that spelling, and the hooks receive it exactly as written.
        /// </summary>
        public virtual GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage GetFlatteredLinesByBuyerCatalogUniqueIdentifier(GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage request)
        {
            GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifier";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetFlatteredLinesByBuyerCatalogUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier. Only the single
        /// response object comes back. The method adds no conversion, caching or fallback on top of
        /// the service's answer.
        /// </summary>
        public virtual GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier(GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage request)
        {
            GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards InvitationConfigUpdateInvitationCounters. Each invocation makes exactly one
        /// service call, so calling it twice sends two separate requests through the hooks.
        /// </summary>
        public virtual InvitationConfigUpdateInvitationCountersResponseMessage InvitationConfigUpdateInvitationCounters(InvitationConfigUpdateInvitationCountersRequestMessage request)
        {
            InvitationConfigUpdateInvitationCountersResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.InvitationConfigUpdateInvitationCounters";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.InvitationConfigUpdateInvitationCounters(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards FinishUserTask. When OnError is reached, the exception is rethrown after it, so
        /// the failure cannot be hidden at this level.
        /// </summary>
        public virtual FinishUserTaskResponseMessage FinishUserTask(FinishUserTaskRequestMessage request)
        {
            FinishUserTaskResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.FinishUserTask";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.FinishUserTask(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards ReplyAnalysisWidgetSearch. Search criteria travel inside the request unchanged,
        /// and the response is returned as the service built it.
        /// </summary>
        public virtual ReplyAnalysisWidgetSearchResponseMessage ReplyAnalysisWidgetSearch(ReplyAnalysisWidgetSearchRequestMessage request)
        {
            ReplyAnalysisWidgetSearchResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.ReplyAnalysisWidgetSearch";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.ReplyAnalysisWidgetSearch(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetContractInvoicesTotalValuesExcludingSelf. Any totals are computed by the
        /// service, and this method returns its response without recalculating anything.
        /// </summary>
        public virtual GetContractInvoicesTotalValuesExcludingSelfResponseMessage GetContractInvoicesTotalValuesExcludingSelf(GetContractInvoicesTotalValuesExcludingSelfRequestMessage request)
        {
            GetContractInvoicesTotalValuesExcludingSelfResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelf";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetContractInvoicesTotalValuesExcludingSelf(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards AssignationHistoryGetById. It follows the same try, catch and finally sequence
        /// as the other operations, so hook behaviour is identical for every operation name.
        /// </summary>
        public virtual AssignationHistoryGetByIdResponseMessage AssignationHistoryGetById(AssignationHistoryGetByIdRequestMessage request)
        {
            AssignationHistoryGetByIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.AssignationHistoryGetById";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.AssignationHistoryGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetProcedureRequestLotCount. The count arrives inside the response message, and
        /// this wrapper does not read it or check it.
        /// </summary>
        public virtual GetProcedureRequestLotCountResponseMessage GetProcedureRequestLotCount(GetProcedureRequestLotCountRequestMessage request)
        {
            GetProcedureRequestLotCountResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetProcedureRequestLotCount";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetProcedureRequestLotCount(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards EvaluationSheetGetAll. The response is passed back whether the list it holds is
        /// empty or not, and nothing here treats an empty result as an error.
        /// </summary>
        public virtual EvaluationSheetGetAllResponseMessage EvaluationSheetGetAll(EvaluationSheetGetAllRequestMessage request)
        {
            EvaluationSheetGetAllResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.EvaluationSheetGetAll";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.EvaluationSheetGetAll(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards FinancialDossierBulkUpdateState as a single call. If a bulk request fails, one
        /// exception goes through OnError, and nothing here splits the request into smaller items.
        /// </summary>
        public virtual FinancialDossierBulkUpdateStateResponseMessage FinancialDossierBulkUpdateState(FinancialDossierBulkUpdateStateRequestMessage request)
        {
            FinancialDossierBulkUpdateStateResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.FinancialDossierBulkUpdateState";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.FinancialDossierBulkUpdateState(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetAssignationHistoryItemsByProcurementContract. Its operation string differs
        /// from the sales contract variant at the top only in the contract kind named at its end.
        /// </summary>
        public virtual GetAssignationHistoryItemsByProcurementContractResponseMessage GetAssignationHistoryItemsByProcurementContract(GetAssignationHistoryItemsByProcurementContractRequestMessage request)
        {
            GetAssignationHistoryItemsByProcurementContractResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetAssignationHistoryItemsByProcurementContract";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetAssignationHistoryItemsByProcurementContract(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards CUDContractInvoice. The same request reference reaches BeforeRequest, the
        /// service, and either OnError or AfterRequest, so the hooks can link the outcome to the
        /// input.
        /// </summary>
        public virtual CUDContractInvoiceResponseMessage CUDContractInvoice(CUDContractInvoiceRequestMessage request)
        {
            CUDContractInvoiceResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.CUDContractInvoice";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.CUDContractInvoice(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetProceduresRequestsByCompanyCode. The company code travels inside the
        /// request, and this method does not read or check it.
        /// </summary>
        public virtual GetProceduresRequestsByCompanyCodeResponseMessage GetProceduresRequestsByCompanyCode(GetProceduresRequestsByCompanyCodeRequestMessage request)
        {
            GetProceduresRequestsByCompanyCodeResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetProceduresRequestsByCompanyCode";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetProceduresRequestsByCompanyCode(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetOpeningPhasesByMultipleRequestIdentifiers. The identifiers go out in one
        /// request message, so one service call and one set of hook calls cover them all.
        /// </summary>
        public virtual GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage GetOpeningPhasesByMultipleRequestIdentifiers(GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage request)
        {
            GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetOpeningPhasesByMultipleRequestIdentifiers";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetOpeningPhasesByMultipleRequestIdentifiers(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards SalesContractUserAttributeGetById. The result comes directly from the channel's
        /// service, and this wrapper adds no null check on the response.
        /// </summary>
        public virtual SalesContractUserAttributeGetByIdResponseMessage SalesContractUserAttributeGetById(SalesContractUserAttributeGetByIdRequestMessage request)
        {
            SalesContractUserAttributeGetByIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.SalesContractUserAttributeGetById";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.SalesContractUserAttributeGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards RequestMatchCompanyInterests. The hooks run around the call exactly as in the
        /// other operations, so any timing or logging a hook records covers only this single
        /// service call.
        /// </summary>
        public virtual RequestMatchCompanyInterestsResponseMessage RequestMatchCompanyInterests(RequestMatchCompanyInterestsRequestMessage request)
        {
            RequestMatchCompanyInterestsResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.RequestMatchCompanyInterests";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.RequestMatchCompanyInterests(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetLotModelListByAwardId. It mirrors GetLotModelListByAmendmentId above, with
        /// only the operation name and message types changed.
        /// </summary>
        public virtual GetLotModelListByAwardIdResponseMessage GetLotModelListByAwardId(GetLotModelListByAwardIdRequestMessage request)
        {
            GetLotModelListByAwardIdResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetLotModelListByAwardId";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetLotModelListByAwardId(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards GetAwardQualificationItemsByAwardIdLotIdentifier. Both identifiers travel
        /// inside the one request object given to the service and to each hook.
        /// </summary>
        public virtual GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsByAwardIdLotIdentifier(GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage request)
        {
            GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifier";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.GetAwardQualificationItemsByAwardIdLotIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Forwards CheckIfLocationHasCityDefined. Any yes or no answer sits in the returned
        /// response message, which this wrapper passes back without reading it.
        /// </summary>
        public virtual CheckIfLocationHasCityDefinedResponseMessage CheckIfLocationHasCityDefined(CheckIfLocationHasCityDefinedRequestMessage request)
        {
            CheckIfLocationHasCityDefinedResponseMessage returnValue;
            string operationName = "Marketplace.Tendering.CheckIfLocationHasCityDefined";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                returnValue = base.Channel.Service.CheckIfLocationHasCityDefined(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError(operationName, request, exception);
                throw;
            }
            finally
            {
                // As with every operation here, this finally block is the last step before the
                // result returns or the exception leaves the method.
                base.Channel.AfterRequest(operationName, request);
            }
            return returnValue;
        }
    }
}
