/*
 * Wraps each operation of the IEauctionsService contract so that the base client's channel hooks
 * run around the remote call. Every operation method passes an operation name,
 * "Marketplace.Eauctions." followed by the method name, to Channel.BeforeRequest together with the
 * request. It then forwards the request to Channel.Service and returns that response unchanged.
 * Any exception goes first to Channel.OnError and is then rethrown, and Channel.AfterRequest runs
 * in a finally block whether the call succeeded or not. The abstract class holds the operations as
 * virtual methods. EauctionsServiceClient adds nothing except the same five constructors, so it
 * can be created directly.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// The class is abstract, so it is used only through a subclass such as EauctionsServiceClient
    /// below. It both derives from ServiceClientBase over IEauctionsService and implements that
    /// interface itself. Callers can therefore hold it as an IEauctionsService, and each call still
    /// passes through the hooks instead of going straight to the channel's service object.
    /// </summary>
    public abstract class EauctionsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IEauctionsService>, IEauctionsService
    {

        /// <summary>
        /// Passes no arguments, so choosing the endpoint is left to ServiceClientBase. None of the
        /// five constructors here adds any state or logic of its own.
        /// </summary>
        public EauctionsServiceClientGenerated()
            :
            base()
        {
        }

        /// <summary>
        /// Hands the endpoint configuration name to the base unchanged. Nothing at this level
        /// checks it for null or empty.
        /// </summary>
        public EauctionsServiceClientGenerated(string endpointConfigurationName)
            :
            base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Forwards only the endpoint address. Whatever else the base needs to build a channel is
        /// settled inside ServiceClientBase, not in this class.
        /// </summary>
        public EauctionsServiceClientGenerated
        (
            System.ServiceModel.EndpointAddress address) : 
            base(address)
        {

        }

        /// <summary>
        /// Pairs a named endpoint with an explicit address and passes both to the base in the same
        /// order.
        /// </summary>
        public EauctionsServiceClientGenerated(
            string endpointName,
            System.ServiceModel.EndpointAddress address) :
            base(endpointName, address)
        {

        }

        /// <summary>
        /// Takes an address and a WCF binding directly, so this overload needs no endpoint name.
        /// Both values reach the base unchanged.
        /// </summary>
        public EauctionsServiceClientGenerated
        (
            System.ServiceModel.EndpointAddress address,
            System.ServiceModel.Channels.Binding binding) : 
            base(address, binding)
        {

        }

        public virtual GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail(GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            // The try, catch and finally fix the order for this and every other operation:
            // BeforeRequest, then the service call, then OnError only on failure, and AfterRequest
            // last in every case.
            try
            {
                // BeforeRequest sits inside the try. If it throws, the service is never called,
                // but OnError and AfterRequest still run with the same name and request.
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail", request);
                // The response is returned exactly as the service produced it. Because of the
                // finally block, AfterRequest runs after the service returns but before the value
                // reaches the caller.
                return base.Channel.Service.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail(request);

            }
            catch (System.Exception e)
            {
                // Catches any System.Exception, including failures of the service call and of
                // BeforeRequest itself. The exception is handed over with the same operation name
                // and request, so the hook can tell which call failed. If OnError itself throws,
                // that new exception replaces the original one.
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail", request, e);
                // A bare throw rethrows the original exception with its stack trace intact. This
                // method therefore never swallows a failure and never returns a response after an
                // error.
                throw;
            }
            finally
            {
                // Runs on success and on failure, after OnError when both run. Each BeforeRequest
                // attempt is thus paired with exactly one AfterRequest call carrying the same name
                // and request.
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence as the method above. The name passed to the hooks is a
        /// string literal, so renaming this method leaves the name the hooks see unchanged unless
        /// the literal is edited too.
        /// </summary>
        public virtual AuctionSearchResponseMessage AuctionSearch(AuctionSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.AuctionSearch", request);
                return base.Channel.Service.AuctionSearch(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.AuctionSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.AuctionSearch", request);
            }
        }

        /// <summary>
        /// Forwards the request without inspecting it. A null request goes as null to
        /// BeforeRequest, to the service and to the later hooks. Any exception that results is
        /// reported through OnError before it propagates.
        /// </summary>
        public virtual GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage GetEAuctionExistsByBuyerDossierUniqueIdentifier(GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionExistsByBuyerDossierUniqueIdentifier", request);
                return base.Channel.Service.GetEAuctionExistsByBuyerDossierUniqueIdentifier(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionExistsByBuyerDossierUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionExistsByBuyerDossierUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Virtual like every operation here, so a subclass can override it. An override that does
        /// not call the base method skips all three hooks for this operation.
        /// </summary>
        public virtual CUDRoundResponseMessage CUDRound(CUDRoundRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.CUDRound", request);
                return base.Channel.Service.CUDRound(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.CUDRound", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.CUDRound", request);
            }
        }

        /// <summary>
        /// The caller receives exactly the object returned by Channel.Service. Nothing in this
        /// method checks or replaces it, so a null response is passed back as null.
        /// </summary>
        public virtual InitEAuctionManagementModelResponseMessage InitEAuctionManagementModel(InitEAuctionManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.InitEAuctionManagementModel", request);
                return base.Channel.Service.InitEAuctionManagementModel(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.InitEAuctionManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.InitEAuctionManagementModel", request);
            }
        }

        /// <summary>
        /// The literal appears three times in this method and must stay identical in all of them.
        /// Otherwise BeforeRequest, OnError and AfterRequest would see different names for a single
        /// call.
        /// </summary>
        public virtual GetEAuctionRequestByExternalIdResponseMessage GetEAuctionRequestByExternalId(GetEAuctionRequestByExternalIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionRequestByExternalId", request);
                return base.Channel.Service.GetEAuctionRequestByExternalId(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionRequestByExternalId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionRequestByExternalId", request);
            }
        }

        /// <summary>
        /// Reads base.Channel anew at each hook and at the service call instead of keeping it in a
        /// local variable. Each of the four uses gets whatever the base property returns at that
        /// moment.
        /// </summary>
        public virtual AuctionUserAttributeGetByIdResponseMessage AuctionUserAttributeGetById(AuctionUserAttributeGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.AuctionUserAttributeGetById", request);
                return base.Channel.Service.AuctionUserAttributeGetById(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.AuctionUserAttributeGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.AuctionUserAttributeGetById", request);
            }
        }

        /// <summary>
        /// On success the sequence is BeforeRequest, the service call, then AfterRequest. On
        /// failure it is BeforeRequest, OnError, then AfterRequest, and the service call is skipped
        /// when BeforeRequest was the step that threw.
        /// </summary>
        public virtual EAuctionRequestGetByIdResponseMessage EAuctionRequestGetById(EAuctionRequestGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.EAuctionRequestGetById", request);
                return base.Channel.Service.EAuctionRequestGetById(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.EAuctionRequestGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.EAuctionRequestGetById", request);
            }
        }

        /// <summary>
        /// Takes a request message even for an operation that fetches everything. That message
        /// passes through to the hooks and the service like any other request.
        /// </summary>
        public virtual AuctionUserAttributeGetAllResponseMessage AuctionUserAttributeGetAll(AuctionUserAttributeGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.AuctionUserAttributeGetAll", request);
                return base.Channel.Service.AuctionUserAttributeGetAll(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.AuctionUserAttributeGetAll", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.AuctionUserAttributeGetAll", request);
            }
        }

        /// <summary>
        /// Exceptions are caught as System.Exception, so every failure type reaches OnError under
        /// this operation's name, not only communication faults.
        /// </summary>
        public virtual EAuctionInvitationIndexedSearchResponseMessage EAuctionInvitationIndexedSearch(EAuctionInvitationIndexedSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.EAuctionInvitationIndexedSearch", request);
                return base.Channel.Service.EAuctionInvitationIndexedSearch(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.EAuctionInvitationIndexedSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.EAuctionInvitationIndexedSearch", request);
            }
        }

        /// <summary>
        /// The name form is visible here: this method reports itself to the hooks as the prefix
        /// Marketplace.Eauctions, a dot, and its own method name.
        /// </summary>
        public virtual GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail(GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail", request);
                return base.Channel.Service.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail", request);
            }
        }

        /// <summary>
        /// Any count or data in the response comes from the service. This method adds no
        /// computation of its own between BeforeRequest and the return.
        /// </summary>
        public virtual CountPublishedEAuctionRequestsByProcedureRequestResponseMessage CountPublishedEAuctionRequestsByProcedureRequest(CountPublishedEAuctionRequestsByProcedureRequestRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.CountPublishedEAuctionRequestsByProcedureRequest", request);
                return base.Channel.Service.CountPublishedEAuctionRequestsByProcedureRequest(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.CountPublishedEAuctionRequestsByProcedureRequest", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.CountPublishedEAuctionRequestsByProcedureRequest", request);
            }
        }

        /// <summary>
        /// The call is synchronous. The calling thread waits inside the try block until the service
        /// call returns or throws, and AfterRequest then runs on that same thread.
        /// </summary>
        public virtual RoundUserAttributeGetAllResponseMessage RoundUserAttributeGetAll(RoundUserAttributeGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.RoundUserAttributeGetAll", request);
                return base.Channel.Service.RoundUserAttributeGetAll(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.RoundUserAttributeGetAll", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.RoundUserAttributeGetAll", request);
            }
        }

        /// <summary>
        /// The operation name is fixed in the method rather than taken from the request. Two calls
        /// with different requests therefore share one name in the hooks.
        /// </summary>
        public virtual RoundUserAttributeGetByIdResponseMessage RoundUserAttributeGetById(RoundUserAttributeGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.RoundUserAttributeGetById", request);
                return base.Channel.Service.RoundUserAttributeGetById(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.RoundUserAttributeGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.RoundUserAttributeGetById", request);
            }
        }

        /// <summary>
        /// Suppose the service call throws after BeforeRequest succeeded. The hooks then see
        /// BeforeRequest, OnError with the exception, and AfterRequest, all with this same request
        /// object.
        /// </summary>
        public virtual GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage GetEAuctionRequestsByRequestUniqueIdentifier(GetEAuctionRequestsByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetEAuctionRequestsByRequestUniqueIdentifier(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// No retry happens here. A failure is reported once through OnError and rethrown, so any
        /// second attempt must come from the caller or from an override.
        /// </summary>
        public virtual GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage GetEAuctionIsFinishedByBuyerDossierUniqueIdentifier(GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifier", request);
                return base.Channel.Service.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifier(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// There is a single return path, inside the try, and no fallback value. The caller either
        /// gets the service's response or an exception.
        /// </summary>
        public virtual EAuctionRequestGetAllResponseMessage EAuctionRequestGetAll(EAuctionRequestGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.EAuctionRequestGetAll", request);
                return base.Channel.Service.EAuctionRequestGetAll(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.EAuctionRequestGetAll", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.EAuctionRequestGetAll", request);
            }
        }

        /// <summary>
        /// The hooks always take the name first and the request second, and OnError adds the caught
        /// exception as a third argument. A change to these hook signatures in the base class
        /// touches every operation here in the same way.
        /// </summary>
        public virtual GetAuctionByProcedureRequestIdResponseMessage GetAuctionByProcedureRequestId(GetAuctionByProcedureRequestIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetAuctionByProcedureRequestId", request);
                return base.Channel.Service.GetAuctionByProcedureRequestId(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetAuctionByProcedureRequestId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetAuctionByProcedureRequestId", request);
            }
        }

        /// <summary>
        /// AfterRequest runs in the finally block. If it throws, its exception replaces either the
        /// response or the original exception for this call.
        /// </summary>
        public virtual EAuctionRequestIndexedSearchResponseMessage EAuctionRequestIndexedSearch(EAuctionRequestIndexedSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.EAuctionRequestIndexedSearch", request);
                return base.Channel.Service.EAuctionRequestIndexedSearch(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.EAuctionRequestIndexedSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.EAuctionRequestIndexedSearch", request);
            }
        }

        /// <summary>
        /// Calls go through base.Channel rather than this.Channel. The base class's member is
        /// therefore used even if a subclass hides Channel with a new member of the same name.
        /// </summary>
        public virtual CUDAuctionUserAttributeResponseMessage CUDAuctionUserAttribute(CUDAuctionUserAttributeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.CUDAuctionUserAttribute", request);
                return base.Channel.Service.CUDAuctionUserAttribute(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.CUDAuctionUserAttribute", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.CUDAuctionUserAttribute", request);
            }
        }

        /// <summary>
        /// Overriding this method in a subclass changes the behavior of this one operation only.
        /// The other operations keep the shared hook sequence.
        /// </summary>
        public virtual GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage GetEAuctionIsPublishedByBuyerDossierUniqueIdentifier(GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifier", request);
                return base.Channel.Service.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifier(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// This method does no validation of its own on the request. It is forwarded to the hooks
        /// and the service exactly as the caller supplied it.
        /// </summary>
        public virtual GetEAuctionRequestIntegrationInfoByExternalIdResponseMessage GetEAuctionRequestIntegrationInfoByExternalId(GetEAuctionRequestIntegrationInfoByExternalIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionRequestIntegrationInfoByExternalId", request);
                return base.Channel.Service.GetEAuctionRequestIntegrationInfoByExternalId(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionRequestIntegrationInfoByExternalId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionRequestIntegrationInfoByExternalId", request);
            }
        }

        /// <summary>
        /// The response type is the one declared for this operation on IEauctionsService. The
        /// method body only forwards it, so a change to that contract method must be matched here.
        /// </summary>
        public virtual GetEAuctionRequestByUniqueIdentifierResponseMessage GetEAuctionRequestByUniqueIdentifier(GetEAuctionRequestByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionRequestByUniqueIdentifier", request);
                return base.Channel.Service.GetEAuctionRequestByUniqueIdentifier(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionRequestByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionRequestByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// No state is kept between calls in this class. Each invocation stands alone apart from
        /// whatever the base class and its Channel hold.
        /// </summary>
        public virtual InitEAuctionInvitationManagementModelResponseMessage InitEAuctionInvitationManagementModel(InitEAuctionInvitationManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.InitEAuctionInvitationManagementModel", request);
                return base.Channel.Service.InitEAuctionInvitationManagementModel(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.InitEAuctionInvitationManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.InitEAuctionInvitationManagementModel", request);
            }
        }

        /// <summary>
        /// Same pattern as its neighbours. The only parts specific to this operation are the name
        /// literal, the request and response types, and which service method is called.
        /// </summary>
        public virtual GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessage GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea(GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea", request);
                return base.Channel.Service.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea", request);
            }
        }

        /// <summary>
        /// If the caller's thread is interrupted by an exception during the service call, that
        /// exception also flows through OnError and is rethrown after AfterRequest completes.
        /// </summary>
        public virtual EAuctionRequestGetByUniqueIdentifierResponseMessage EAuctionRequestGetByUniqueIdentifier(EAuctionRequestGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.EAuctionRequestGetByUniqueIdentifier", request);
                return base.Channel.Service.EAuctionRequestGetByUniqueIdentifier(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.EAuctionRequestGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.EAuctionRequestGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The request is handed on unchanged, and the response of this operation is returned to
        /// the caller unmodified, like the others.
        /// </summary>
        public virtual CUDAuctionResponseMessage CUDAuction(CUDAuctionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.CUDAuction", request);
                return base.Channel.Service.CUDAuction(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.CUDAuction", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.CUDAuction", request);
            }
        }

        /// <summary>
        /// Exceptions never escape between BeforeRequest and AfterRequest without OnError seeing
        /// them, because every statement that can fail sits inside the try.
        /// </summary>
        public virtual CUDRoundUserAttributeResponseMessage CUDRoundUserAttribute(CUDRoundUserAttributeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.CUDRoundUserAttribute", request);
                return base.Channel.Service.CUDRoundUserAttribute(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.CUDRoundUserAttribute", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.CUDRoundUserAttribute", request);
            }
        }

        /// <summary>
        /// The request is shared by reference with all three hooks and the service for this one
        /// call. The hooks and the service all receive the same object the caller passed.
        /// </summary>
        public virtual GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea(GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea", request);
                return base.Channel.Service.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea", request);
            }
        }

        /// <summary>
        /// Last operation of the class, wrapped the same way. When a new operation is added to
        /// IEauctionsService, it needs a method here with the same try, catch and finally shape and
        /// a matching name literal, or the class will not compile.
        /// </summary>
        public virtual CUDEAuctionRequestResponseMessage CUDEAuctionRequest(CUDEAuctionRequestRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Eauctions.CUDEAuctionRequest", request);
                return base.Channel.Service.CUDEAuctionRequest(request);

            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Marketplace.Eauctions.CUDEAuctionRequest", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Eauctions.CUDEAuctionRequest", request);
            }
        }
    }

    /// <summary>
    /// A concrete subclass that can be created directly, unlike its abstract base. It adds no
    /// behavior, so every operation runs through the inherited virtual methods and their hook
    /// sequence.
    /// </summary>
    public class EauctionsServiceClient : EauctionsServiceClientGenerated
    {

        /// <summary>
        /// Passes straight through to the parameterless base constructor.
        /// </summary>
        public EauctionsServiceClient()
            :
            base()
        {
        }

        /// <summary>
        /// Passes the endpoint configuration name through unchanged.
        /// </summary>
        public EauctionsServiceClient(string endpointConfigurationName)
            :
            base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Passes the endpoint address through unchanged.
        /// </summary>
        public EauctionsServiceClient
        (
            System.ServiceModel.EndpointAddress address) : 
            base(address)
        {

        }

        /// <summary>
        /// Passes the endpoint name and address through in the same order.
        /// </summary>
        public EauctionsServiceClient(
            string endpointName,
            System.ServiceModel.EndpointAddress address) :
            base(endpointName, address)
        {

        }

        /// <summary>
        /// Passes the address and binding through unchanged to the base overload that takes both.
        /// </summary>
        public EauctionsServiceClient
        (
            System.ServiceModel.EndpointAddress address,
            System.ServiceModel.Channels.Binding binding) : 
            base(address, binding)
        {

        }
    }
}
