/*
 * Wraps each Tendering service operation so that a call to base.Channel.Service is bracketed by
 * the channel's BeforeRequest, OnError and AfterRequest hooks, each keyed by the literal
 * "Marketplace.Tendering." plus the method name. Every wrapper follows the same sequence.
 * BeforeRequest runs first, then the service call. OnError runs only when an exception occurs, and
 * the exception is then rethrown. AfterRequest runs last in every case. The only shared state is
 * the inherited Channel, read afresh on each call. TenderingServiceClient is the concrete class
 * and adds only constructors that pass their arguments to the base. Warning 1591, about missing
 * XML comments on public members, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// Implementation of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService" />
    /// </summary>
    public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService>, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService, Fenlalio.CommonLibrary.SOA.IService {
        
        /// <summary>
        /// Get a warranty Purpose returned in response message for specific language and search by unique identifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;WarrantyPurposeGetByUniqueIdentifierInvalidArgumentPermissionMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Warranty Purpose GetByUniqueIdentifier Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierRequestMessage request) {
            // The try/catch/finally fixes the hook order for every call: BeforeRequest, then the
            // service call, then OnError only on failure, and AfterRequest last whatever the
            // outcome.
            try {
                // BeforeRequest runs before the request goes out. It sits inside try, so if it
                // throws, the service is not called, and OnError and then AfterRequest still run.
                base.Channel.BeforeRequest("Marketplace.Tendering.WarrantyPurposeGetByUniqueIdentifier", request);
                // The response from the channel's service is returned as it comes. The return
                // value is fixed before finally runs, so AfterRequest sees a finished call, and
                // the caller receives the response only after that hook.
                return base.Channel.Service.WarrantyPurposeGetByUniqueIdentifier(request);
            }
            catch (System.Exception serviceDownException) {
                // OnError is called before the rethrow, so anything the hook records about the
                // failure is in place before the caller sees the exception.
                base.Channel.OnError("Marketplace.Tendering.WarrantyPurposeGetByUniqueIdentifier", request, serviceDownException);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller sees the fault as the service channel raised it.
                throw;
            }
            finally {
                // This runs on success and on failure alike. On failure it comes after OnError,
                // which gives the sequence Before, OnError, After.
                base.Channel.AfterRequest("Marketplace.Tendering.WarrantyPurposeGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Get a opportunity Dossier and Requests from a buyer dossier id in the request message.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetAllOpportunityDossierAndRequestsFromABuyerDossierInvalidArgumentPermissionMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Get all opportunity Dossiers and Requests from buyer Dossier Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage GetAllOpportunityDossierAndRequestsFromABuyerDossier(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage request) {
            try {
                // The operation name literal is the same in all three hook calls of this method.
                // Changing one without the others would report a single call under two names.
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossier", request);
                return base.Channel.Service.GetAllOpportunityDossierAndRequestsFromABuyerDossier(request);
            }
            catch (System.Exception serviceDownException) {
                // Example trace: if the service throws for a given buyer dossier, OnError receives
                // this name, the same request and the thrown exception. AfterRequest runs next,
                // then the exception reaches the caller.
                base.Channel.OnError("Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossier", request, serviceDownException);
                throw;
            }
            finally {
                // If this hook itself throws, its exception replaces whatever the try was
                // returning or the catch was rethrowing, by the ordinary rules of finally.
                base.Channel.AfterRequest("Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossier", request);
            }
        }
        
        /// <summary>
        /// Get all elements of the offer documents in the database.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;ElementsOfTheOfferDocumentsGetAllInvalidArgumentPermissionMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Elements Of The Offer DocumentTerms GetAll Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllResponseMessage ElementsOfTheOfferDocumentsGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllRequestMessage request) {
            // The method is virtual, so a subclass can override this one operation.
            // TenderingServiceClient below overrides none of them and keeps this wrapping.
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ElementsOfTheOfferDocumentsGetAll", request);
                // The request is not checked here. A null request is passed to both hooks and to
                // the service as given, and any exception that follows goes down the OnError path.
                return base.Channel.Service.ElementsOfTheOfferDocumentsGetAll(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.ElementsOfTheOfferDocumentsGetAll", request, serviceDownException);
                // Rethrowing keeps this layer transparent: callers catch what the direct service
                // call would have thrown, with the hook calls added around it.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ElementsOfTheOfferDocumentsGetAll", request);
            }
        }
        
        /// <summary>
        /// Get notice type mapping by procedure type unique identifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetNoticeTypeMappingModelByProcedureTypeInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetNoticeTypeMappingModelByProcedureType Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNoticeTypeMappingModelByProcedureTypeResponseMessage GetNoticeTypeMappingModelByProcedureType(AlneDex.Services.Marketplace.Contracts.Tendering.GetNoticeTypeMappingModelByProcedureTypeRequestMessage request) {
            try {
                // The name follows the pattern "Marketplace.Tendering." plus the method name,
                // which here gives
                // "Marketplace.Tendering.GetNoticeTypeMappingModelByProcedureType".
                base.Channel.BeforeRequest("Marketplace.Tendering.GetNoticeTypeMappingModelByProcedureType", request);
                return base.Channel.Service.GetNoticeTypeMappingModelByProcedureType(request);
            }
            catch (System.Exception serviceDownException) {
                // If OnError itself throws, that exception replaces the original one and the throw
                // below is never reached. AfterRequest still runs from finally.
                base.Channel.OnError("Marketplace.Tendering.GetNoticeTypeMappingModelByProcedureType", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetNoticeTypeMappingModelByProcedureType", request);
            }
        }
        
        /// <summary>
        /// Retrieve all contract execution document external integration connects within the database and retrieves them to the requester.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;ContractExecutionDocumentExternalIntegrationConnectGetAllInvalidArgumentAccessForbiddenException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetAll Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAll", request);
                // The method returns the response directly rather than a task, so it blocks until
                // Channel.Service returns or throws.
                return base.Channel.Service.ContractExecutionDocumentExternalIntegrationConnectGetAll(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAll", request, serviceDownException);
                // The throw must stay after OnError in this catch block. Placed first, it would
                // leave the error hook unreachable.
                throw;
            }
            finally {
                // AfterRequest receives only the name and the request, not the response or the
                // exception. Code that needs the outcome must take it from OnError or from the
                // return value.
                base.Channel.AfterRequest("Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAll", request);
            }
        }
        
        /// <summary>
        /// Update award qualification state by award unique without lots identifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;UpdateAwardQualificationStateByAwardIdWithoutLotsInvalidArgumentMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">UpdateAwardQualificationStateByAwardIdWithoutLots Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage UpdateAwardQualificationStateByAwardIdWithoutLots(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage request) {
            try {
                // This operation changes state on the service side. The wrapper does not retry, so
                // a failed update is reported once through OnError and passed to the caller.
                base.Channel.BeforeRequest("Marketplace.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLots", request);
                return base.Channel.Service.UpdateAwardQualificationStateByAwardIdWithoutLots(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLots", request, serviceDownException);
                // The exception is not wrapped or translated, so callers catch the same exception
                // type the channel raised.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLots", request);
            }
        }
        
        /// <summary>
        /// Get a list of order matching the given search parameters.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;OrderSearchInvalidArgumentPermissionMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Order Search Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage OrderSearch(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchRequestMessage request) {
            // Worked trace for a successful search:
            // BeforeRequest("Marketplace.Tendering.OrderSearch", request) runs first. Then
            // Service.OrderSearch(request) returns a response r. Then AfterRequest runs with the
            // same name and request, and finally r goes to the caller.
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.OrderSearch", request);
                return base.Channel.Service.OrderSearch(request);
            }
            catch (System.Exception serviceDownException) {
                // On failure the trace becomes BeforeRequest, then the failing OrderSearch call,
                // then OnError with the exception, then AfterRequest, then the rethrow.
                base.Channel.OnError("Marketplace.Tendering.OrderSearch", request, serviceDownException);
                throw;
            }
            finally {
                // A response is returned as is, whatever it contains. Only exceptions take the
                // OnError path.
                base.Channel.AfterRequest("Marketplace.Tendering.OrderSearch", request);
            }
        }
        
        /// <summary>
        /// Get procedure request screen configuration name by procedure request unique id.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;ProcedureRequestGetScreenConfigurationNameInvalidArgumentMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Procedure Request Get Screen Configuration Name Request</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameResponseMessage ProcedureRequestGetScreenConfigurationName(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestGetScreenConfigurationName", request);
                // These methods keep no state between calls. Each call reads base.Channel again
                // and uses its Service property for the operation.
                return base.Channel.Service.ProcedureRequestGetScreenConfigurationName(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.ProcedureRequestGetScreenConfigurationName", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestGetScreenConfigurationName", request);
            }
        }
        
        /// <summary>
        /// Get a requests returned in response message.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;ProcedureRequestSearchInvalidArgumentPermissionMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Procedure Request Search Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage ProcedureRequestSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestSearch", request);
                return base.Channel.Service.ProcedureRequestSearch(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.ProcedureRequestSearch", request, serviceDownException);
                // Because the catch always rethrows, this method never returns a null or default
                // response in place of a failed search. Failure is signalled only by the
                // exception.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestSearch", request);
            }
        }
        
        /// <summary>
        /// Get reply envelope item doc id by lot code.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;ReplyEnvelopeItemDocIdByLotCodeInvalidArgumentMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">ReplyEnvelopeItemDocIdByLotCode Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeResponseMessage ReplyEnvelopeItemDocIdByLotCode(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCode", request);
                // The lookup input travels inside the request message. The wrapper passes that one
                // object on and reads none of its fields.
                return base.Channel.Service.ReplyEnvelopeItemDocIdByLotCode(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCode", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCode", request);
            }
        }
        
        /// <summary>
        /// Gets the last contract modification by contract unique identifier and modification type unique identifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetLastContractModificationByContractUniqueIdentifierAndModificationTypeInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetLastContractModificationByContractUniqueIdentifierAndModificationType Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationType(AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request) {
            try {
                // Long operation names are passed in full. Nothing here derives the literal from
                // the method, so it must be kept in step with the method name by hand.
                base.Channel.BeforeRequest("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationType", request);
                // Nothing is cached. Asking twice for the last modification calls the service
                // twice, so each answer reflects the service at that moment.
                return base.Channel.Service.GetLastContractModificationByContractUniqueIdentifierAndModificationType(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationType", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationType", request);
            }
        }
        
        /// <summary>
        /// Gets the negotiation requests by buyer Dossier UniqueIdentifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetNegotiationRequestsByBuyerDossierUniqueIdentifierInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetNegotiationRequestsByBuyerDossierUniqueIdentifier Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRequestsByBuyerDossierUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifier", request);
                // The response message type belongs to this operation alone. The wrapper adds no
                // conversion, so callers get exactly the type the service method declares.
                return base.Channel.Service.GetNegotiationRequestsByBuyerDossierUniqueIdentifier(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifier", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Gets reply analysis with the specified ppi and request unique identifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetReplyAnalysisByPPIAndRequestUniqueIdentifierInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetReplyAnalysisByPPIAndRequestUniqueIdentifier Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage GetReplyAnalysisByPPIAndRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifier", request);
                return base.Channel.Service.GetReplyAnalysisByPPIAndRequestUniqueIdentifier(request);
            }
            catch (System.Exception serviceDownException) {
                // Although the variable is named serviceDownException, the catch takes any
                // exception, including argument or access faults raised by the service, not only
                // outages.
                base.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifier", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Persist a task history entry at the Marketplace database.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;PersistUserTaskHistoryEntryInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Persist User Task History Entry Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryResponseMessage PersistUserTaskHistoryEntry(AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryRequestMessage request) {
            try {
                // For a write such as this persist call, BeforeRequest runs before the service
                // method is invoked. If the hook throws, the service method is never called.
                base.Channel.BeforeRequest("Marketplace.Tendering.PersistUserTaskHistoryEntry", request);
                return base.Channel.Service.PersistUserTaskHistoryEntry(request);
            }
            catch (System.Exception serviceDownException) {
                // A failed persist reaches OnError together with the request for the entry that
                // failed, so the hook has that request at hand.
                base.Channel.OnError("Marketplace.Tendering.PersistUserTaskHistoryEntry", request, serviceDownException);
                throw;
            }
            finally {
                // AfterRequest runs whether the persist succeeded or failed, so on its own it
                // cannot tell a stored entry from a failed one.
                base.Channel.AfterRequest("Marketplace.Tendering.PersistUserTaskHistoryEntry", request);
            }
        }
        
        /// <summary>
        /// Gets the awards document list.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetAwardsDocumentListInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Get Awards Document List Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListResponseMessage GetAwardsDocumentList(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardsDocumentList", request);
                return base.Channel.Service.GetAwardsDocumentList(request);
            }
            catch (System.Exception serviceDownException) {
                // OnError receives the same request reference that BeforeRequest received, so a
                // hook can match the error to the earlier call by name and request.
                base.Channel.OnError("Marketplace.Tendering.GetAwardsDocumentList", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetAwardsDocumentList", request);
            }
        }
        
        /// <summary>
        /// Starts a worfklow instance.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;StartWorkflowInstanceInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Start Workflow Instance Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.StartWorkflowInstanceResponseMessage StartWorkflowInstance(AlneDex.Services.Marketplace.Contracts.Tendering.StartWorkflowInstanceRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.StartWorkflowInstance", request);
                // Each call makes one call to the service's start method. Calling it twice with
                // the same request calls the service twice, because the wrapper keeps no record of
                // earlier calls.
                return base.Channel.Service.StartWorkflowInstance(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.StartWorkflowInstance", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.StartWorkflowInstance", request);
            }
        }
        
        /// <summary>
        /// Get a request schedule returned in response message.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;RequestAmendmentGetRequestScheduleInvalidArgumentPermissionMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Request Amendment Get Request Schedule Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleResponseMessage RequestAmendmentGetRequestSchedule(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleRequestMessage request) {
            // This method has the same wrapper shape as those above. Only the name literal, the
            // request and response types and the service method differ.
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentGetRequestSchedule", request);
                return base.Channel.Service.RequestAmendmentGetRequestSchedule(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.RequestAmendmentGetRequestSchedule", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentGetRequestSchedule", request);
            }
        }
        
        /// <summary>
        /// Update contract notice references for procedure process instance. Table Marketplace Contract Notice Reference &lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;UpdateContractNoticeRefsForPPIInvalidArgumentMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">UpdateContractNoticeRefsForPPI Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractNoticeRefsForPPIResponseMessage UpdateContractNoticeRefsForPPI(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractNoticeRefsForPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.UpdateContractNoticeRefsForPPI", request);
                return base.Channel.Service.UpdateContractNoticeRefsForPPI(request);
            }
            catch (System.Exception serviceDownException) {
                // On failure of this update, the exception is reported and rethrown. Nothing here
                // undoes work the service may have done before it failed.
                base.Channel.OnError("Marketplace.Tendering.UpdateContractNoticeRefsForPPI", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.UpdateContractNoticeRefsForPPI", request);
            }
        }
        
        /// <summary>
        /// Gets ReplyAnalysis list by request unique identifier.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetReplyAnalysisModelListByRequestUniqueIdentifierInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetReplyAnalysisModelListByRequestUniqueIdentifier Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage GetReplyAnalysisModelListByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage request) {
            // One try covers both the hook call and the service call. OnError can therefore tell
            // which of the two failed only from the exception itself.
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetReplyAnalysisModelListByRequestUniqueIdentifier(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifier", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Gets the user tasks by date.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetUserTasksByDateInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Get User Tasks Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateResponseMessage GetUserTasksByDate(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetUserTasksByDate", request);
                return base.Channel.Service.GetUserTasksByDate(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.GetUserTasksByDate", request, serviceDownException);
                throw;
            }
            finally {
                // If BeforeRequest is reached, finally makes AfterRequest run exactly once per
                // call, after OnError on failure. Each BeforeRequest call is thus matched by one
                // AfterRequest call.
                base.Channel.AfterRequest("Marketplace.Tendering.GetUserTasksByDate", request);
            }
        }
        
        /// <summary>
        /// Gets contract invoices by contract unique identifier and associated budget item.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemInvalidArgumentSimulationForbiddenAccessException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem", request);
                return base.Channel.Service.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem(request);
            }
            catch (System.Exception serviceDownException) {
                // Whatever exception type the service raises, including the one named in the
                // summary above, takes this same path, since the catch does not inspect the type.
                base.Channel.OnError("Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem", request);
            }
        }
        
        /// <summary>
        /// Creates, updates or deletes amortization plan method raises the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;CUDAmortizationPlanInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">CUDAmortizationPlan Request Message</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanResponseMessage CUDAmortizationPlan(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDAmortizationPlan", request);
                // The wrapper does not choose among create, update and delete. It forwards the
                // request whole to the single service method.
                return base.Channel.Service.CUDAmortizationPlan(request);
            }
            catch (System.Exception serviceDownException) {
                // Because one method covers create, update and delete, OnError receives the same
                // name for all three. Only the request can tell them apart inside the hook.
                base.Channel.OnError("Marketplace.Tendering.CUDAmortizationPlan", request, serviceDownException);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDAmortizationPlan", request);
            }
        }
        
        /// <summary>
        /// Persist procedure reply containing all bidding process involved as return.&lt;p&gt;This method can raise the following exceptions:&lt;p&gt;&lt;ul&gt;&lt;li&gt;PersistProcedureReplyInvalidArgumentAccessForbiddenMarketplaceException&lt;/li&gt;&lt;/ul&gt;&lt;p&gt;&lt;p&gt;
        /// </summary>
        /// <param name="request">Persist Procedure Reply Request</param>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureReplyResponseMessage PersistProcedureReply(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureReplyRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Tendering.PersistProcedureReply", request);
                return base.Channel.Service.PersistProcedureReply(request);
            }
            catch (System.Exception serviceDownException) {
                base.Channel.OnError("Marketplace.Tendering.PersistProcedureReply", request, serviceDownException);
                throw;
            }
            finally {
                // This is the last wrapped operation in the class. Any operation added should
                // repeat the same three hook calls under its own name, so that hook consumers
                // treat it like the rest.
                base.Channel.AfterRequest("Marketplace.Tendering.PersistProcedureReply", request);
            }
        }
    }
    
    /// <summary>
    /// The main service client to use for the Tendering WCF service.
    /// </summary>
    public class TenderingServiceClient : TenderingServiceClientGenerated {
        /// <summary>
        /// Creates a client with no arguments and leaves the choice of endpoint to the base
        /// constructor. None of these constructors adds logic of its own.
        /// </summary>
        public TenderingServiceClient() {
        }
        
        /// <summary>
        /// Passes the endpoint configuration name unchanged to the base constructor, which decides
        /// how it is resolved.
        /// </summary>
        public TenderingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes an explicit System.ServiceModel.EndpointAddress for the channel and passes it
        /// through unchanged.
        /// </summary>
        public TenderingServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Combines a named endpoint with an explicit address. Both go to the base constructor in
        /// the same order, name first and then address.
        /// </summary>
        public TenderingServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Lets a caller supply both the address and the Binding in code, with no endpoint name.
        /// Both are passed to the base as given.
        /// </summary>
        public TenderingServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
#pragma warning restore 1591
