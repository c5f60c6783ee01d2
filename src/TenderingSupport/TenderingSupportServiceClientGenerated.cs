#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Client side proxy of Tendering Support Service.
    /// </summary>
    public abstract class TenderingSupportServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingSupportService>, ITenderingSupportService
    {
        /// <summary>
        /// Initializes a new instance of the TenderingSupportServiceClientGenerated class.
        /// </summary>
        public TenderingSupportServiceClientGenerated() { }
      
        /// <summary>
        /// Initializes a new instance of the TenderingSupportServiceClientGenerated class.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name.</param>
        public TenderingSupportServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) { }

        /// <summary>
        /// Initializes a new instance of the TenderingSupportServiceClientGenerated class.
        /// </summary>
        /// <param name="address">Endpoint address.</param>
        public TenderingSupportServiceClientGenerated(System.ServiceModel.EndpointAddress address) : base(address) { }

        /// <summary>
        /// Initializes a new instance of the TenderingSupportServiceClientGenerated class.
        /// </summary>
        /// <param name="endpointName">Endpoint name.</param>
        /// <param name="address">Endpoint address.</param>
        public TenderingSupportServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address) { }

        /// <summary>
        /// Initializes a new instance of the TenderingSupportServiceClientGenerated class.
        /// </summary>
        /// <param name="address">Endpoint address.</param>
        /// <param name="binding">Binding.</param>
        public TenderingSupportServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }

        /// <summary>
        /// Forwards DeleteContractExecutionPlansByContractUniqueIdentifier to Channel.Service. The
        /// same try/catch/finally shape repeats in every method below, so a change to the hook
        /// order made here should be made in all of them to keep the operations consistent.
        /// </summary>
        public virtual DeleteContractExecutionPlansByContractUniqueIdentifierResponseMessage DeleteContractExecutionPlansByContractUniqueIdentifier(DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage request)
        {
            // The try block starts before BeforeRequest, so a failure inside that hook is also
            // reported to OnError and still followed by AfterRequest.
            try
            {

                // Called first, with the key built as "Marketplace.TenderingSupport." plus the
                // method name. The three hook calls in a method must use the identical literal,
                // since it is the only operation name they are given.
                Channel.BeforeRequest("Marketplace.TenderingSupport.DeleteContractExecutionPlansByContractUniqueIdentifier",request);
                // The response is returned exactly as the service produced it, with no null check
                // or mapping, and AfterRequest still runs before the caller receives it.
                return Channel.Service.DeleteContractExecutionPlansByContractUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              // Receives the same key and request plus the caught exception. Because the catch is
              // on System.Exception, failures from the hook, the channel access or the service
              // call all arrive here.
              Channel.OnError("Marketplace.TenderingSupport.DeleteContractExecutionPlansByContractUniqueIdentifier",request,ex);
              // A bare throw rethrows the original exception with its stack trace, so callers see
              // the real failure rather than a wrapped one or a default response.
              throw;
            }
            finally
            {
              // Runs on both the success path and the failure path. If this hook throws, its
              // exception replaces the pending return value or the exception being rethrown.
              Channel.AfterRequest("Marketplace.TenderingSupport.DeleteContractExecutionPlansByContractUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Proxy for CUDContractExecutionPlan: reports the call under the key
        /// "Marketplace.TenderingSupport.CUDContractExecutionPlan" and returns whatever
        /// Channel.Service.CUDContractExecutionPlan gives back for the request.
        /// </summary>
        public virtual CUDContractExecutionPlanResponseMessage CUDContractExecutionPlan(CUDContractExecutionPlanRequestMessage request)
        {
            try
            {

                // This hook runs inside the try, so if it throws, the service call is skipped but
                // OnError and AfterRequest still receive the same key.
                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDContractExecutionPlan",request);
                return Channel.Service.CUDContractExecutionPlan(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDContractExecutionPlan",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDContractExecutionPlan",request);
            }
        }

        /// <summary>
        /// Forwards a GetRequestBusinessItemByPimIdRequestMessage to Channel.Service and hands back
        /// its GetRequestBusinessItemByPimIdResponseMessage, bracketed by the three Channel hooks.
        /// </summary>
        public virtual GetRequestBusinessItemByPimIdResponseMessage GetRequestBusinessItemByPimId(GetRequestBusinessItemByPimIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetRequestBusinessItemByPimId",request);
                // The result of Channel.Service is not checked or copied here. A null response
                // from the service reaches the caller as null.
                return Channel.Service.GetRequestBusinessItemByPimId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetRequestBusinessItemByPimId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetRequestBusinessItemByPimId",request);
            }
        }

        /// <summary>
        /// Wraps HasContractExecutionPlanByPercentageWithSameRealDeliveryDate. The answer type
        /// comes entirely from the service response; this method adds no logic of its own beyond
        /// the hooks.
        /// </summary>
        public virtual HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.HasContractExecutionPlanByPercentageWithSameRealDeliveryDate",request);
                return Channel.Service.HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(request);
            }
            catch(System.Exception ex)
            {
              // The caught exception is passed on as it is, together with the request that caused
              // it, before the rethrow below.
              Channel.OnError("Marketplace.TenderingSupport.HasContractExecutionPlanByPercentageWithSameRealDeliveryDate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.HasContractExecutionPlanByPercentageWithSameRealDeliveryDate",request);
            }
        }

        /// <summary>
        /// Virtual wrapper for CUDBusinessItemOutline. An override in a subclass that does not call
        /// this base version also skips BeforeRequest, OnError and AfterRequest for this operation.
        /// </summary>
        public virtual CUDBusinessItemOutlineResponseMessage CUDBusinessItemOutline(CUDBusinessItemOutlineRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDBusinessItemOutline",request);
                return Channel.Service.CUDBusinessItemOutline(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDBusinessItemOutline",request,ex);
              // Without this rethrow the catch would fall through to the end of a method that must
              // return a value, which does not compile, so the rethrow must stay.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDBusinessItemOutline",request);
            }
        }

        /// <summary>
        /// Proxy for GetEvaluationByProcedureRequestUniqueIdentifier: the request travels unchanged
        /// to Channel.Service and the response travels unchanged back to the caller.
        /// </summary>
        public virtual GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage GetEvaluationByProcedureRequestUniqueIdentifier(GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetEvaluationByProcedureRequestUniqueIdentifier",request);
                return Channel.Service.GetEvaluationByProcedureRequestUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetEvaluationByProcedureRequestUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              // Runs after the return expression has already been evaluated. A successful response
              // is therefore held until this hook returns.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetEvaluationByProcedureRequestUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards EvaluationTeamSearch. As with every operation here, the service member called
        /// has exactly the same name as this method and as the key suffix.
        /// </summary>
        public virtual EvaluationTeamSearchResponseMessage EvaluationTeamSearch(EvaluationTeamSearchRequestMessage request)
        {
            // The hook calls and the service call all sit inside this try, so no failure among
            // them escapes without passing through OnError.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationTeamSearch",request);
                return Channel.Service.EvaluationTeamSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationTeamSearch",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationTeamSearch",request);
            }
        }

        /// <summary>
        /// Wraps GetAnnouncementByCompany using the key
        /// "Marketplace.TenderingSupport.GetAnnouncementByCompany", shared by all three hooks
        /// below.
        /// </summary>
        public virtual GetAnnouncementByCompanyResponseMessage GetAnnouncementByCompany(GetAnnouncementByCompanyRequestMessage request)
        {
            try
            {

                // BeforeRequest always precedes the service call. Reordering it after the call
                // would leave the hook with nothing to run ahead of.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAnnouncementByCompany",request);
                return Channel.Service.GetAnnouncementByCompany(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAnnouncementByCompany",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAnnouncementByCompany",request);
            }
        }

        /// <summary>
        /// Proxy for CUDBusinessItemLine; it takes and returns only the message types of that
        /// operation and holds no state between calls.
        /// </summary>
        public virtual CUDBusinessItemLineResponseMessage CUDBusinessItemLine(CUDBusinessItemLineRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDBusinessItemLine",request);
                // The response object is handed straight back. Any post-processing belongs in the
                // caller or in an override, not here.
                return Channel.Service.CUDBusinessItemLine(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDBusinessItemLine",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDBusinessItemLine",request);
            }
        }

        /// <summary>
        /// Forwards GetBusinessItemLineIdsByContractExecutionIdentifier to Channel.Service with no
        /// change to the request.
        /// </summary>
        public virtual GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage GetBusinessItemLineIdsByContractExecutionIdentifier(GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetBusinessItemLineIdsByContractExecutionIdentifier",request);
                return Channel.Service.GetBusinessItemLineIdsByContractExecutionIdentifier(request);
            }
            catch(System.Exception ex)
            {
              // Because the filter is System.Exception, every exception type is reported here,
              // including ones raised by the Channel member itself.
              Channel.OnError("Marketplace.TenderingSupport.GetBusinessItemLineIdsByContractExecutionIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetBusinessItemLineIdsByContractExecutionIdentifier",request);
            }
        }

        /// <summary>
        /// Wraps BusinessItemLineSearchItemLinesForComparativeAnalysis with the shared before,
        /// error and after hooks around a single service call.
        /// </summary>
        public virtual BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage BusinessItemLineSearchItemLinesForComparativeAnalysis(BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysis",request);
                return Channel.Service.BusinessItemLineSearchItemLinesForComparativeAnalysis(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysis",request,ex);
              // Rethrowing keeps the exception type intact for callers that catch specific faults
              // from this operation.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysis",request);
            }
        }

        /// <summary>
        /// Proxy for EvaluationSystemInvalidTemplateNames. The key literal used by the hooks is
        /// "Marketplace.TenderingSupport.EvaluationSystemInvalidTemplateNames".
        /// </summary>
        public virtual EvaluationSystemInvalidTemplateNamesResponseMessage EvaluationSystemInvalidTemplateNames(EvaluationSystemInvalidTemplateNamesRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemInvalidTemplateNames",request);
                return Channel.Service.EvaluationSystemInvalidTemplateNames(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemInvalidTemplateNames",request,ex);
              throw;
            }
            finally
            {
              // As a finally block, this runs exactly once per call, whether the method returns a
              // response or the exception is rethrown.
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemInvalidTemplateNames",request);
            }
        }

        /// <summary>
        /// Forwards GetAnnouncementByInternalReference; the request passes through untouched and
        /// the service response is returned as is.
        /// </summary>
        public virtual GetAnnouncementByInternalReferenceResponseMessage GetAnnouncementByInternalReference(GetAnnouncementByInternalReferenceRequestMessage request)
        {
            // Everything from the before hook to the service return sits in this try, so the error
            // hook covers the whole call.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAnnouncementByInternalReference",request);
                return Channel.Service.GetAnnouncementByInternalReference(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAnnouncementByInternalReference",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAnnouncementByInternalReference",request);
            }
        }

        /// <summary>
        /// Virtual proxy for CUDBusinessItem; a subclass may replace it, but it then needs to
        /// invoke the Channel hooks itself to keep the same behaviour.
        /// </summary>
        public virtual CUDBusinessItemResponseMessage CUDBusinessItem(CUDBusinessItemRequestMessage request)
        {
            try
            {

                // The operation key here must match the literals in the OnError and AfterRequest
                // calls of this method, or the hooks would see different names for one call.
                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDBusinessItem",request);
                return Channel.Service.CUDBusinessItem(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDBusinessItem",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDBusinessItem",request);
            }
        }

        /// <summary>
        /// Wraps BusinessItemLibraryGetByUniqueName around Channel.Service, adding no validation of
        /// the request.
        /// </summary>
        public virtual BusinessItemLibraryGetByUniqueNameResponseMessage BusinessItemLibraryGetByUniqueName(BusinessItemLibraryGetByUniqueNameRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemLibraryGetByUniqueName",request);
                // The value of this expression is fixed before the finally block runs;
                // AfterRequest cannot change what is returned.
                return Channel.Service.BusinessItemLibraryGetByUniqueName(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemLibraryGetByUniqueName",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemLibraryGetByUniqueName",request);
            }
        }

        /// <summary>
        /// Proxy for GetContractExecutionPlanByIds: calls the service member of the same name with
        /// the given request and returns its response.
        /// </summary>
        public virtual GetContractExecutionPlanByIdsResponseMessage GetContractExecutionPlanByIds(GetContractExecutionPlanByIdsRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlanByIds",request);
                return Channel.Service.GetContractExecutionPlanByIds(request);
            }
            catch(System.Exception ex)
            {
              // OnError is given the original request object, so it can see the input that led to
              // the failure.
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlanByIds",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlanByIds",request);
            }
        }

        /// <summary>
        /// Forwards GetComparativeAnalysisOrderedSupplierLines; no ordering or filtering is done on
        /// this side, the response comes back exactly as received.
        /// </summary>
        public virtual GetComparativeAnalysisOrderedSupplierLinesResponseMessage GetComparativeAnalysisOrderedSupplierLines(GetComparativeAnalysisOrderedSupplierLinesRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetComparativeAnalysisOrderedSupplierLines",request);
                return Channel.Service.GetComparativeAnalysisOrderedSupplierLines(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetComparativeAnalysisOrderedSupplierLines",request,ex);
              // A bare throw, not throw ex, so the stack trace of the original failure is
              // preserved for the caller.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetComparativeAnalysisOrderedSupplierLines",request);
            }
        }

        /// <summary>
        /// Wraps CUDEvaluationTeam. Its key in all three hook calls is
        /// "Marketplace.TenderingSupport.CUDEvaluationTeam".
        /// </summary>
        public virtual CUDEvaluationTeamResponseMessage CUDEvaluationTeam(CUDEvaluationTeamRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDEvaluationTeam",request);
                return Channel.Service.CUDEvaluationTeam(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDEvaluationTeam",request,ex);
              throw;
            }
            finally
            {
              // AfterRequest also follows an OnError call, so on failure the hooks run in the
              // order before, error, after.
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDEvaluationTeam",request);
            }
        }

        /// <summary>
        /// Proxy for GetEvaluationSystemsAssociatedMarkets; a single service call bracketed by the
        /// Channel hooks.
        /// </summary>
        public virtual GetEvaluationSystemsAssociatedMarketsResponseMessage GetEvaluationSystemsAssociatedMarkets(GetEvaluationSystemsAssociatedMarketsRequestMessage request)
        {
            // Opening the try before the first hook means even a throwing BeforeRequest is
            // reported and followed by AfterRequest.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetEvaluationSystemsAssociatedMarkets",request);
                return Channel.Service.GetEvaluationSystemsAssociatedMarkets(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetEvaluationSystemsAssociatedMarkets",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetEvaluationSystemsAssociatedMarkets",request);
            }
        }

        /// <summary>
        /// Forwards CancelContractExecutionPlan to Channel.Service; the client makes one call per
        /// invocation and does not retry on failure.
        /// </summary>
        public virtual CancelContractExecutionPlanResponseMessage CancelContractExecutionPlan(CancelContractExecutionPlanRequestMessage request)
        {
            try
            {

                // Same key as the two later hook calls in this method; renaming the operation
                // means updating all three literals together.
                Channel.BeforeRequest("Marketplace.TenderingSupport.CancelContractExecutionPlan",request);
                return Channel.Service.CancelContractExecutionPlan(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CancelContractExecutionPlan",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CancelContractExecutionPlan",request);
            }
        }

        /// <summary>
        /// Wraps ConnectNegotiationRequestOfferDataGetAll and returns its response message
        /// unchanged.
        /// </summary>
        public virtual ConnectNegotiationRequestOfferDataGetAllResponseMessage ConnectNegotiationRequestOfferDataGetAll(ConnectNegotiationRequestOfferDataGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectNegotiationRequestOfferDataGetAll",request);
                // No null check is done on either the request or the response here; both pass
                // straight through.
                return Channel.Service.ConnectNegotiationRequestOfferDataGetAll(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ConnectNegotiationRequestOfferDataGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectNegotiationRequestOfferDataGetAll",request);
            }
        }

        /// <summary>
        /// Proxy for GetModificationValuesByModificationId with the standard before, error and
        /// after hooks.
        /// </summary>
        public virtual GetModificationValuesByModificationIdResponseMessage GetModificationValuesByModificationId(GetModificationValuesByModificationIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetModificationValuesByModificationId",request);
                return Channel.Service.GetModificationValuesByModificationId(request);
            }
            catch(System.Exception ex)
            {
              // Any exception from the hook, the channel or the service is reported here with this
              // operation's key before it propagates.
              Channel.OnError("Marketplace.TenderingSupport.GetModificationValuesByModificationId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetModificationValuesByModificationId",request);
            }
        }

        /// <summary>
        /// Forwards EvaluationSystemSearch; this method has no logic beyond the hooks and the
        /// single service call.
        /// </summary>
        public virtual EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemSearch",request);
                return Channel.Service.EvaluationSystemSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemSearch",request,ex);
              // The rethrow is what ends the catch path; the method never returns a fallback
              // response on failure.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemSearch",request);
            }
        }

        /// <summary>
        /// Wraps ActionScheduleSearchByDocumentsUniqueIds, forwarding the request to the service
        /// member of the same name.
        /// </summary>
        public virtual ActionScheduleSearchByDocumentsUniqueIdsResponseMessage ActionScheduleSearchByDocumentsUniqueIds(ActionScheduleSearchByDocumentsUniqueIdsRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ActionScheduleSearchByDocumentsUniqueIds",request);
                return Channel.Service.ActionScheduleSearchByDocumentsUniqueIds(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ActionScheduleSearchByDocumentsUniqueIds",request,ex);
              throw;
            }
            finally
            {
              // Runs whether the call succeeded or failed. An exception thrown by this hook
              // replaces both the returned response and any rethrown exception.
              Channel.AfterRequest("Marketplace.TenderingSupport.ActionScheduleSearchByDocumentsUniqueIds",request);
            }
        }

        /// <summary>
        /// Proxy for GetBusinessItemLineValuesForBusinessItemLineByOwnerById; the key passed to the
        /// hooks is this name prefixed by "Marketplace.TenderingSupport.".
        /// </summary>
        public virtual GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage GetBusinessItemLineValuesForBusinessItemLineByOwnerById(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage request)
        {
            // The try spans the before hook as well as the service call, so both are covered by
            // the error and after hooks.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetBusinessItemLineValuesForBusinessItemLineByOwnerById",request);
                return Channel.Service.GetBusinessItemLineValuesForBusinessItemLineByOwnerById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetBusinessItemLineValuesForBusinessItemLineByOwnerById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetBusinessItemLineValuesForBusinessItemLineByOwnerById",request);
            }
        }

        /// <summary>
        /// Forwards EvaluationSystemDeactivate. Being virtual, it can be overridden per subclass
        /// without affecting the other operations.
        /// </summary>
        public virtual EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivate(EvaluationSystemDeactivateRequestMessage request)
        {
            try
            {

                // BeforeRequest is called with the same request instance that the service receives
                // on the next line.
                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemDeactivate",request);
                return Channel.Service.EvaluationSystemDeactivate(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemDeactivate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemDeactivate",request);
            }
        }

        /// <summary>
        /// Wraps CUDBusinessItemOutlineContainer, with one service call and the three Channel
        /// hooks.
        /// </summary>
        public virtual CUDBusinessItemOutlineContainerResponseMessage CUDBusinessItemOutlineContainer(CUDBusinessItemOutlineContainerRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDBusinessItemOutlineContainer",request);
                // The response is whatever Channel.Service returns; this method does not inspect
                // or transform it.
                return Channel.Service.CUDBusinessItemOutlineContainer(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDBusinessItemOutlineContainer",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDBusinessItemOutlineContainer",request);
            }
        }

        /// <summary>
        /// Proxy for HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate; the request
        /// is passed as given and the response returned as received.
        /// </summary>
        public virtual HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate",request);
                return Channel.Service.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(request);
            }
            catch(System.Exception ex)
            {
              // The key, request and exception given here let the error hook tell which operation
              // failed and with what input.
              Channel.OnError("Marketplace.TenderingSupport.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate",request);
            }
        }

        /// <summary>
        /// Forwards ActionScheduleSearch under the key
        /// "Marketplace.TenderingSupport.ActionScheduleSearch".
        /// </summary>
        public virtual ActionScheduleSearchResponseMessage ActionScheduleSearch(ActionScheduleSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ActionScheduleSearch",request);
                return Channel.Service.ActionScheduleSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ActionScheduleSearch",request,ex);
              // Propagates the original exception after OnError; callers must handle failures
              // themselves, since none is swallowed here.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ActionScheduleSearch",request);
            }
        }

        /// <summary>
        /// Wraps SaveContractExecutionPlanByPercentage around a single call to Channel.Service.
        /// </summary>
        public virtual SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentage(SaveContractExecutionPlanByPercentageRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.SaveContractExecutionPlanByPercentage",request);
                return Channel.Service.SaveContractExecutionPlanByPercentage(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.SaveContractExecutionPlanByPercentage",request,ex);
              throw;
            }
            finally
            {
              // Always runs last, after both the success path and the error path.
              Channel.AfterRequest("Marketplace.TenderingSupport.SaveContractExecutionPlanByPercentage",request);
            }
        }

        /// <summary>
        /// Proxy for GetContractExecutionPlansByProcurementContractUniqueIdentifier; the only work
        /// done locally is calling the hooks.
        /// </summary>
        public virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifier(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
        {
            // Keeping the before hook inside this try is what lets a hook failure reach OnError
            // like any service failure.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractUniqueIdentifier",request);
                return Channel.Service.GetContractExecutionPlansByProcurementContractUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards ContractHasExecutionPlansByProcurementContractId to the same-named member of
        /// Channel.Service.
        /// </summary>
        public virtual ContractHasExecutionPlansByProcurementContractIdResponseMessage ContractHasExecutionPlansByProcurementContractId(ContractHasExecutionPlansByProcurementContractIdRequestMessage request)
        {
            try
            {

                // Uses the literal
                // "Marketplace.TenderingSupport.ContractHasExecutionPlansByProcurementContractId",
                // which the error and after hooks in this method repeat exactly.
                Channel.BeforeRequest("Marketplace.TenderingSupport.ContractHasExecutionPlansByProcurementContractId",request);
                return Channel.Service.ContractHasExecutionPlansByProcurementContractId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ContractHasExecutionPlansByProcurementContractId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ContractHasExecutionPlansByProcurementContractId",request);
            }
        }

        /// <summary>
        /// Wraps CUDConnectOfferExternalIntegration with the standard hook sequence.
        /// </summary>
        public virtual CUDConnectOfferExternalIntegrationResponseMessage CUDConnectOfferExternalIntegration(CUDConnectOfferExternalIntegrationRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDConnectOfferExternalIntegration",request);
                // Returns the service response directly; AfterRequest runs between this evaluation
                // and the moment the caller receives the value.
                return Channel.Service.CUDConnectOfferExternalIntegration(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDConnectOfferExternalIntegration",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDConnectOfferExternalIntegration",request);
            }
        }

        /// <summary>
        /// Proxy for GetComparativeAnalysisBuyerDefaultAnswersItems; it adds no processing of its
        /// own.
        /// </summary>
        public virtual GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage GetComparativeAnalysisBuyerDefaultAnswersItems(GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItems",request);
                return Channel.Service.GetComparativeAnalysisBuyerDefaultAnswersItems(request);
            }
            catch(System.Exception ex)
            {
              // Catches all exception types; anything thrown on the way to the service or by it is
              // reported with this operation's key.
              Channel.OnError("Marketplace.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItems",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItems",request);
            }
        }

        /// <summary>
        /// Forwards GetSalesContractLinesByIdentifier, passing the request through and returning
        /// the response as received.
        /// </summary>
        public virtual GetSalesContractLinesByIdentifierResponseMessage GetSalesContractLinesByIdentifier(GetSalesContractLinesByIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetSalesContractLinesByIdentifier",request);
                return Channel.Service.GetSalesContractLinesByIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetSalesContractLinesByIdentifier",request,ex);
              // Rethrows the caught exception unchanged; without this line the method would reach
              // its end without a value, which does not compile.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetSalesContractLinesByIdentifier",request);
            }
        }

        /// <summary>
        /// Wraps DORMEROImporter; the hook key is "Marketplace.TenderingSupport.DORMEROImporter",
        /// matching the method name exactly.
        /// </summary>
        public virtual DORMEROImporterResponseMessage DORMEROImporter(DORMEROImporterRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.DORMEROImporter",request);
                return Channel.Service.DORMEROImporter(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.DORMEROImporter",request,ex);
              throw;
            }
            finally
            {
              // Being in finally, this call is made even if OnError itself throws.
              Channel.AfterRequest("Marketplace.TenderingSupport.DORMEROImporter",request);
            }
        }

        /// <summary>
        /// Proxy for GetQuestionOutlineByIdentifier, built from a single service call with the
        /// Channel hooks around it.
        /// </summary>
        public virtual GetQuestionOutlineByIdentifierResponseMessage GetQuestionOutlineByIdentifier(GetQuestionOutlineByIdentifierRequestMessage request)
        {
            // The try covers the before hook too, so OnError can see failures that happen before
            // the request is sent.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetQuestionOutlineByIdentifier",request);
                return Channel.Service.GetQuestionOutlineByIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetQuestionOutlineByIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetQuestionOutlineByIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards EvaluationSystemSearchAlternative to Channel.Service without altering the
        /// request.
        /// </summary>
        public virtual EvaluationSystemSearchAlternativeResponseMessage EvaluationSystemSearchAlternative(EvaluationSystemSearchAlternativeRequestMessage request)
        {
            try
            {

                // The first of three hook calls for this operation, all keyed by the same string.
                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemSearchAlternative",request);
                return Channel.Service.EvaluationSystemSearchAlternative(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemSearchAlternative",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemSearchAlternative",request);
            }
        }

        /// <summary>
        /// Wraps DataSheetQuestionToIntegrateGetById and returns its response message unchanged.
        /// </summary>
        public virtual DataSheetQuestionToIntegrateGetByIdResponseMessage DataSheetQuestionToIntegrateGetById(DataSheetQuestionToIntegrateGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.DataSheetQuestionToIntegrateGetById",request);
                // The response is handed back unchecked; a null from the service is returned to
                // the caller as null.
                return Channel.Service.DataSheetQuestionToIntegrateGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.DataSheetQuestionToIntegrateGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.DataSheetQuestionToIntegrateGetById",request);
            }
        }

        /// <summary>
        /// Proxy for GetEvaluationPerLotByAmendmentUniqueIdentifier with the standard hook
        /// wrapping.
        /// </summary>
        public virtual GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage GetEvaluationPerLotByAmendmentUniqueIdentifier(GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetEvaluationPerLotByAmendmentUniqueIdentifier",request);
                return Channel.Service.GetEvaluationPerLotByAmendmentUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              // Reports the failure with the same key used by BeforeRequest above, so both hooks
              // name the same operation.
              Channel.OnError("Marketplace.TenderingSupport.GetEvaluationPerLotByAmendmentUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetEvaluationPerLotByAmendmentUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards CUDDataSheetQuestionnaireToIntegrate; this proxy keeps no state between calls.
        /// </summary>
        public virtual CUDDataSheetQuestionnaireToIntegrateResponseMessage CUDDataSheetQuestionnaireToIntegrate(CUDDataSheetQuestionnaireToIntegrateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDDataSheetQuestionnaireToIntegrate",request);
                return Channel.Service.CUDDataSheetQuestionnaireToIntegrate(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDDataSheetQuestionnaireToIntegrate",request,ex);
              // Preserves the original exception for the caller; no exception translation is done
              // in this class.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDDataSheetQuestionnaireToIntegrate",request);
            }
        }

        /// <summary>
        /// Wraps GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier around the same-named
        /// service member.
        /// </summary>
        public virtual GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierResponseMessage GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier(GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier",request);
                return Channel.Service.GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier",request,ex);
              throw;
            }
            finally
            {
              // Runs after every attempt of this operation, including attempts that failed inside
              // BeforeRequest.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier",request);
            }
        }

        /// <summary>
        /// Proxy for CUDComparativeAnalysisResume; the request passes untouched to Channel.Service.
        /// </summary>
        public virtual CUDComparativeAnalysisResumeResponseMessage CUDComparativeAnalysisResume(CUDComparativeAnalysisResumeRequestMessage request)
        {
            // A single try covers both the before hook and the call, so there is exactly one error
            // path per invocation.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDComparativeAnalysisResume",request);
                return Channel.Service.CUDComparativeAnalysisResume(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDComparativeAnalysisResume",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDComparativeAnalysisResume",request);
            }
        }

        /// <summary>
        /// Forwards PersistAnnouncement with the key
        /// "Marketplace.TenderingSupport.PersistAnnouncement".
        /// </summary>
        public virtual PersistAnnouncementResponseMessage PersistAnnouncement(PersistAnnouncementRequestMessage request)
        {
            try
            {

                // BeforeRequest must stay ahead of the service call; moving it later would make it
                // run after the request had already been forwarded.
                Channel.BeforeRequest("Marketplace.TenderingSupport.PersistAnnouncement",request);
                return Channel.Service.PersistAnnouncement(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.PersistAnnouncement",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.PersistAnnouncement",request);
            }
        }

        /// <summary>
        /// Wraps GetActionScheduleToExecuteTopPriority and returns the service's response
        /// untouched.
        /// </summary>
        public virtual GetActionScheduleToExecuteTopPriorityResponseMessage GetActionScheduleToExecuteTopPriority(GetActionScheduleToExecuteTopPriorityRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetActionScheduleToExecuteTopPriority",request);
                // The returned object is exactly what the service member produced; no copy or
                // conversion happens here.
                return Channel.Service.GetActionScheduleToExecuteTopPriority(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetActionScheduleToExecuteTopPriority",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetActionScheduleToExecuteTopPriority",request);
            }
        }

        /// <summary>
        /// Proxy for ComparativeMapSelectedSuppliersGetByComparativeAnalysisId with before, error
        /// and after hooks.
        /// </summary>
        public virtual ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessage ComparativeMapSelectedSuppliersGetByComparativeAnalysisId(ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ComparativeMapSelectedSuppliersGetByComparativeAnalysisId",request);
                return Channel.Service.ComparativeMapSelectedSuppliersGetByComparativeAnalysisId(request);
            }
            catch(System.Exception ex)
            {
              // OnError gets the request as passed in, alongside the exception, for any failure
              // type.
              Channel.OnError("Marketplace.TenderingSupport.ComparativeMapSelectedSuppliersGetByComparativeAnalysisId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ComparativeMapSelectedSuppliersGetByComparativeAnalysisId",request);
            }
        }

        /// <summary>
        /// Forwards WeightingModelSearch to Channel.Service and returns the resulting response
        /// message.
        /// </summary>
        public virtual WeightingModelSearchResponseMessage WeightingModelSearch(WeightingModelSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.WeightingModelSearch",request);
                return Channel.Service.WeightingModelSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.WeightingModelSearch",request,ex);
              // The rethrow keeps the failure visible to the caller after it has been reported.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.WeightingModelSearch",request);
            }
        }

        /// <summary>
        /// Wraps InitApprovalWorkflowInstanceTreeViewModel; virtual so a subclass can change this
        /// one operation.
        /// </summary>
        public virtual InitApprovalWorkflowInstanceTreeViewModelResponseMessage InitApprovalWorkflowInstanceTreeViewModel(InitApprovalWorkflowInstanceTreeViewModelRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.InitApprovalWorkflowInstanceTreeViewModel",request);
                return Channel.Service.InitApprovalWorkflowInstanceTreeViewModel(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.InitApprovalWorkflowInstanceTreeViewModel",request,ex);
              throw;
            }
            finally
            {
              // The after hook runs whatever the outcome; a throw here supersedes the outcome of
              // the call.
              Channel.AfterRequest("Marketplace.TenderingSupport.InitApprovalWorkflowInstanceTreeViewModel",request);
            }
        }

        /// <summary>
        /// Proxy for GetAvailableRecycleBinItemsByOwner with the standard call shape.
        /// </summary>
        public virtual GetAvailableRecycleBinItemsByOwnerResponseMessage GetAvailableRecycleBinItemsByOwner(GetAvailableRecycleBinItemsByOwnerRequestMessage request)
        {
            // Starting the try here brings the before hook under the same error handling as the
            // service call.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwner",request);
                return Channel.Service.GetAvailableRecycleBinItemsByOwner(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwner",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwner",request);
            }
        }

        /// <summary>
        /// Forwards GetAllBusinessItemLinesByCatalogIdentifier, adding no paging or filtering of
        /// its own.
        /// </summary>
        public virtual GetAllBusinessItemLinesByCatalogIdentifierResponseMessage GetAllBusinessItemLinesByCatalogIdentifier(GetAllBusinessItemLinesByCatalogIdentifierRequestMessage request)
        {
            try
            {

                // The key
                // "Marketplace.TenderingSupport.GetAllBusinessItemLinesByCatalogIdentifier" must
                // match the two later hook calls of this method.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAllBusinessItemLinesByCatalogIdentifier",request);
                return Channel.Service.GetAllBusinessItemLinesByCatalogIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAllBusinessItemLinesByCatalogIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAllBusinessItemLinesByCatalogIdentifier",request);
            }
        }

        /// <summary>
        /// Wraps GetAvailableTemplateItemsByOwner around the same-named service member.
        /// </summary>
        public virtual GetAvailableTemplateItemsByOwnerResponseMessage GetAvailableTemplateItemsByOwner(GetAvailableTemplateItemsByOwnerRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwner",request);
                // The service result is passed back without any check on it.
                return Channel.Service.GetAvailableTemplateItemsByOwner(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwner",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwner",request);
            }
        }

        /// <summary>
        /// Proxy for RelativeEvaluationScaleGetById; the request goes through as given.
        /// </summary>
        public virtual RelativeEvaluationScaleGetByIdResponseMessage RelativeEvaluationScaleGetById(RelativeEvaluationScaleGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.RelativeEvaluationScaleGetById",request);
                return Channel.Service.RelativeEvaluationScaleGetById(request);
            }
            catch(System.Exception ex)
            {
              // Any exception type is reported here before being rethrown, since the catch is on
              // System.Exception.
              Channel.OnError("Marketplace.TenderingSupport.RelativeEvaluationScaleGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.RelativeEvaluationScaleGetById",request);
            }
        }

        /// <summary>
        /// Forwards CUDDataSheetLineToIntegrate; the only work done locally is calling the hooks.
        /// </summary>
        public virtual CUDDataSheetLineToIntegrateResponseMessage CUDDataSheetLineToIntegrate(CUDDataSheetLineToIntegrateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDDataSheetLineToIntegrate",request);
                return Channel.Service.CUDDataSheetLineToIntegrate(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDDataSheetLineToIntegrate",request,ex);
              // Rethrows after reporting, so this operation never hides a failure from its caller.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDDataSheetLineToIntegrate",request);
            }
        }

        /// <summary>
        /// Wraps BusinessItemByPimId with the key
        /// "Marketplace.TenderingSupport.BusinessItemByPimId".
        /// </summary>
        public virtual BusinessItemByPimIdResponseMessage BusinessItemByPimId(BusinessItemByPimIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemByPimId",request);
                return Channel.Service.BusinessItemByPimId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemByPimId",request,ex);
              throw;
            }
            finally
            {
              // Finally placement guarantees that this call pairs with the BeforeRequest made for
              // the same call.
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemByPimId",request);
            }
        }

        /// <summary>
        /// Proxy for CUDActionSchedule; it forwards one request and returns one response.
        /// </summary>
        public virtual CUDActionScheduleResponseMessage CUDActionSchedule(CUDActionScheduleRequestMessage request)
        {
            // Both the hook and the service call are inside this try, so their failures are
            // handled alike.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDActionSchedule",request);
                return Channel.Service.CUDActionSchedule(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDActionSchedule",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDActionSchedule",request);
            }
        }

        /// <summary>
        /// Forwards CUDReplyEvaluation to Channel.Service without changing the request.
        /// </summary>
        public virtual CUDReplyEvaluationResponseMessage CUDReplyEvaluation(CUDReplyEvaluationRequestMessage request)
        {
            try
            {

                // First hook for this operation, given the same request instance the service will
                // receive.
                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDReplyEvaluation",request);
                return Channel.Service.CUDReplyEvaluation(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDReplyEvaluation",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDReplyEvaluation",request);
            }
        }

        /// <summary>
        /// Wraps DataSheetLineToIntegrateGetById and returns its response as received.
        /// </summary>
        public virtual DataSheetLineToIntegrateGetByIdResponseMessage DataSheetLineToIntegrateGetById(DataSheetLineToIntegrateGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.DataSheetLineToIntegrateGetById",request);
                // The response value is fixed here; AfterRequest runs next but does not alter it.
                return Channel.Service.DataSheetLineToIntegrateGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.DataSheetLineToIntegrateGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.DataSheetLineToIntegrateGetById",request);
            }
        }

        /// <summary>
        /// Proxy for HasContractExecutionPlanWithSameRealDeliveryDate with the standard hooks.
        /// </summary>
        public virtual HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanWithSameRealDeliveryDate(HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.HasContractExecutionPlanWithSameRealDeliveryDate",request);
                return Channel.Service.HasContractExecutionPlanWithSameRealDeliveryDate(request);
            }
            catch(System.Exception ex)
            {
              // Reports this operation's failure with its key, the request and the caught
              // exception.
              Channel.OnError("Marketplace.TenderingSupport.HasContractExecutionPlanWithSameRealDeliveryDate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.HasContractExecutionPlanWithSameRealDeliveryDate",request);
            }
        }

        /// <summary>
        /// Forwards BusinessItemGetQuestionByBusinessItemId to the service member of the same name.
        /// </summary>
        public virtual BusinessItemGetQuestionByBusinessItemIdResponseMessage BusinessItemGetQuestionByBusinessItemId(BusinessItemGetQuestionByBusinessItemIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemGetQuestionByBusinessItemId",request);
                return Channel.Service.BusinessItemGetQuestionByBusinessItemId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemGetQuestionByBusinessItemId",request,ex);
              // A bare rethrow keeps the exception's original stack trace intact.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemGetQuestionByBusinessItemId",request);
            }
        }

        /// <summary>
        /// Wraps ReplyEvaluationSearch; virtual so it can be replaced per subclass.
        /// </summary>
        public virtual ReplyEvaluationSearchResponseMessage ReplyEvaluationSearch(ReplyEvaluationSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ReplyEvaluationSearch",request);
                return Channel.Service.ReplyEvaluationSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ReplyEvaluationSearch",request,ex);
              throw;
            }
            finally
            {
              // Called on every exit from this method, normal or exceptional.
              Channel.AfterRequest("Marketplace.TenderingSupport.ReplyEvaluationSearch",request);
            }
        }

        /// <summary>
        /// Proxy for GetEvaluationByAmendmentUniqueIdentifier, passing the request through
        /// unchanged.
        /// </summary>
        public virtual GetEvaluationByAmendmentUniqueIdentifierResponseMessage GetEvaluationByAmendmentUniqueIdentifier(GetEvaluationByAmendmentUniqueIdentifierRequestMessage request)
        {
            // The try begins before BeforeRequest, so a hook failure still reaches OnError and
            // AfterRequest.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetEvaluationByAmendmentUniqueIdentifier",request);
                return Channel.Service.GetEvaluationByAmendmentUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetEvaluationByAmendmentUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetEvaluationByAmendmentUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards HasContractExecutionPlanWithSameExpectedDeliveryDate with the key
        /// "Marketplace.TenderingSupport.HasContractExecutionPlanWithSameExpectedDeliveryDate".
        /// </summary>
        public virtual HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanWithSameExpectedDeliveryDate(HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage request)
        {
            try
            {

                // The literal passed here is repeated verbatim below; change all three together if
                // the operation is renamed.
                Channel.BeforeRequest("Marketplace.TenderingSupport.HasContractExecutionPlanWithSameExpectedDeliveryDate",request);
                return Channel.Service.HasContractExecutionPlanWithSameExpectedDeliveryDate(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.HasContractExecutionPlanWithSameExpectedDeliveryDate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.HasContractExecutionPlanWithSameExpectedDeliveryDate",request);
            }
        }

        /// <summary>
        /// Wraps GetPercentageDeliveredExecutionByProcurementUniqueIdentifier; any percentage in
        /// the response is computed by the service, not here.
        /// </summary>
        public virtual GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage GetPercentageDeliveredExecutionByProcurementUniqueIdentifier(GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifier",request);
                // Returns the service response as is; nothing is computed or checked on this side.
                return Channel.Service.GetPercentageDeliveredExecutionByProcurementUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Proxy for MathFunctionSearch, forwarding to Channel.Service.MathFunctionSearch.
        /// </summary>
        public virtual MathFunctionSearchResponseMessage MathFunctionSearch(MathFunctionSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.MathFunctionSearch",request);
                return Channel.Service.MathFunctionSearch(request);
            }
            catch(System.Exception ex)
            {
              // Catches every exception type and reports it under this operation's key.
              Channel.OnError("Marketplace.TenderingSupport.MathFunctionSearch",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.MathFunctionSearch",request);
            }
        }

        /// <summary>
        /// Forwards GetContractExecutionPlansByContractUniqueIdentifier and returns its response
        /// message.
        /// </summary>
        public virtual GetContractExecutionPlansByContractUniqueIdentifierResponseMessage GetContractExecutionPlansByContractUniqueIdentifier(GetContractExecutionPlansByContractUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByContractUniqueIdentifier",request);
                return Channel.Service.GetContractExecutionPlansByContractUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlansByContractUniqueIdentifier",request,ex);
              // Rethrowing here is required: the method has no other value to return on this path.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByContractUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Wraps CreateTaskScheduleForAlertConfiguration with the three Channel hooks.
        /// </summary>
        public virtual CreateTaskScheduleForAlertConfigurationResponseMessage CreateTaskScheduleForAlertConfiguration(CreateTaskScheduleForAlertConfigurationRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CreateTaskScheduleForAlertConfiguration",request);
                return Channel.Service.CreateTaskScheduleForAlertConfiguration(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CreateTaskScheduleForAlertConfiguration",request,ex);
              throw;
            }
            finally
            {
              // Runs after success or failure; a throw here overrides the operation's result.
              Channel.AfterRequest("Marketplace.TenderingSupport.CreateTaskScheduleForAlertConfiguration",request);
            }
        }

        /// <summary>
        /// Proxy for BusinessItemLineGetAlternativesLinesByParentIdentifier; one call, no state.
        /// </summary>
        public virtual BusinessItemLineGetAlternativesLinesByParentIdentifierResponseMessage BusinessItemLineGetAlternativesLinesByParentIdentifier(BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage request)
        {
            // The before hook is inside this try, so its failures also get reported and followed
            // by the after hook.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemLineGetAlternativesLinesByParentIdentifier",request);
                return Channel.Service.BusinessItemLineGetAlternativesLinesByParentIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemLineGetAlternativesLinesByParentIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemLineGetAlternativesLinesByParentIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards GetBusinessItemLineTotalLineByBusinessItemLinesId; any total in the response
        /// comes from the service, and none is calculated here.
        /// </summary>
        public virtual GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessage GetBusinessItemLineTotalLineByBusinessItemLinesId(GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage request)
        {
            try
            {

                // Hook key for this operation; the OnError and AfterRequest calls below use the
                // same text.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetBusinessItemLineTotalLineByBusinessItemLinesId",request);
                return Channel.Service.GetBusinessItemLineTotalLineByBusinessItemLinesId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetBusinessItemLineTotalLineByBusinessItemLinesId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetBusinessItemLineTotalLineByBusinessItemLinesId",request);
            }
        }

        /// <summary>
        /// Wraps EauctionRequestPricelistScreenConfigurationChange and returns the service's
        /// response.
        /// </summary>
        public virtual EauctionRequestPricelistScreenConfigurationChangeResponseMessage EauctionRequestPricelistScreenConfigurationChange(EauctionRequestPricelistScreenConfigurationChangeRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EauctionRequestPricelistScreenConfigurationChange",request);
                // No transformation is applied to the response before it is returned.
                return Channel.Service.EauctionRequestPricelistScreenConfigurationChange(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EauctionRequestPricelistScreenConfigurationChange",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EauctionRequestPricelistScreenConfigurationChange",request);
            }
        }

        /// <summary>
        /// Proxy for CUDDataSheetQuestionToIntegrate, using the key
        /// "Marketplace.TenderingSupport.CUDDataSheetQuestionToIntegrate".
        /// </summary>
        public virtual CUDDataSheetQuestionToIntegrateResponseMessage CUDDataSheetQuestionToIntegrate(CUDDataSheetQuestionToIntegrateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDDataSheetQuestionToIntegrate",request);
                return Channel.Service.CUDDataSheetQuestionToIntegrate(request);
            }
            catch(System.Exception ex)
            {
              // The error hook receives the untouched request and the caught exception of any
              // type.
              Channel.OnError("Marketplace.TenderingSupport.CUDDataSheetQuestionToIntegrate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDDataSheetQuestionToIntegrate",request);
            }
        }

        /// <summary>
        /// Forwards PersistEvaluationTeamRole to Channel.Service with the request as given.
        /// </summary>
        public virtual PersistEvaluationTeamRoleResponseMessage PersistEvaluationTeamRole(PersistEvaluationTeamRoleRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.PersistEvaluationTeamRole",request);
                return Channel.Service.PersistEvaluationTeamRole(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.PersistEvaluationTeamRole",request,ex);
              // Propagates the original exception once OnError has returned.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.PersistEvaluationTeamRole",request);
            }
        }

        /// <summary>
        /// Wraps BusinessLibrarySearch; virtual so a subclass can override it.
        /// </summary>
        public virtual BusinessLibrarySearchResponseMessage BusinessLibrarySearch(BusinessLibrarySearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessLibrarySearch",request);
                return Channel.Service.BusinessLibrarySearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessLibrarySearch",request,ex);
              throw;
            }
            finally
            {
              // Executes once per call, after either the return or the rethrow.
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessLibrarySearch",request);
            }
        }

        /// <summary>
        /// Proxy for ConnectOfferExternalIntegrationGetById with the standard hook wrapping.
        /// </summary>
        public virtual ConnectOfferExternalIntegrationGetByIdResponseMessage ConnectOfferExternalIntegrationGetById(ConnectOfferExternalIntegrationGetByIdRequestMessage request)
        {
            // The whole sequence, from the before hook to the service return, is covered by this
            // try.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectOfferExternalIntegrationGetById",request);
                return Channel.Service.ConnectOfferExternalIntegrationGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ConnectOfferExternalIntegrationGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectOfferExternalIntegrationGetById",request);
            }
        }

        /// <summary>
        /// Forwards BusinessItemConfigSearch to the service member of the same name.
        /// </summary>
        public virtual BusinessItemConfigSearchResponseMessage BusinessItemConfigSearch(BusinessItemConfigSearchRequestMessage request)
        {
            try
            {

                // The key passed to BeforeRequest, which OnError and AfterRequest repeat for this
                // operation.
                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemConfigSearch",request);
                return Channel.Service.BusinessItemConfigSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemConfigSearch",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemConfigSearch",request);
            }
        }

        /// <summary>
        /// Wraps RelativeEvaluationScaleSearch and returns its response unchanged.
        /// </summary>
        public virtual RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearch(RelativeEvaluationScaleSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.RelativeEvaluationScaleSearch",request);
                // The response is not validated here; callers get exactly what the service
                // returned.
                return Channel.Service.RelativeEvaluationScaleSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.RelativeEvaluationScaleSearch",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.RelativeEvaluationScaleSearch",request);
            }
        }

        /// <summary>
        /// Proxy for CUDAnnouncement with the key "Marketplace.TenderingSupport.CUDAnnouncement".
        /// </summary>
        public virtual CUDAnnouncementResponseMessage CUDAnnouncement(CUDAnnouncementRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDAnnouncement",request);
                return Channel.Service.CUDAnnouncement(request);
            }
            catch(System.Exception ex)
            {
              // Every exception raised within the try, whatever its type, is reported here.
              Channel.OnError("Marketplace.TenderingSupport.CUDAnnouncement",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDAnnouncement",request);
            }
        }

        /// <summary>
        /// Forwards DataSheetQuestionnaireToIntegrateGetById, passing the request through
        /// unchanged.
        /// </summary>
        public virtual DataSheetQuestionnaireToIntegrateGetByIdResponseMessage DataSheetQuestionnaireToIntegrateGetById(DataSheetQuestionnaireToIntegrateGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrateGetById",request);
                return Channel.Service.DataSheetQuestionnaireToIntegrateGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrateGetById",request,ex);
              // Rethrows so that the caller, not this proxy, decides how the failure is handled.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrateGetById",request);
            }
        }

        /// <summary>
        /// Wraps GetOrderedNorlaRensForComparativeAnalysis; no ordering is applied on this side.
        /// </summary>
        public virtual GetOrderedNorlaRensForComparativeAnalysisResponseMessage GetOrderedNorlaRensForComparativeAnalysis(GetOrderedNorlaRensForComparativeAnalysisRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetOrderedNorlaRensForComparativeAnalysis",request);
                return Channel.Service.GetOrderedNorlaRensForComparativeAnalysis(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetOrderedNorlaRensForComparativeAnalysis",request,ex);
              throw;
            }
            finally
            {
              // As a finally call, this also follows a failed BeforeRequest.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetOrderedNorlaRensForComparativeAnalysis",request);
            }
        }

        /// <summary>
        /// Proxy for GetContractExecutionPlanByUniqueIdentifierAndItemId; one request goes in and
        /// one response comes out.
        /// </summary>
        public virtual GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage GetContractExecutionPlanByUniqueIdentifierAndItemId(GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage request)
        {
            // The try includes the before hook, so every failure path goes through OnError.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlanByUniqueIdentifierAndItemId",request);
                return Channel.Service.GetContractExecutionPlanByUniqueIdentifierAndItemId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlanByUniqueIdentifierAndItemId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlanByUniqueIdentifierAndItemId",request);
            }
        }

        /// <summary>
        /// Forwards GetActionScheduleToExecuteLowPriority to Channel.Service.
        /// </summary>
        public virtual GetActionScheduleToExecuteLowPriorityResponseMessage GetActionScheduleToExecuteLowPriority(GetActionScheduleToExecuteLowPriorityRequestMessage request)
        {
            try
            {

                // Keyed "Marketplace.TenderingSupport.GetActionScheduleToExecuteLowPriority", the
                // same literal as the two later hook calls.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetActionScheduleToExecuteLowPriority",request);
                return Channel.Service.GetActionScheduleToExecuteLowPriority(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetActionScheduleToExecuteLowPriority",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetActionScheduleToExecuteLowPriority",request);
            }
        }

        /// <summary>
        /// Wraps CreateWorkflowDocuments around a single service call.
        /// </summary>
        public virtual CreateWorkflowDocumentsResponseMessage CreateWorkflowDocuments(CreateWorkflowDocumentsRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CreateWorkflowDocuments",request);
                // The service response is passed back directly, without a null check.
                return Channel.Service.CreateWorkflowDocuments(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CreateWorkflowDocuments",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CreateWorkflowDocuments",request);
            }
        }

        /// <summary>
        /// Proxy for GetBusinessItemLinesByContractExecutionIdentifier with the standard hooks.
        /// </summary>
        public virtual GetBusinessItemLinesByContractExecutionIdentifierResponseMessage GetBusinessItemLinesByContractExecutionIdentifier(GetBusinessItemLinesByContractExecutionIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetBusinessItemLinesByContractExecutionIdentifier",request);
                return Channel.Service.GetBusinessItemLinesByContractExecutionIdentifier(request);
            }
            catch(System.Exception ex)
            {
              // Reports the failure with the request and exception before rethrowing.
              Channel.OnError("Marketplace.TenderingSupport.GetBusinessItemLinesByContractExecutionIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetBusinessItemLinesByContractExecutionIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards AnnouncementSearch; virtual, so it can be overridden independently of the other
        /// operations.
        /// </summary>
        public virtual AnnouncementSearchResponseMessage AnnouncementSearch(AnnouncementSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.AnnouncementSearch",request);
                return Channel.Service.AnnouncementSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.AnnouncementSearch",request,ex);
              // The original exception object is rethrown; no new exception is created.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.AnnouncementSearch",request);
            }
        }

        /// <summary>
        /// Wraps GetModificationValuesByModificationIdForSalesContract, forwarding to the member of
        /// the same name.
        /// </summary>
        public virtual GetModificationValuesByModificationIdForSalesContractResponseMessage GetModificationValuesByModificationIdForSalesContract(GetModificationValuesByModificationIdForSalesContractRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetModificationValuesByModificationIdForSalesContract",request);
                return Channel.Service.GetModificationValuesByModificationIdForSalesContract(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetModificationValuesByModificationIdForSalesContract",request,ex);
              throw;
            }
            finally
            {
              // Always called, even after OnError, so a failed call still gets its after hook.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetModificationValuesByModificationIdForSalesContract",request);
            }
        }

        /// <summary>
        /// Proxy for GetAnnouncementByExternalIdentifier, passing the request through as given.
        /// </summary>
        public virtual GetAnnouncementByExternalIdentifierResponseMessage GetAnnouncementByExternalIdentifier(GetAnnouncementByExternalIdentifierRequestMessage request)
        {
            // Opening the try ahead of the before hook brings that hook under the error handling
            // too.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAnnouncementByExternalIdentifier",request);
                return Channel.Service.GetAnnouncementByExternalIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAnnouncementByExternalIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAnnouncementByExternalIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards CUDMathFunction with the key "Marketplace.TenderingSupport.CUDMathFunction".
        /// </summary>
        public virtual CUDMathFunctionResponseMessage CUDMathFunction(CUDMathFunctionRequestMessage request)
        {
            try
            {

                // This must come before the service call so that the hook runs ahead of the
                // request being forwarded.
                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDMathFunction",request);
                return Channel.Service.CUDMathFunction(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDMathFunction",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDMathFunction",request);
            }
        }

        /// <summary>
        /// Wraps BusinessItemConfigGetByUniqueName and returns the service response unchanged.
        /// </summary>
        public virtual BusinessItemConfigGetByUniqueNameResponseMessage BusinessItemConfigGetByUniqueName(BusinessItemConfigGetByUniqueNameRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemConfigGetByUniqueName",request);
                // The response comes back exactly as the service produced it.
                return Channel.Service.BusinessItemConfigGetByUniqueName(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemConfigGetByUniqueName",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemConfigGetByUniqueName",request);
            }
        }

        /// <summary>
        /// Proxy for ConnectOfferEnvelopeExternalIntegrationGetAll with the three Channel hooks.
        /// </summary>
        public virtual ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessage ConnectOfferEnvelopeExternalIntegrationGetAll(ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetAll",request);
                return Channel.Service.ConnectOfferEnvelopeExternalIntegrationGetAll(request);
            }
            catch(System.Exception ex)
            {
              // The catch on System.Exception means no exception type bypasses this report.
              Channel.OnError("Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetAll",request);
            }
        }

        /// <summary>
        /// Forwards PersistComparativeAnalysisConfig to Channel.Service without altering the
        /// request.
        /// </summary>
        public virtual PersistComparativeAnalysisConfigResponseMessage PersistComparativeAnalysisConfig(PersistComparativeAnalysisConfigRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.PersistComparativeAnalysisConfig",request);
                return Channel.Service.PersistComparativeAnalysisConfig(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.PersistComparativeAnalysisConfig",request,ex);
              // Without this rethrow the method could end without returning a value, which does
              // not compile.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.PersistComparativeAnalysisConfig",request);
            }
        }

        /// <summary>
        /// Wraps GetFullContractExecutionPlansByProcurementContractUniqueIdentifier; this proxy
        /// adds nothing beyond the hook calls.
        /// </summary>
        public virtual GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetFullContractExecutionPlansByProcurementContractUniqueIdentifier(GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetFullContractExecutionPlansByProcurementContractUniqueIdentifier",request);
                return Channel.Service.GetFullContractExecutionPlansByProcurementContractUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetFullContractExecutionPlansByProcurementContractUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              // The finally block makes this the last call of every invocation.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetFullContractExecutionPlansByProcurementContractUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Proxy for CUDConnectNegotiationRequestOfferData; the request passes through untouched.
        /// </summary>
        public virtual CUDConnectNegotiationRequestOfferDataResponseMessage CUDConnectNegotiationRequestOfferData(CUDConnectNegotiationRequestOfferDataRequestMessage request)
        {
            // Because the try starts here, a throwing BeforeRequest is handled like a failed
            // service call.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDConnectNegotiationRequestOfferData",request);
                return Channel.Service.CUDConnectNegotiationRequestOfferData(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDConnectNegotiationRequestOfferData",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDConnectNegotiationRequestOfferData",request);
            }
        }

        /// <summary>
        /// Forwards GetPimRegistryByName, keyed
        /// "Marketplace.TenderingSupport.GetPimRegistryByName".
        /// </summary>
        public virtual GetPimRegistryByNameResponseMessage GetPimRegistryByName(GetPimRegistryByNameRequestMessage request)
        {
            try
            {

                // The three hook calls in this method share this exact key string.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetPimRegistryByName",request);
                return Channel.Service.GetPimRegistryByName(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetPimRegistryByName",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetPimRegistryByName",request);
            }
        }

        /// <summary>
        /// Wraps ConnectOfferEnvelopeExternalIntegrationGetById and returns its response message.
        /// </summary>
        public virtual ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessage ConnectOfferEnvelopeExternalIntegrationGetById(ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetById",request);
                // The service result is returned without being inspected.
                return Channel.Service.ConnectOfferEnvelopeExternalIntegrationGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetById",request);
            }
        }

        /// <summary>
        /// Proxy for ConnectNegotiationRequestOfferDataGetById with the standard call shape.
        /// </summary>
        public virtual ConnectNegotiationRequestOfferDataGetByIdResponseMessage ConnectNegotiationRequestOfferDataGetById(ConnectNegotiationRequestOfferDataGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectNegotiationRequestOfferDataGetById",request);
                return Channel.Service.ConnectNegotiationRequestOfferDataGetById(request);
            }
            catch(System.Exception ex)
            {
              // Gets the operation key, the request and the caught exception, whatever the type of
              // that exception.
              Channel.OnError("Marketplace.TenderingSupport.ConnectNegotiationRequestOfferDataGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectNegotiationRequestOfferDataGetById",request);
            }
        }

        /// <summary>
        /// Forwards CUDEvaluationMatrix to the service member of the same name.
        /// </summary>
        public virtual CUDEvaluationMatrixResponseMessage CUDEvaluationMatrix(CUDEvaluationMatrixRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDEvaluationMatrix",request);
                return Channel.Service.CUDEvaluationMatrix(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDEvaluationMatrix",request,ex);
              // Rethrows the original exception, keeping its stack trace for the caller.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDEvaluationMatrix",request);
            }
        }

        /// <summary>
        /// Wraps CUDEvaluationSystem; virtual so a subclass can replace this one operation.
        /// </summary>
        public virtual CUDEvaluationSystemResponseMessage CUDEvaluationSystem(CUDEvaluationSystemRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDEvaluationSystem",request);
                return Channel.Service.CUDEvaluationSystem(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDEvaluationSystem",request,ex);
              throw;
            }
            finally
            {
              // Runs on every exit path, after the return value or the exception has been settled.
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDEvaluationSystem",request);
            }
        }

        /// <summary>
        /// Proxy for GetEvaluationConfigCriterionModelListByEvaluationConfigItemId; the request
        /// goes through unchanged.
        /// </summary>
        public virtual GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage GetEvaluationConfigCriterionModelListByEvaluationConfigItemId(GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage request)
        {
            // The try wraps the before hook as well as the service call.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetEvaluationConfigCriterionModelListByEvaluationConfigItemId",request);
                return Channel.Service.GetEvaluationConfigCriterionModelListByEvaluationConfigItemId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetEvaluationConfigCriterionModelListByEvaluationConfigItemId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetEvaluationConfigCriterionModelListByEvaluationConfigItemId",request);
            }
        }

        /// <summary>
        /// Forwards GetContractExecutionPlansBySalesContractId with the key
        /// "Marketplace.TenderingSupport.GetContractExecutionPlansBySalesContractId".
        /// </summary>
        public virtual GetContractExecutionPlansBySalesContractIdResponseMessage GetContractExecutionPlansBySalesContractId(GetContractExecutionPlansBySalesContractIdRequestMessage request)
        {
            try
            {

                // Given the same request instance that the service call below receives.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlansBySalesContractId",request);
                return Channel.Service.GetContractExecutionPlansBySalesContractId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlansBySalesContractId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlansBySalesContractId",request);
            }
        }

        /// <summary>
        /// Wraps UpdateContractExecutionPlansByUniqueIdentifier around a single call to
        /// Channel.Service.
        /// </summary>
        public virtual UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifier(UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.UpdateContractExecutionPlansByUniqueIdentifier",request);
                // Returns whatever the service gives back, with no check or copy.
                return Channel.Service.UpdateContractExecutionPlansByUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.UpdateContractExecutionPlansByUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.UpdateContractExecutionPlansByUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Proxy for GetEvaluationPerLotByProcedureUniqueIdentifier with the three Channel hooks.
        /// </summary>
        public virtual GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessage GetEvaluationPerLotByProcedureUniqueIdentifier(GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetEvaluationPerLotByProcedureUniqueIdentifier",request);
                return Channel.Service.GetEvaluationPerLotByProcedureUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              // Reports the failure under this operation's key before it propagates.
              Channel.OnError("Marketplace.TenderingSupport.GetEvaluationPerLotByProcedureUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetEvaluationPerLotByProcedureUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards GetLinesByUniqueIdentifiers; the identifiers travel inside the request message
        /// untouched.
        /// </summary>
        public virtual GetLinesByUniqueIdentifiersResponseMessage GetLinesByUniqueIdentifiers(GetLinesByUniqueIdentifiersRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetLinesByUniqueIdentifiers",request);
                return Channel.Service.GetLinesByUniqueIdentifiers(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetLinesByUniqueIdentifiers",request,ex);
              // A bare throw leaves the exception exactly as the failing code raised it.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetLinesByUniqueIdentifiers",request);
            }
        }

        /// <summary>
        /// Wraps CUDComparativeAnalysisResumeItem and returns the service's response.
        /// </summary>
        public virtual CUDComparativeAnalysisResumeItemResponseMessage CUDComparativeAnalysisResumeItem(CUDComparativeAnalysisResumeItemRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDComparativeAnalysisResumeItem",request);
                return Channel.Service.CUDComparativeAnalysisResumeItem(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDComparativeAnalysisResumeItem",request,ex);
              throw;
            }
            finally
            {
              // Executes after success or failure; an exception here takes the place of the call's
              // own outcome.
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDComparativeAnalysisResumeItem",request);
            }
        }

        /// <summary>
        /// Proxy for EvaluationSystemPrintReport; any report content comes from the service
        /// response as returned.
        /// </summary>
        public virtual EvaluationSystemPrintReportResponseMessage EvaluationSystemPrintReport(EvaluationSystemPrintReportRequestMessage request)
        {
            // Everything up to the service return sits in this try, so one error path covers the
            // whole call.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemPrintReport",request);
                return Channel.Service.EvaluationSystemPrintReport(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemPrintReport",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemPrintReport",request);
            }
        }

        /// <summary>
        /// Forwards ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList to
        /// Channel.Service.
        /// </summary>
        public virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage request)
        {
            try
            {

                // The same key text appears in the OnError and AfterRequest calls of this method.
                Channel.BeforeRequest("Marketplace.TenderingSupport.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList",request);
                return Channel.Service.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList",request);
            }
        }

        /// <summary>
        /// Wraps InitBusinessItemLibraryEditModel, passing the request through as given.
        /// </summary>
        public virtual InitBusinessItemLibraryEditModelResponseMessage InitBusinessItemLibraryEditModel(InitBusinessItemLibraryEditModelRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.InitBusinessItemLibraryEditModel",request);
                // The response is handed back exactly as the service returned it.
                return Channel.Service.InitBusinessItemLibraryEditModel(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.InitBusinessItemLibraryEditModel",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.InitBusinessItemLibraryEditModel",request);
            }
        }

        /// <summary>
        /// Proxy for ConnectCompanyGroupDataGetAll with the key
        /// "Marketplace.TenderingSupport.ConnectCompanyGroupDataGetAll".
        /// </summary>
        public virtual ConnectCompanyGroupDataGetAllResponseMessage ConnectCompanyGroupDataGetAll(ConnectCompanyGroupDataGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectCompanyGroupDataGetAll",request);
                return Channel.Service.ConnectCompanyGroupDataGetAll(request);
            }
            catch(System.Exception ex)
            {
              // Any exception from within the try is reported here along with the request.
              Channel.OnError("Marketplace.TenderingSupport.ConnectCompanyGroupDataGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectCompanyGroupDataGetAll",request);
            }
        }

        /// <summary>
        /// Forwards GetOrderedLinesByBusinessItemOutlineContainerId; no sorting happens in this
        /// proxy.
        /// </summary>
        public virtual GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesByBusinessItemOutlineContainerId(GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetOrderedLinesByBusinessItemOutlineContainerId",request);
                return Channel.Service.GetOrderedLinesByBusinessItemOutlineContainerId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetOrderedLinesByBusinessItemOutlineContainerId",request,ex);
              // Rethrowing is the only way this path ends, so failures are never replaced with a
              // default response.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetOrderedLinesByBusinessItemOutlineContainerId",request);
            }
        }

        /// <summary>
        /// Wraps BusinessItemLineGetById around the same-named service member.
        /// </summary>
        public virtual BusinessItemLineGetByIdResponseMessage BusinessItemLineGetById(BusinessItemLineGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemLineGetById",request);
                return Channel.Service.BusinessItemLineGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemLineGetById",request,ex);
              throw;
            }
            finally
            {
              // Always runs, pairing with the BeforeRequest of the same invocation.
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemLineGetById",request);
            }
        }

        /// <summary>
        /// Proxy for CUDWeightingModel; virtual so a subclass can override it.
        /// </summary>
        public virtual CUDWeightingModelResponseMessage CUDWeightingModel(CUDWeightingModelRequestMessage request)
        {
            // The try opens before the first hook, so that hook's failures are caught too.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDWeightingModel",request);
                return Channel.Service.CUDWeightingModel(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDWeightingModel",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDWeightingModel",request);
            }
        }

        /// <summary>
        /// Forwards DataSheetQuestionnaireToIntegrateGetAll to Channel.Service.
        /// </summary>
        public virtual DataSheetQuestionnaireToIntegrateGetAllResponseMessage DataSheetQuestionnaireToIntegrateGetAll(DataSheetQuestionnaireToIntegrateGetAllRequestMessage request)
        {
            try
            {

                // The key for this operation, shared with the error and after hooks below.
                Channel.BeforeRequest("Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrateGetAll",request);
                return Channel.Service.DataSheetQuestionnaireToIntegrateGetAll(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrateGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrateGetAll",request);
            }
        }

        /// <summary>
        /// Wraps GetAnnouncementByRequestReference and returns its response unchanged.
        /// </summary>
        public virtual GetAnnouncementByRequestReferenceResponseMessage GetAnnouncementByRequestReference(GetAnnouncementByRequestReferenceRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAnnouncementByRequestReference",request);
                // No mapping or null handling is applied to the service result.
                return Channel.Service.GetAnnouncementByRequestReference(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAnnouncementByRequestReference",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAnnouncementByRequestReference",request);
            }
        }

        /// <summary>
        /// Proxy for EvaluationSystemActivate, using the key
        /// "Marketplace.TenderingSupport.EvaluationSystemActivate".
        /// </summary>
        public virtual EvaluationSystemActivateResponseMessage EvaluationSystemActivate(EvaluationSystemActivateRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemActivate",request);
                return Channel.Service.EvaluationSystemActivate(request);
            }
            catch(System.Exception ex)
            {
              // The error hook sees the key, the request and the exception, for failures of any
              // type.
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemActivate",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemActivate",request);
            }
        }

        /// <summary>
        /// Forwards ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier with the standard
        /// hook sequence.
        /// </summary>
        public virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier",request);
                return Channel.Service.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier",request,ex);
              // Propagates the exception after it has been reported, without wrapping it.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier",request);
            }
        }

        /// <summary>
        /// Wraps CUDConnectCompanyGroupData with one service call and the three hooks.
        /// </summary>
        public virtual CUDConnectCompanyGroupDataResponseMessage CUDConnectCompanyGroupData(CUDConnectCompanyGroupDataRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDConnectCompanyGroupData",request);
                return Channel.Service.CUDConnectCompanyGroupData(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDConnectCompanyGroupData",request,ex);
              throw;
            }
            finally
            {
              // Runs once per invocation, whether it ended in a return or a rethrow.
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDConnectCompanyGroupData",request);
            }
        }

        /// <summary>
        /// Proxy for GetContractExecutionPlansByProcurementContractId, forwarding the request
        /// unchanged.
        /// </summary>
        public virtual GetContractExecutionPlansByProcurementContractIdResponseMessage GetContractExecutionPlansByProcurementContractId(GetContractExecutionPlansByProcurementContractIdRequestMessage request)
        {
            // Keeping the before hook in this try gives hook failures the same handling as service
            // failures.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractId",request);
                return Channel.Service.GetContractExecutionPlansByProcurementContractId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByProcurementContractId",request);
            }
        }

        /// <summary>
        /// Forwards ConnectCompanyGroupDataGetById to the same-named service member.
        /// </summary>
        public virtual ConnectCompanyGroupDataGetByIdResponseMessage ConnectCompanyGroupDataGetById(ConnectCompanyGroupDataGetByIdRequestMessage request)
        {
            try
            {

                // Keyed "Marketplace.TenderingSupport.ConnectCompanyGroupDataGetById"; the later
                // hook calls use the same text.
                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectCompanyGroupDataGetById",request);
                return Channel.Service.ConnectCompanyGroupDataGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ConnectCompanyGroupDataGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectCompanyGroupDataGetById",request);
            }
        }

        /// <summary>
        /// Wraps JoueAnnouncementByRequestIdentifier and returns the service response.
        /// </summary>
        public virtual JoueAnnouncementByRequestIdentifierResponseMessage JoueAnnouncementByRequestIdentifier(JoueAnnouncementByRequestIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.JoueAnnouncementByRequestIdentifier",request);
                // The value returned is exactly what the service produced; nothing is added here.
                return Channel.Service.JoueAnnouncementByRequestIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.JoueAnnouncementByRequestIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.JoueAnnouncementByRequestIdentifier",request);
            }
        }

        /// <summary>
        /// Proxy for ContractExecutionPlanByPercentageHasValidExpectedPercentage; any check on the
        /// percentage is done by the service, not in this method.
        /// </summary>
        public virtual ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage ContractExecutionPlanByPercentageHasValidExpectedPercentage(ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ContractExecutionPlanByPercentageHasValidExpectedPercentage",request);
                return Channel.Service.ContractExecutionPlanByPercentageHasValidExpectedPercentage(request);
            }
            catch(System.Exception ex)
            {
              // Every exception type is caught and reported under this operation's key.
              Channel.OnError("Marketplace.TenderingSupport.ContractExecutionPlanByPercentageHasValidExpectedPercentage",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ContractExecutionPlanByPercentageHasValidExpectedPercentage",request);
            }
        }

        /// <summary>
        /// Forwards GetOrderedLinesByBusinessItemId to Channel.Service, passing the request through
        /// unchanged.
        /// </summary>
        public virtual GetOrderedLinesByBusinessItemIdResponseMessage GetOrderedLinesByBusinessItemId(GetOrderedLinesByBusinessItemIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetOrderedLinesByBusinessItemId",request);
                return Channel.Service.GetOrderedLinesByBusinessItemId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetOrderedLinesByBusinessItemId",request,ex);
              // The rethrow is required, since this path has no response to return.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetOrderedLinesByBusinessItemId",request);
            }
        }

        /// <summary>
        /// Wraps DataSheetLineToIntegrateGetAll; virtual so a subclass may override it.
        /// </summary>
        public virtual DataSheetLineToIntegrateGetAllResponseMessage DataSheetLineToIntegrateGetAll(DataSheetLineToIntegrateGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.DataSheetLineToIntegrateGetAll",request);
                return Channel.Service.DataSheetLineToIntegrateGetAll(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.DataSheetLineToIntegrateGetAll",request,ex);
              throw;
            }
            finally
            {
              // Finally placement means this hook also runs when OnError has just handled a
              // failure.
              Channel.AfterRequest("Marketplace.TenderingSupport.DataSheetLineToIntegrateGetAll",request);
            }
        }

        /// <summary>
        /// Proxy for CUDConnectProcedureRequestOfferData with the three Channel hooks.
        /// </summary>
        public virtual CUDConnectProcedureRequestOfferDataResponseMessage CUDConnectProcedureRequestOfferData(CUDConnectProcedureRequestOfferDataRequestMessage request)
        {
            // The try covers the before hook, so the error and after hooks see its failures too.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDConnectProcedureRequestOfferData",request);
                return Channel.Service.CUDConnectProcedureRequestOfferData(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDConnectProcedureRequestOfferData",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDConnectProcedureRequestOfferData",request);
            }
        }

        /// <summary>
        /// Forwards CUDConnectOfferEnvelopeExternalIntegration using the key
        /// "Marketplace.TenderingSupport.CUDConnectOfferEnvelopeExternalIntegration".
        /// </summary>
        public virtual CUDConnectOfferEnvelopeExternalIntegrationResponseMessage CUDConnectOfferEnvelopeExternalIntegration(CUDConnectOfferEnvelopeExternalIntegrationRequestMessage request)
        {
            try
            {

                // The literal here must stay identical to the two later hook calls in this method.
                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDConnectOfferEnvelopeExternalIntegration",request);
                return Channel.Service.CUDConnectOfferEnvelopeExternalIntegration(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDConnectOfferEnvelopeExternalIntegration",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDConnectOfferEnvelopeExternalIntegration",request);
            }
        }

        /// <summary>
        /// Wraps VerifyNotCanceledContractExecutionPlans; the outcome of any verification comes
        /// from the service response.
        /// </summary>
        public virtual VerifyNotCanceledContractExecutionPlansResponseMessage VerifyNotCanceledContractExecutionPlans(VerifyNotCanceledContractExecutionPlansRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.VerifyNotCanceledContractExecutionPlans",request);
                // The service response is returned directly, without being checked here.
                return Channel.Service.VerifyNotCanceledContractExecutionPlans(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.VerifyNotCanceledContractExecutionPlans",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.VerifyNotCanceledContractExecutionPlans",request);
            }
        }

        /// <summary>
        /// Proxy for ConnectProcedureRequestOfferDataGetAll with the standard call shape.
        /// </summary>
        public virtual ConnectProcedureRequestOfferDataGetAllResponseMessage ConnectProcedureRequestOfferDataGetAll(ConnectProcedureRequestOfferDataGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectProcedureRequestOfferDataGetAll",request);
                return Channel.Service.ConnectProcedureRequestOfferDataGetAll(request);
            }
            catch(System.Exception ex)
            {
              // Reports the failure, with the request and the caught exception, before it is
              // rethrown.
              Channel.OnError("Marketplace.TenderingSupport.ConnectProcedureRequestOfferDataGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectProcedureRequestOfferDataGetAll",request);
            }
        }

        /// <summary>
        /// Forwards ConnectOfferExternalIntegrationGetAll to Channel.Service.
        /// </summary>
        public virtual ConnectOfferExternalIntegrationGetAllResponseMessage ConnectOfferExternalIntegrationGetAll(ConnectOfferExternalIntegrationGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectOfferExternalIntegrationGetAll",request);
                return Channel.Service.ConnectOfferExternalIntegrationGetAll(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ConnectOfferExternalIntegrationGetAll",request,ex);
              // The original exception is rethrown, stack trace included.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectOfferExternalIntegrationGetAll",request);
            }
        }

        /// <summary>
        /// Wraps ContractExecutionPlanGetById and returns its response unchanged.
        /// </summary>
        public virtual ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(ContractExecutionPlanGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ContractExecutionPlanGetById",request);
                return Channel.Service.ContractExecutionPlanGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ContractExecutionPlanGetById",request,ex);
              throw;
            }
            finally
            {
              // Always runs last, after either outcome of the call.
              Channel.AfterRequest("Marketplace.TenderingSupport.ContractExecutionPlanGetById",request);
            }
        }

        /// <summary>
        /// Proxy for AnnouncementGetById, keyed "Marketplace.TenderingSupport.AnnouncementGetById".
        /// </summary>
        public virtual AnnouncementGetByIdResponseMessage AnnouncementGetById(AnnouncementGetByIdRequestMessage request)
        {
            // The try starts before the before hook, so a failure there still reaches OnError and
            // AfterRequest.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.AnnouncementGetById",request);
                return Channel.Service.AnnouncementGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.AnnouncementGetById",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.AnnouncementGetById",request);
            }
        }

        /// <summary>
        /// Forwards RequestPricelistScreenConfigurationChange with the request as given.
        /// </summary>
        public virtual RequestPricelistScreenConfigurationChangeResponseMessage RequestPricelistScreenConfigurationChange(RequestPricelistScreenConfigurationChangeRequestMessage request)
        {
            try
            {

                // Runs ahead of the service call with the same request the service will receive.
                Channel.BeforeRequest("Marketplace.TenderingSupport.RequestPricelistScreenConfigurationChange",request);
                return Channel.Service.RequestPricelistScreenConfigurationChange(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.RequestPricelistScreenConfigurationChange",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.RequestPricelistScreenConfigurationChange",request);
            }
        }

        /// <summary>
        /// Wraps GetOrderedSupplierLinesForComparativeAnalysis; any ordering is the service's, not
        /// this proxy's.
        /// </summary>
        public virtual GetOrderedSupplierLinesForComparativeAnalysisResponseMessage GetOrderedSupplierLinesForComparativeAnalysis(GetOrderedSupplierLinesForComparativeAnalysisRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysis",request);
                // The response is handed back untouched.
                return Channel.Service.GetOrderedSupplierLinesForComparativeAnalysis(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysis",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysis",request);
            }
        }

        /// <summary>
        /// Proxy for SaveContractExecutionPlan; one request is forwarded per call, with no retry.
        /// </summary>
        public virtual SaveContractExecutionPlanResponseMessage SaveContractExecutionPlan(SaveContractExecutionPlanRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.SaveContractExecutionPlan",request);
                return Channel.Service.SaveContractExecutionPlan(request);
            }
            catch(System.Exception ex)
            {
              // Any exception type from the try is reported here with this operation's key.
              Channel.OnError("Marketplace.TenderingSupport.SaveContractExecutionPlan",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.SaveContractExecutionPlan",request);
            }
        }

        /// <summary>
        /// Forwards ConnectProcedureRequestOfferDataGetById to the same-named service member.
        /// </summary>
        public virtual ConnectProcedureRequestOfferDataGetByIdResponseMessage ConnectProcedureRequestOfferDataGetById(ConnectProcedureRequestOfferDataGetByIdRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.ConnectProcedureRequestOfferDataGetById",request);
                return Channel.Service.ConnectProcedureRequestOfferDataGetById(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.ConnectProcedureRequestOfferDataGetById",request,ex);
              // Rethrowing keeps the caller responsible for handling the failure.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.ConnectProcedureRequestOfferDataGetById",request);
            }
        }

        /// <summary>
        /// Wraps GetComparativeAnalysisBuyerDefaultAnswers with the three Channel hooks.
        /// </summary>
        public virtual GetComparativeAnalysisBuyerDefaultAnswersResponseMessage GetComparativeAnalysisBuyerDefaultAnswers(GetComparativeAnalysisBuyerDefaultAnswersRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswers",request);
                return Channel.Service.GetComparativeAnalysisBuyerDefaultAnswers(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswers",request,ex);
              throw;
            }
            finally
            {
              // Executes on success and on failure alike; a throw here overrides the result.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswers",request);
            }
        }

        /// <summary>
        /// Proxy for PersistReplyEvaluation; virtual so a subclass can replace it.
        /// </summary>
        public virtual PersistReplyEvaluationResponseMessage PersistReplyEvaluation(PersistReplyEvaluationRequestMessage request)
        {
            // One try covers the before hook and the call, so there is a single error path.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.PersistReplyEvaluation",request);
                return Channel.Service.PersistReplyEvaluation(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.PersistReplyEvaluation",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.PersistReplyEvaluation",request);
            }
        }

        /// <summary>
        /// Forwards BusinessItemConfigGetByConfigurationList, with the key
        /// "Marketplace.TenderingSupport.BusinessItemConfigGetByConfigurationList".
        /// </summary>
        public virtual BusinessItemConfigGetByConfigurationListResponseMessage BusinessItemConfigGetByConfigurationList(BusinessItemConfigGetByConfigurationListRequestMessage request)
        {
            try
            {

                // The key given here matches the OnError and AfterRequest literals below.
                Channel.BeforeRequest("Marketplace.TenderingSupport.BusinessItemConfigGetByConfigurationList",request);
                return Channel.Service.BusinessItemConfigGetByConfigurationList(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.BusinessItemConfigGetByConfigurationList",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.BusinessItemConfigGetByConfigurationList",request);
            }
        }

        /// <summary>
        /// Wraps EvaluationSystemGetAll and returns the response as received.
        /// </summary>
        public virtual EvaluationSystemGetAllResponseMessage EvaluationSystemGetAll(EvaluationSystemGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationSystemGetAll",request);
                // No null check or transformation is applied to the service result.
                return Channel.Service.EvaluationSystemGetAll(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationSystemGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationSystemGetAll",request);
            }
        }

        /// <summary>
        /// Proxy for PimsByLibrary, forwarding the request unchanged to Channel.Service.
        /// </summary>
        public virtual PimsByLibraryResponseMessage PimsByLibrary(PimsByLibraryRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.PimsByLibrary",request);
                return Channel.Service.PimsByLibrary(request);
            }
            catch(System.Exception ex)
            {
              // Receives the request and the caught exception of any type under this operation's
              // key.
              Channel.OnError("Marketplace.TenderingSupport.PimsByLibrary",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.PimsByLibrary",request);
            }
        }

        /// <summary>
        /// Forwards CUDComparativeAnalysisConfig with the standard hook sequence.
        /// </summary>
        public virtual CUDComparativeAnalysisConfigResponseMessage CUDComparativeAnalysisConfig(CUDComparativeAnalysisConfigRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.CUDComparativeAnalysisConfig",request);
                return Channel.Service.CUDComparativeAnalysisConfig(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.CUDComparativeAnalysisConfig",request,ex);
              // A bare rethrow preserves the exception exactly as raised.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.CUDComparativeAnalysisConfig",request);
            }
        }

        /// <summary>
        /// Wraps GetActionScheduleToExecute; this proxy does no scheduling of its own.
        /// </summary>
        public virtual GetActionScheduleToExecuteResponseMessage GetActionScheduleToExecute(GetActionScheduleToExecuteRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetActionScheduleToExecute",request);
                return Channel.Service.GetActionScheduleToExecute(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetActionScheduleToExecute",request,ex);
              throw;
            }
            finally
            {
              // Called on every exit, after the return value or the rethrown exception has been
              // settled.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetActionScheduleToExecute",request);
            }
        }

        /// <summary>
        /// Proxy for GetContractExecutionPlansByUniqueIdentifier with the three Channel hooks.
        /// </summary>
        public virtual GetContractExecutionPlansByUniqueIdentifierResponseMessage GetContractExecutionPlansByUniqueIdentifier(GetContractExecutionPlansByUniqueIdentifierRequestMessage request)
        {
            // The before hook sits inside this try, so its failures follow the same error path.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByUniqueIdentifier",request);
                return Channel.Service.GetContractExecutionPlansByUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetContractExecutionPlansByUniqueIdentifier",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetContractExecutionPlansByUniqueIdentifier",request);
            }
        }

        /// <summary>
        /// Forwards PIMRegistryGetPIMRegistrysByName, keyed
        /// "Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByName".
        /// </summary>
        public virtual PIMRegistryGetPIMRegistrysByNameResponseMessage PIMRegistryGetPIMRegistrysByName(PIMRegistryGetPIMRegistrysByNameRequestMessage request)
        {
            try
            {

                // This key must stay identical to the two later hook calls in this method.
                Channel.BeforeRequest("Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByName",request);
                return Channel.Service.PIMRegistryGetPIMRegistrysByName(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByName",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByName",request);
            }
        }

        /// <summary>
        /// Wraps EvaluationMatrixSearch and returns the service's response unchanged.
        /// </summary>
        public virtual EvaluationMatrixSearchResponseMessage EvaluationMatrixSearch(EvaluationMatrixSearchRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.EvaluationMatrixSearch",request);
                // The response reaches the caller exactly as the service returned it.
                return Channel.Service.EvaluationMatrixSearch(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.EvaluationMatrixSearch",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.EvaluationMatrixSearch",request);
            }
        }

        /// <summary>
        /// Proxy for DataSheetQuestionToIntegrateGetAll, forwarding to the same-named service
        /// member.
        /// </summary>
        public virtual DataSheetQuestionToIntegrateGetAllResponseMessage DataSheetQuestionToIntegrateGetAll(DataSheetQuestionToIntegrateGetAllRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.DataSheetQuestionToIntegrateGetAll",request);
                return Channel.Service.DataSheetQuestionToIntegrateGetAll(request);
            }
            catch(System.Exception ex)
            {
              // Catches every exception type and reports it with the key and the request.
              Channel.OnError("Marketplace.TenderingSupport.DataSheetQuestionToIntegrateGetAll",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.DataSheetQuestionToIntegrateGetAll",request);
            }
        }

        /// <summary>
        /// Forwards InitApprovalTaskEditModel to Channel.Service with the request as given.
        /// </summary>
        public virtual InitApprovalTaskEditModelResponseMessage InitApprovalTaskEditModel(InitApprovalTaskEditModelRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.InitApprovalTaskEditModel",request);
                return Channel.Service.InitApprovalTaskEditModel(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.InitApprovalTaskEditModel",request,ex);
              // The rethrow is needed because this path has no response to return.
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.InitApprovalTaskEditModel",request);
            }
        }

        /// <summary>
        /// Wraps GetBusinessItemLinePlanSums; any sums in the response are computed by the service,
        /// not here.
        /// </summary>
        public virtual GetBusinessItemLinePlanSumsResponseMessage GetBusinessItemLinePlanSums(GetBusinessItemLinePlanSumsRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetBusinessItemLinePlanSums",request);
                return Channel.Service.GetBusinessItemLinePlanSums(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetBusinessItemLinePlanSums",request,ex);
              throw;
            }
            finally
            {
              // Runs whatever the outcome; an exception here would replace the sums returned or
              // the error rethrown.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetBusinessItemLinePlanSums",request);
            }
        }

        /// <summary>
        /// Proxy for SaveBusinessItemLibrary; virtual so it can be overridden in a subclass.
        /// </summary>
        public virtual SaveBusinessItemLibraryResponseMessage SaveBusinessItemLibrary(SaveBusinessItemLibraryRequestMessage request)
        {
            // Placing the before hook inside this try lets OnError and AfterRequest cover its
            // failures.
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.SaveBusinessItemLibrary",request);
                return Channel.Service.SaveBusinessItemLibrary(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.SaveBusinessItemLibrary",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.SaveBusinessItemLibrary",request);
            }
        }

        /// <summary>
        /// Forwards GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId; position
        /// numbers, if present, come from the service response.
        /// </summary>
        public virtual GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId(GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage request)
        {
            try
            {

                // The key passed here is repeated verbatim by the error and after hooks of this
                // method.
                Channel.BeforeRequest("Marketplace.TenderingSupport.GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId",request);
                return Channel.Service.GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId",request,ex);
              throw;
            }
            finally
            {
              Channel.AfterRequest("Marketplace.TenderingSupport.GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId",request);
            }
        }

        /// <summary>
        /// Wraps GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier, the last operation in the
        /// class, with the same hook pattern as all the others.
        /// </summary>
        public virtual GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessage GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier(GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage request)
        {
            try
            {

                Channel.BeforeRequest("Marketplace.TenderingSupport.GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier",request);
                // Returns the service response unchanged; AfterRequest runs before the caller
                // receives it.
                return Channel.Service.GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier(request);
            }
            catch(System.Exception ex)
            {
              Channel.OnError("Marketplace.TenderingSupport.GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier",request,ex);
              throw;
            }
            finally
            {
              // The final hook of the final operation, run on success and failure alike, as in
              // every method above.
              Channel.AfterRequest("Marketplace.TenderingSupport.GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifier",request);
            }
        }

    }
}

#pragma warning restore 1591
