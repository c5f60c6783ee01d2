#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingService>, ITenderingService {
        
        /// <summary>
        /// Every method below has this same shape. Each is virtual, so a derived client can replace
        /// it, but an override that does not call the base version skips all three hooks for that
        /// operation.
        /// </summary>
        public virtual GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsBySalesContractUniqueIdentifier(GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage request) {
            try {
                // BeforeRequest sits inside the try. If it throws, the service is never called,
                // but OnError still receives that exception and AfterRequest still runs.
                base.Channel.BeforeRequest("Marketplace.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifier", request);
                // The response is returned exactly as the service call yields it. The wrapper
                // neither tests it for null nor examines its contents.
                return base.Channel.Service.GetExecutionDocumentsBySalesContractUniqueIdentifier(request);
            }
            catch (System.Exception e) {
                // System.Exception matches every exception type, so no failure from the hook or
                // the service call can bypass OnError. OnError receives the same name and request
                // as the other hooks, plus the caught exception.
                base.Channel.OnError("Marketplace.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifier", request, e);
                // A bare throw rethrows the caught exception and keeps its original stack trace.
                // Writing throw e would restart the trace at this line.
                throw;
            }
            finally {
                // The finally block runs after the return and after the rethrow, so AfterRequest
                // is always the last hook. On success the order is BeforeRequest, service,
                // AfterRequest, and then the caller receives the response.
                base.Channel.AfterRequest("Marketplace.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The operation name literal is repeated in all three hooks. Changing only one copy would
        /// make BeforeRequest, OnError and AfterRequest report the same call under different names.
        /// </summary>
        public virtual DocumentSimpleExternalIntegrationConnectGetAllResponseMessage DocumentSimpleExternalIntegrationConnectGetAll(DocumentSimpleExternalIntegrationConnectGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.DocumentSimpleExternalIntegrationConnectGetAll", request);
                return base.Channel.Service.DocumentSimpleExternalIntegrationConnectGetAll(request);
            }
            catch (System.Exception e) {
                // If the service call throws, the order is BeforeRequest, service, OnError,
                // AfterRequest. Only after all of these does the exception leave this method.
                base.Channel.OnError("Marketplace.Tendering.DocumentSimpleExternalIntegrationConnectGetAll", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.DocumentSimpleExternalIntegrationConnectGetAll", request);
            }
        }
        
        /// <summary>
        /// The request is not checked for null. A null request is passed unchanged to
        /// BeforeRequest, to the service call and to every later hook that runs.
        /// </summary>
        public virtual NotifyCompanyForNegotiationRequestResponseMessage NotifyCompanyForNegotiationRequest(NotifyCompanyForNegotiationRequestRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.NotifyCompanyForNegotiationRequest", request);
                // The response value is captured before the finally block executes. AfterRequest
                // runs next, and the caller receives the response only after AfterRequest returns
                // normally.
                return base.Channel.Service.NotifyCompanyForNegotiationRequest(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.NotifyCompanyForNegotiationRequest", request, e);
                throw;
            }
            finally {
                // If AfterRequest itself throws, its exception replaces the pending response or
                // the exception being rethrown. The caller then sees only the AfterRequest
                // failure.
                base.Channel.AfterRequest("Marketplace.Tendering.NotifyCompanyForNegotiationRequest", request);
            }
        }
        
        /// <summary>
        /// base.Channel is read again for each hook and for the service call, up to four reads per
        /// invocation. Each step uses whatever that property returns at that moment.
        /// </summary>
        public virtual ProcedureReplyGetByUniqueIdentifierResponseMessage ProcedureReplyGetByUniqueIdentifier(ProcedureReplyGetByUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplyGetByUniqueIdentifier", request);
                return base.Channel.Service.ProcedureReplyGetByUniqueIdentifier(request);
            }
            catch (System.Exception e) {
                // If OnError throws, its exception replaces the one being handled. The rethrow on
                // the next line is then never reached, although AfterRequest still runs.
                base.Channel.OnError("Marketplace.Tendering.ProcedureReplyGetByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureReplyGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The request reaches the service as the same object the caller passed in. Any changes a
        /// hook makes to it before the call are visible to the service.
        /// </summary>
        public virtual GetProcurementContractConnectGetAllResponseMessage GetProcurementContractConnectGetAll(GetProcurementContractConnectGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractConnectGetAll", request);
                return base.Channel.Service.GetProcurementContractConnectGetAll(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetProcurementContractConnectGetAll", request, e);
                // The rethrow leaves the exception type unchanged, so a caller can catch the
                // specific exception the service raised rather than a wrapper type.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractConnectGetAll", request);
            }
        }
        
        /// <summary>
        /// The wrapper makes exactly one service call per invocation and has no retry loop. Whether
        /// a failed call is repeated is left to the caller.
        /// </summary>
        public virtual AddUserTaskDetailAttachmentsResponseMessage AddUserTaskDetailAttachments(AddUserTaskDetailAttachmentsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.AddUserTaskDetailAttachments", request);
                return base.Channel.Service.AddUserTaskDetailAttachments(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.AddUserTaskDetailAttachments", request, e);
                throw;
            }
            finally {
                // AfterRequest cannot tell from its arguments whether the call succeeded, because
                // it receives only the name and the request. A failure is visible there only
                // through an earlier OnError call.
                base.Channel.AfterRequest("Marketplace.Tendering.AddUserTaskDetailAttachments", request);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this method keeps no state of its own between calls. Everything
        /// that persists lives behind base.Channel.
        /// </summary>
        public virtual ReplyAnalysisGetAllResponseMessage ReplyAnalysisGetAll(ReplyAnalysisGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisGetAll", request);
                return base.Channel.Service.ReplyAnalysisGetAll(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.ReplyAnalysisGetAll", request, e);
                // Trace for a failed call here:
                // BeforeRequest("Marketplace.Tendering.ReplyAnalysisGetAll"), the service throws,
                // OnError with the same name, AfterRequest with the same name, and then the caller
                // receives the original exception.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisGetAll", request);
            }
        }
        
        /// <summary>
        /// The response type is fixed by the method signature, so an override must return a
        /// GetSuppliersByCatalogUniqueIdentifierResponseMessage or throw.
        /// </summary>
        public virtual GetSuppliersByCatalogUniqueIdentifierResponseMessage GetSuppliersByCatalogUniqueIdentifier(GetSuppliersByCatalogUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifier", request);
                return base.Channel.Service.GetSuppliersByCatalogUniqueIdentifier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// On success the same request object is passed twice, to BeforeRequest and to
        /// AfterRequest, so a hook can pair those two calls by the request reference.
        /// </summary>
        public virtual GetBuyerDossierNameAndReferenceByIdResponseMessage GetBuyerDossierNameAndReferenceById(GetBuyerDossierNameAndReferenceByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossierNameAndReferenceById", request);
                return base.Channel.Service.GetBuyerDossierNameAndReferenceById(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetBuyerDossierNameAndReferenceById", request, e);
                throw;
            }
            finally {
                // AfterRequest runs even when BeforeRequest was the step that threw. Code in
                // AfterRequest therefore cannot assume that BeforeRequest completed.
                base.Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossierNameAndReferenceById", request);
            }
        }
        
        /// <summary>
        /// The operation name begins with "Marketplace.Tendering.", and the rest matches the method
        /// name character for character. Every other method in this class keeps the same rule.
        /// </summary>
        public virtual SalesContractUserAttributeGetAllResponseMessage SalesContractUserAttributeGetAll(SalesContractUserAttributeGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.SalesContractUserAttributeGetAll", request);
                return base.Channel.Service.SalesContractUserAttributeGetAll(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.SalesContractUserAttributeGetAll", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.SalesContractUserAttributeGetAll", request);
            }
        }
        
        /// <summary>
        /// If a derived class overrides this method and then calls base, the hooks run once for
        /// that base call. Work the override does before or after that call is outside the try,
        /// catch and finally.
        /// </summary>
        public virtual GetUserTaskByObjectKeyResponseMessage GetUserTaskByObjectKey(GetUserTaskByObjectKeyRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetUserTaskByObjectKey", request);
                return base.Channel.Service.GetUserTaskByObjectKey(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetUserTaskByObjectKey", request, e);
                // The rethrow happens inside the catch block, so the finally block's AfterRequest
                // still runs before the exception reaches the caller.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetUserTaskByObjectKey", request);
            }
        }
        
        /// <summary>
        /// Nothing here distinguishes reading calls from other calls. Every operation gets
        /// identical hook treatment regardless of what the service does with it.
        /// </summary>
        public virtual GetUserTaskStateByIdResponseMessage GetUserTaskStateById(GetUserTaskStateByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetUserTaskStateById", request);
                return base.Channel.Service.GetUserTaskStateById(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetUserTaskStateById", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetUserTaskStateById", request);
            }
        }
        
        /// <summary>
        /// The catch block adds OnError and nothing else: no logging, no wrapping and no
        /// translation into a response message happens in this method.
        /// </summary>
        public virtual ProcedureQuestionItemConnectGetByIdResponseMessage ProcedureQuestionItemConnectGetById(ProcedureQuestionItemConnectGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureQuestionItemConnectGetById", request);
                return base.Channel.Service.ProcedureQuestionItemConnectGetById(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.ProcedureQuestionItemConnectGetById", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureQuestionItemConnectGetById", request);
            }
        }
        
        /// <summary>
        /// The method is synchronous. The caller's thread is blocked across BeforeRequest, the
        /// service call and AfterRequest.
        /// </summary>
        public virtual GetInboxEnvelopesByReplyIdentifierResponseMessage GetInboxEnvelopesByReplyIdentifier(GetInboxEnvelopesByReplyIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopesByReplyIdentifier", request);
                return base.Channel.Service.GetInboxEnvelopesByReplyIdentifier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetInboxEnvelopesByReplyIdentifier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopesByReplyIdentifier", request);
            }
        }
        
        /// <summary>
        /// A failed call here is reported once through OnError and then rethrown. This method does
        /// not retry it or try to undo it.
        /// </summary>
        public virtual PlannedAcquisitionsDeleteAllResponseMessage PlannedAcquisitionsDeleteAll(PlannedAcquisitionsDeleteAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.PlannedAcquisitionsDeleteAll", request);
                return base.Channel.Service.PlannedAcquisitionsDeleteAll(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.PlannedAcquisitionsDeleteAll", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.PlannedAcquisitionsDeleteAll", request);
            }
        }
        
        /// <summary>
        /// If the caller repeats this operation after a failure, each attempt is a separate pass
        /// through all of the hooks.
        /// </summary>
        public virtual IncrementVersionNumberResponseMessage IncrementVersionNumber(IncrementVersionNumberRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.IncrementVersionNumber", request);
                return base.Channel.Service.IncrementVersionNumber(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.IncrementVersionNumber", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.IncrementVersionNumber", request);
            }
        }
        
        /// <summary>
        /// The operation name is a literal, not computed from the method, so renaming the method
        /// leaves the old name in the hooks until all three literals are edited as well.
        /// </summary>
        public virtual GetCalendarToMonthResponseMessage GetCalendarToMonth(GetCalendarToMonthRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetCalendarToMonth", request);
                return base.Channel.Service.GetCalendarToMonth(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetCalendarToMonth", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetCalendarToMonth", request);
            }
        }
        
        /// <summary>
        /// Any response, including null, is passed back from the service untouched. Checking the
        /// result is the caller's job.
        /// </summary>
        public virtual GetContractNoticeInfoDetailByBuyerPPIResponseMessage GetContractNoticeInfoDetailByBuyerPPI(GetContractNoticeInfoDetailByBuyerPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetContractNoticeInfoDetailByBuyerPPI", request);
                return base.Channel.Service.GetContractNoticeInfoDetailByBuyerPPI(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetContractNoticeInfoDetailByBuyerPPI", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetContractNoticeInfoDetailByBuyerPPI", request);
            }
        }
        
        /// <summary>
        /// The request message carries all the inputs. This method adds no parameters of its own
        /// and neither reads nor changes any field of the request.
        /// </summary>
        public virtual NegotiationReplyByRepliesUniqueIdentifiersResponseMessage NegotiationReplyByRepliesUniqueIdentifiers(NegotiationReplyByRepliesUniqueIdentifiersRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.NegotiationReplyByRepliesUniqueIdentifiers", request);
                return base.Channel.Service.NegotiationReplyByRepliesUniqueIdentifiers(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.NegotiationReplyByRepliesUniqueIdentifiers", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.NegotiationReplyByRepliesUniqueIdentifiers", request);
            }
        }
        
        /// <summary>
        /// Because catch and finally both run when the service throws, OnError always happens
        /// before AfterRequest on the failure path, never after it.
        /// </summary>
        public virtual GetAwardConnectJuryObjectGetAllResponseMessage GetAwardConnectJuryObjectGetAll(GetAwardConnectJuryObjectGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectJuryObjectGetAll", request);
                return base.Channel.Service.GetAwardConnectJuryObjectGetAll(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetAwardConnectJuryObjectGetAll", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectJuryObjectGetAll", request);
            }
        }
        
        /// <summary>
        /// There is no timeout or cancellation here. How long this call may take depends on the
        /// service behind base.Channel.Service.
        /// </summary>
        public virtual NegotiationReplySearchResponseMessage NegotiationReplySearch(NegotiationReplySearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.NegotiationReplySearch", request);
                return base.Channel.Service.NegotiationReplySearch(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.NegotiationReplySearch", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.NegotiationReplySearch", request);
            }
        }
        
        /// <summary>
        /// An exception thrown by BeforeRequest goes through OnError just like a service failure,
        /// so OnError cannot tell from its arguments which of the two steps failed.
        /// </summary>
        public virtual ProcedureInboxGetByIdResponseMessage ProcedureInboxGetById(ProcedureInboxGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureInboxGetById", request);
                return base.Channel.Service.ProcedureInboxGetById(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.ProcedureInboxGetById", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureInboxGetById", request);
            }
        }
        
        /// <summary>
        /// The hook name repeats the method name character for character, so any search across hook
        /// data must use the exact spelling shown here.
        /// </summary>
        public virtual GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier(GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier", request);
                return base.Channel.Service.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier", request);
            }
        }
        
        /// <summary>
        /// The call reaches the service exactly once, so anything the service does is not repeated
        /// by this client even when a hook later throws.
        /// </summary>
        public virtual CloseUserTasksResponseMessage CloseUserTasks(CloseUserTasksRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.CloseUserTasks", request);
                return base.Channel.Service.CloseUserTasks(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.CloseUserTasks", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.CloseUserTasks", request);
            }
        }
        
        /// <summary>
        /// The hooks receive only the name and the request, never the response. A response can be
        /// examined only by code that runs after this method returns.
        /// </summary>
        public virtual GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail", request);
                return base.Channel.Service.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail", request);
            }
        }
        
        /// <summary>
        /// Overriding just this method changes only the SalesContractByOpportunityDossier call. The
        /// other operations keep using the base wrapper.
        /// </summary>
        public virtual SalesContractByOpportunityDossierResponseMessage SalesContractByOpportunityDossier(SalesContractByOpportunityDossierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.SalesContractByOpportunityDossier", request);
                return base.Channel.Service.SalesContractByOpportunityDossier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.SalesContractByOpportunityDossier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.SalesContractByOpportunityDossier", request);
            }
        }
        
        /// <summary>
        /// A caller that catches the rethrown exception and carries on will already have triggered
        /// OnError and AfterRequest for this call.
        /// </summary>
        public virtual GetSuppliersListByDossierUniqueIdentifierResponseMessage GetSuppliersListByDossierUniqueIdentifier(GetSuppliersListByDossierUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifier", request);
                return base.Channel.Service.GetSuppliersListByDossierUniqueIdentifier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The try block holds only BeforeRequest and the service call, so an exception from either
        /// one is treated the same way: OnError, then AfterRequest, then rethrow.
        /// </summary>
        public virtual GetNegotiationRequestsByPPIResponseMessage GetNegotiationRequestsByPPI(GetNegotiationRequestsByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationRequestsByPPI", request);
                return base.Channel.Service.GetNegotiationRequestsByPPI(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetNegotiationRequestsByPPI", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetNegotiationRequestsByPPI", request);
            }
        }
        
        /// <summary>
        /// Like every method here, this is a one-to-one pass-through: one request in, one service
        /// call, and one response or one exception out.
        /// </summary>
        public virtual CUDGetAwardConnectJuryObjectResponseMessage CUDGetAwardConnectJuryObject(CUDGetAwardConnectJuryObjectRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDGetAwardConnectJuryObject", request);
                return base.Channel.Service.CUDGetAwardConnectJuryObject(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.CUDGetAwardConnectJuryObject", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDGetAwardConnectJuryObject", request);
            }
        }
        
        /// <summary>
        /// The wrapper does not catch exceptions selectively by type. Cancellation, timeout and
        /// service faults all reach OnError and are rethrown in the same way.
        /// </summary>
        public virtual AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage AttestationDocumentsExternalIntegrationConnectGetAll(AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnectGetAll", request);
                return base.Channel.Service.AttestationDocumentsExternalIntegrationConnectGetAll(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnectGetAll", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnectGetAll", request);
            }
        }
        
        /// <summary>
        /// The response is not cached. Two calls with the same request object make two separate
        /// service calls and produce two separate sets of hook calls.
        /// </summary>
        public virtual GetRequestContractDocumentsDocumentModelResponseMessage GetRequestContractDocumentsDocumentModel(GetRequestContractDocumentsDocumentModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetRequestContractDocumentsDocumentModel", request);
                return base.Channel.Service.GetRequestContractDocumentsDocumentModel(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetRequestContractDocumentsDocumentModel", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetRequestContractDocumentsDocumentModel", request);
            }
        }
        
        /// <summary>
        /// On success AfterRequest is called exactly once, after the service returns and before the
        /// caller receives the response.
        /// </summary>
        public virtual AddUserTaskAttachmentsResponseMessage AddUserTaskAttachments(AddUserTaskAttachmentsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.AddUserTaskAttachments", request);
                return base.Channel.Service.AddUserTaskAttachments(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.AddUserTaskAttachments", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.AddUserTaskAttachments", request);
            }
        }
        
        /// <summary>
        /// The service result is the only value returned, and nothing is added to or changed in it
        /// here, so the caller sees exactly what the service produced.
        /// </summary>
        public virtual GetFinancialDocumentByDataReferenceAndSupplierResponseMessage GetFinancialDocumentByDataReferenceAndSupplier(GetFinancialDocumentByDataReferenceAndSupplierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplier", request);
                return base.Channel.Service.GetFinancialDocumentByDataReferenceAndSupplier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplier", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplier", request);
            }
        }
        
        /// <summary>
        /// This method behaves the same as the others. An exception thrown by the service reaches
        /// the caller only after OnError and AfterRequest have both run.
        /// </summary>
        public virtual CUDSupplierConnectResponseMessage CUDSupplierConnect(CUDSupplierConnectRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDSupplierConnect", request);
                return base.Channel.Service.CUDSupplierConnect(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.CUDSupplierConnect", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDSupplierConnect", request);
            }
        }
        
        /// <summary>
        /// This is the last operation in the class. It uses the same BeforeRequest, service call,
        /// OnError and AfterRequest sequence as every method above.
        /// </summary>
        public virtual CUDBuyerDossierResponseMessage CUDBuyerDossier(CUDBuyerDossierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDBuyerDossier", request);
                return base.Channel.Service.CUDBuyerDossier(request);
            }
            catch (System.Exception e) {
                base.Channel.OnError("Marketplace.Tendering.CUDBuyerDossier", request, e);
                throw;
            }
            finally {
                // AfterRequest in the finally block is the last code that runs for this call on
                // every path, including when the service throws.
                base.Channel.AfterRequest("Marketplace.Tendering.CUDBuyerDossier", request);
            }
        }
    }
}

#pragma warning restore 1591
