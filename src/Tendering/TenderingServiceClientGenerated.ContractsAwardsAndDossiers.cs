/*
 * Wraps each tendering service operation in a client method that brackets the call with channel
 * hooks. Every method here follows one shape: it calls Channel.BeforeRequest with an operation
 * name and the request, hands the same request to the matching method on Channel.Service and
 * returns that response unchanged. If anything in the try block throws, Channel.OnError receives
 * the name, request and exception before the exception is rethrown. Channel.AfterRequest runs last
 * on both the success and the failure path. The only state the methods use is the Channel
 * inherited from the base class, and none of them calls another.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
    	/// <summary>
    	/// Forwards the request-amendment lookup unchanged to Channel.Service and returns the
    	/// service's response as is. The method adds no validation, so a null request reaches the
    	/// hooks and the service exactly as the caller passed it. Being virtual, it can be
    	/// overridden by a subclass that keeps the same signature.
    	/// </summary>
    	public virtual RequestAmendmentGetByUniqueIdentifierResponseMessage RequestAmendmentGetByUniqueIdentifier(RequestAmendmentGetByUniqueIdentifierRequestMessage request)
    	{
    		// BeforeRequest sits inside the try, so an exception thrown by the hook itself is also
    		// reported through OnError and still followed by AfterRequest, even though the service
    		// is then never called.
    		try
            {
	        	// The operation name is the service prefix plus the method name. The hooks receive
	        	// only this string and the request, so if the text drifts from the method name,
	        	// the hooks would attribute the call to the wrong operation.
	        	this.Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentGetByUniqueIdentifier", request);
	
    			// Because the return is inside the try, the finally block runs after the service
    			// call returns but before the response reaches the caller.
    			return Channel.Service.RequestAmendmentGetByUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	// Catching System.Exception routes every failure, from the hook or the service
	        	// call alike, to OnError with the original exception object.
	        	this.Channel.OnError("Marketplace.Tendering.RequestAmendmentGetByUniqueIdentifier", request, exception);

    			// A bare throw rethrows the same exception with its original stack trace, so
    			// callers see the failure itself rather than a new exception created here. If
    			// OnError itself throws, that exception replaces the original one.
    			throw;
            }
            finally
            {
	        	// AfterRequest runs on every exit path, and after OnError when the call failed. If
	        	// it throws, its exception replaces the one being rethrown or the response being
	        	// returned.
	        	this.Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentGetByUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Sends the CUDDocumentSimpleExternalIntegrationConnect request straight to the service
    	/// without inspecting it, so any checks on its contents happen in the service. The response
    	/// comes back exactly as the service produced it.
    	/// </summary>
    	public virtual CUDDocumentSimpleExternalIntegrationConnectResponseMessage CUDDocumentSimpleExternalIntegrationConnect(CUDDocumentSimpleExternalIntegrationConnectRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.CUDDocumentSimpleExternalIntegrationConnect", request);
	
    			return Channel.Service.CUDDocumentSimpleExternalIntegrationConnect(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.CUDDocumentSimpleExternalIntegrationConnect", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.CUDDocumentSimpleExternalIntegrationConnect", request);
            }
    	}


    	/// <summary>
    	/// Returns the service's answer for the modifications approval-date lookup. When the
    	/// service throws, the caller gets that same exception after OnError and AfterRequest have
    	/// both run, in that order.
    	/// </summary>
    	public virtual GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage GetProcurementContractModificationsApprovalDateByUniqueIdentifier(GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifier", request);
	
    			return Channel.Service.GetProcurementContractModificationsApprovalDateByUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Delegates the reply-analysis lookup by dossier to Channel.Service. The same name string
    	/// appears in all three hook calls, so renaming the operation means changing it in three
    	/// places to keep BeforeRequest, OnError and AfterRequest consistent.
    	/// </summary>
    	public virtual GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage GetReplyAnalysisForNegotiationByDossierUniqueIdentifier(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifier", request);
	
    			return Channel.Service.GetReplyAnalysisForNegotiationByDossierUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Like the dossier-based lookup above it, this forwards a reply-analysis request, but to a
    	/// separate service operation with its own request and response types. The two share
    	/// nothing beyond the common hook pattern.
    	/// </summary>
    	public virtual GetReplyAnalysisByRideUniqueIdentifierResponseMessage GetReplyAnalysisByRideUniqueIdentifier(GetReplyAnalysisByRideUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByRideUniqueIdentifier", request);
	
    			return Channel.Service.GetReplyAnalysisByRideUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByRideUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByRideUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Fetches the negotiation request through the service channel. Because the method is
    	/// virtual, an override that skips the base call also skips all three hooks unless it calls
    	/// them itself.
    	/// </summary>
    	public virtual GetNegotiationRequestByUniqueIdentifierResponseMessage GetNegotiationRequestByUniqueIdentifier(GetNegotiationRequestByUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationRequestByUniqueIdentifier", request);
	
    			return Channel.Service.GetNegotiationRequestByUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetNegotiationRequestByUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetNegotiationRequestByUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Passes the contract-invoice request to the service and hands back its response
    	/// untouched. This method neither caches nor converts anything, so each call produces one
    	/// BeforeRequest and one AfterRequest notification.
    	/// </summary>
    	public virtual GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage GetBuyerCompanyCodeFromContractInvoiceById(GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceById", request);
	
    			return Channel.Service.GetBuyerCompanyCodeFromContractInvoiceById(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceById", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceById", request);
            }
    	}


    	/// <summary>
    	/// Persists an opportunity dossier by forwarding the request. The method makes a single
    	/// attempt with no retry, so a failure is reported once through OnError and then surfaces
    	/// to the caller.
    	/// </summary>
    	public virtual PersistOpportunityDossierResponseMessage PersistOpportunityDossier(PersistOpportunityDossierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.PersistOpportunityDossier", request);
	
    			return Channel.Service.PersistOpportunityDossier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.PersistOpportunityDossier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.PersistOpportunityDossier", request);
            }
    	}


    	/// <summary>
    	/// Forwards the buyer dossier persist request. Its structure matches
    	/// PersistOpportunityDossier above and differs only in the request and response types and
    	/// in the operation name passed to the hooks.
    	/// </summary>
    	public virtual PersistBuyerDossierResponseMessage PersistBuyerDossier(PersistBuyerDossierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.PersistBuyerDossier", request);
	
    			return Channel.Service.PersistBuyerDossier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.PersistBuyerDossier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.PersistBuyerDossier", request);
            }
    	}


    	/// <summary>
    	/// Routes the CUDSalesContract request to the service. Any exception, including one from
    	/// the channel itself, is rethrown unchanged after the error hook, so callers must handle
    	/// failures of the call themselves.
    	/// </summary>
    	public virtual CUDSalesContractResponseMessage CUDSalesContract(CUDSalesContractRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.CUDSalesContract", request);
	
    			return Channel.Service.CUDSalesContract(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.CUDSalesContract", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.CUDSalesContract", request);
            }
    	}


    	/// <summary>
    	/// Looks up a procurement contract by Id through the service.
    	/// ProcurementContractGetByUniqueIdentifier below goes to a different service operation,
    	/// and the hook names keep the two apart.
    	/// </summary>
    	public virtual ProcurementContractGetByIdResponseMessage ProcurementContractGetById(ProcurementContractGetByIdRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractGetById", request);
	
    			return Channel.Service.ProcurementContractGetById(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.ProcurementContractGetById", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.ProcurementContractGetById", request);
            }
    	}


    	/// <summary>
    	/// Runs the award search through the service and returns its response. The search criteria
    	/// the request carries are interpreted by the service, not by this method.
    	/// </summary>
    	public virtual AwardSearchResponseMessage AwardSearch(AwardSearchRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.AwardSearch", request);
	
    			return Channel.Service.AwardSearch(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.AwardSearch", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.AwardSearch", request);
            }
    	}


    	/// <summary>
    	/// Forwards the award-qualification update as a single call. The hooks therefore fire once
    	/// per request however many entries it holds, and OnError sees the whole request if the
    	/// update fails.
    	/// </summary>
    	public virtual UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs(UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs", request);
	
    			return Channel.Service.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs", request);
            }
    	}


    	/// <summary>
    	/// Reads the award connect jury object by forwarding the request. On success, AfterRequest
    	/// in the finally block still runs before the response is returned.
    	/// </summary>
    	public virtual GetAwardConnectJuryObjectGetByIdResponseMessage GetAwardConnectJuryObjectGetById(GetAwardConnectJuryObjectGetByIdRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectJuryObjectGetById", request);
	
    			return Channel.Service.GetAwardConnectJuryObjectGetById(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetAwardConnectJuryObjectGetById", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectJuryObjectGetById", request);
            }
    	}


    	/// <summary>
    	/// Forwards the procedure-inbox lookup whose operation name ends in WithNoLock. This method
    	/// itself adds no locking or transaction handling, so any such behaviour belongs to the
    	/// service.
    	/// </summary>
    	public virtual GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage GetProcedureInboxByUniqueIdentifierWithNoLock(GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLock", request);
	
    			return Channel.Service.GetProcedureInboxByUniqueIdentifierWithNoLock(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLock", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLock", request);
            }
    	}


    	/// <summary>
    	/// Passes the work-area reply request for an opportunity dossier to the service and returns
    	/// its response directly. The long operation name is repeated verbatim in each hook call.
    	/// </summary>
    	public virtual OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier", request);
	
    			return Channel.Service.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier", request);
            }
    	}


    	/// <summary>
    	/// Retrieves buyer dossiers through the service channel and passes the response back
    	/// without filtering or reshaping it.
    	/// </summary>
    	public virtual BuyerDossierGetAllResponseMessage BuyerDossierGetAll(BuyerDossierGetAllRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierGetAll", request);
	
    			return Channel.Service.BuyerDossierGetAll(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.BuyerDossierGetAll", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.BuyerDossierGetAll", request);
            }
    	}


    	/// <summary>
    	/// Forwards the location-object connection request. Like the other methods here, it keeps
    	/// no state of its own beyond the inherited Channel.
    	/// </summary>
    	public virtual LocationObjectConnectGetAllResponseMessage LocationObjectConnectGetAll(LocationObjectConnectGetAllRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.LocationObjectConnectGetAll", request);
	
    			return Channel.Service.LocationObjectConnectGetAll(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.LocationObjectConnectGetAll", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.LocationObjectConnectGetAll", request);
            }
    	}


    	/// <summary>
    	/// Sends the CUDGetAwardConnect request to the service. The same request object is handed
    	/// to BeforeRequest, to the service, to OnError on failure and to AfterRequest.
    	/// </summary>
    	public virtual CUDGetAwardConnectResponseMessage CUDGetAwardConnect(CUDGetAwardConnectRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.CUDGetAwardConnect", request);
	
    			return Channel.Service.CUDGetAwardConnect(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.CUDGetAwardConnect", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.CUDGetAwardConnect", request);
            }
    	}


    	/// <summary>
    	/// Asks the service for the approving user of an award and returns its response as is. An
    	/// empty or missing user in that response reaches the caller without any check here.
    	/// </summary>
    	public virtual GetAprovingUserByAwardResponseMessage GetAprovingUserByAward(GetAprovingUserByAwardRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetAprovingUserByAward", request);
	
    			return Channel.Service.GetAprovingUserByAward(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetAprovingUserByAward", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetAprovingUserByAward", request);
            }
    	}


    	/// <summary>
    	/// Forwards the request for the interested list taken from a previous phase. This method
    	/// only delegates, so the service alone selects the entries.
    	/// </summary>
    	public virtual GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage GetProcedureInterestedListToPublishFromPreviousPhase(GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureInterestedListToPublishFromPreviousPhase", request);
	
    			return Channel.Service.GetProcedureInterestedListToPublishFromPreviousPhase(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetProcedureInterestedListToPublishFromPreviousPhase", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetProcedureInterestedListToPublishFromPreviousPhase", request);
            }
    	}


    	/// <summary>
    	/// Delegates the sales contract modification lookup keyed by a procurement contract
    	/// modification identifier. The response is the service's own type and is returned without
    	/// translation.
    	/// </summary>
    	public virtual GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier(GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier", request);
	
    			return Channel.Service.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Fetches the external proposal under creation by forwarding the request. A failure is
    	/// reported to OnError, and the original exception then continues to the caller.
    	/// </summary>
    	public virtual GetExternalProposalUnderCreationResponseMessage GetExternalProposalUnderCreation(GetExternalProposalUnderCreationRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetExternalProposalUnderCreation", request);
	
    			return Channel.Service.GetExternalProposalUnderCreation(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetExternalProposalUnderCreation", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetExternalProposalUnderCreation", request);
            }
    	}


    	/// <summary>
    	/// Forwards the award supplier report request keyed by a contract identifier. The call is
    	/// synchronous, so AfterRequest runs only once the service call has returned or thrown.
    	/// </summary>
    	public virtual GetAwardSupplierReportByContractIdentifierResponseMessage GetAwardSupplierReportByContractIdentifier(GetAwardSupplierReportByContractIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetAwardSupplierReportByContractIdentifier", request);
	
    			return Channel.Service.GetAwardSupplierReportByContractIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetAwardSupplierReportByContractIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetAwardSupplierReportByContractIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Requests the opportunity dossier counter for a company code. The service computes the
    	/// count, and this method only brackets the call with the hooks.
    	/// </summary>
    	public virtual GetOpportunityDossierCounterByCompanyCodeResponseMessage GetOpportunityDossierCounterByCompanyCode(GetOpportunityDossierCounterByCompanyCodeRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetOpportunityDossierCounterByCompanyCode", request);
	
    			return Channel.Service.GetOpportunityDossierCounterByCompanyCode(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetOpportunityDossierCounterByCompanyCode", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetOpportunityDossierCounterByCompanyCode", request);
            }
    	}


    	/// <summary>
    	/// Retrieves the execution document tags for a sales contract by delegating to the service.
    	/// The returned response is whatever the service produced, including an empty tag set if
    	/// that is what it sends.
    	/// </summary>
    	public virtual GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifier", request);
	
    			return Channel.Service.GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Forwards the GetBuyerDossiersToRelateWithAPPs request. The hook name matches the service
    	/// method name, which keeps error reports traceable to this operation.
    	/// </summary>
    	public virtual GetBuyerDossiersToRelateWithAPPsResponseMessage GetBuyerDossiersToRelateWithAPPs(GetBuyerDossiersToRelateWithAPPsRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPs", request);
	
    			return Channel.Service.GetBuyerDossiersToRelateWithAPPs(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPs", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPs", request);
            }
    	}


    	/// <summary>
    	/// Looks up a procurement contract by unique identifier rather than by Id. It uses a
    	/// separate service operation and separate request and response types from
    	/// ProcurementContractGetById above.
    	/// </summary>
    	public virtual ProcurementContractGetByUniqueIdentifierResponseMessage ProcurementContractGetByUniqueIdentifier(ProcurementContractGetByUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractGetByUniqueIdentifier", request);
	
    			return Channel.Service.ProcurementContractGetByUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.ProcurementContractGetByUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.ProcurementContractGetByUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Forwards the supplier bank information lookup for a contract. The same request object
    	/// goes to every hook as well as to the service, so whatever it contains is visible to all
    	/// of them.
    	/// </summary>
    	public virtual ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", request);
	
    			return Channel.Service.ContractSupplierBankInformationGetByUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", request);
            }
    	}


    	/// <summary>
    	/// Passes the existence check for a supplier evaluation location to the service. The answer
    	/// sits inside the response message and is not read here.
    	/// </summary>
    	public virtual SupplierEvaluationQuestLocationExistsResponseMessage SupplierEvaluationQuestLocationExists(SupplierEvaluationQuestLocationExistsRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationQuestLocationExists", request);
	
    			return Channel.Service.SupplierEvaluationQuestLocationExists(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.SupplierEvaluationQuestLocationExists", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationQuestLocationExists", request);
            }
    	}


    	/// <summary>
    	/// Runs the quick preview search for reply analyses through the service and returns the
    	/// response. An exception from the search reaches the caller only after OnError and then
    	/// AfterRequest have run.
    	/// </summary>
    	public virtual ReplyAnalysisQuickPreviewSearchResponseMessage ReplyAnalysisQuickPreviewSearch(ReplyAnalysisQuickPreviewSearchRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisQuickPreviewSearch", request);
	
    			return Channel.Service.ReplyAnalysisQuickPreviewSearch(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.ReplyAnalysisQuickPreviewSearch", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisQuickPreviewSearch", request);
            }
    	}


    	/// <summary>
    	/// Asks the service to calculate a procedure reply's buyer state with total feedback info.
    	/// The calculation happens in the service, and this method adds only the hook calls around
    	/// it.
    	/// </summary>
    	public virtual CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo", request);
	
    			return Channel.Service.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo", request);
            }
    	}


    	/// <summary>
    	/// Fetches all financial settings external integration connections through the service.
    	/// This method applies no limit, so the service alone decides the size of the result.
    	/// </summary>
    	public virtual FinancialSettingsExternalIntegrationConnectGetAllResponseMessage FinancialSettingsExternalIntegrationConnectGetAll(FinancialSettingsExternalIntegrationConnectGetAllRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.FinancialSettingsExternalIntegrationConnectGetAll", request);
	
    			return Channel.Service.FinancialSettingsExternalIntegrationConnectGetAll(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.FinancialSettingsExternalIntegrationConnectGetAll", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.FinancialSettingsExternalIntegrationConnectGetAll", request);
            }
    	}


    	/// <summary>
    	/// Retrieves the evaluation configuration model for a request Id. Like the methods above,
    	/// it forwards the request, reports failures to OnError and calls AfterRequest on every
    	/// exit.
    	/// </summary>
    	public virtual GetEvaluationConfigModelByRequestIdResponseMessage GetEvaluationConfigModelByRequestId(GetEvaluationConfigModelByRequestIdRequestMessage request)
    	{
    		try
            {
	        	this.Channel.BeforeRequest("Marketplace.Tendering.GetEvaluationConfigModelByRequestId", request);
	
    			return Channel.Service.GetEvaluationConfigModelByRequestId(request);
            }
            catch (System.Exception exception)
            {
	        	this.Channel.OnError("Marketplace.Tendering.GetEvaluationConfigModelByRequestId", request, exception);

    			throw;
            }
            finally
            {
	        	this.Channel.AfterRequest("Marketplace.Tendering.GetEvaluationConfigModelByRequestId", request);
            }
    	}
    }
}
