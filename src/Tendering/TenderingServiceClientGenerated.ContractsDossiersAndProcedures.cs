using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Service Client

	/// <summary>
	/// Service client which contains all methods for handling communication with the server
	/// </summary>
	public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService>, ITenderingService
	{
		/// <summary>
/// Called when a client calls the ProcurementContractGetAll service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllResponseMessage ProcurementContractGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// BeforeRequest sits inside the try block, so if it throws, OnError still receives the
		// exception and AfterRequest still runs. The failure then reaches the caller through the
		// rethrow, and no server call is made.
		Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractGetAll", request);

		// Communicate with server and return the result
		return Channel.Service.ProcurementContractGetAll(request);				
	}
	catch (Exception ex)
	{
		// This runs for any exception, whether it comes from BeforeRequest, from reaching
		// Channel.Service or from the server call. If OnError itself throws, its exception
		// replaces the original one, and AfterRequest still runs.
		Channel.OnError("Marketplace.Tendering.ProcurementContractGetAll", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// The finally block runs after the return value has been produced, or after OnError on
		// failure. Every call therefore ends with exactly one AfterRequest, even when
		// BeforeRequest failed. An exception thrown here replaces both the result and any pending
		// error.
		Channel.AfterRequest("Marketplace.Tendering.ProcurementContractGetAll", request);
	}
}

/// <summary>
/// Called when a client calls the ResponsibleForPaymentAuthorizationGetByUniqueIdentifier service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The operation key passed here must match the key used in OnError and AfterRequest below.
		// Otherwise the three notifications for one call cannot be paired by name.
		Channel.BeforeRequest("Marketplace.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier", request);

		// Communicate with server and return the result
		return Channel.Service.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(request);				
	}
	catch (Exception ex)
	{
		// The bare throw below keeps the original stack trace. Rethrowing with "throw ex" would
		// reset it to this method and hide where the server call failed.
		Channel.OnError("Marketplace.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// This runs on success and failure alike. A handler that needs to know which case occurred
		// has to track that itself, because AfterRequest receives only the key and the request.
		Channel.AfterRequest("Marketplace.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier", request);
	}
}

/// <summary>
/// Called when a client calls the GetByUniqueIdentifier service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetByUniqueIdentifierResponseMessage GetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetByUniqueIdentifierRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// Each method repeats the same three-step order: announce, call, then report the error or
		// completion. Changing the order in one method makes its notifications differ from all the
		// others.
		Channel.BeforeRequest("Marketplace.Tendering.GetByUniqueIdentifier", request);

		// Communicate with server and return the result
		return Channel.Service.GetByUniqueIdentifier(request);				
	}
	catch (Exception ex)
	{
		// The exception is reported with the same request instance that was announced, so a
		// handler can correlate it with its BeforeRequest entry by reference.
		Channel.OnError("Marketplace.Tendering.GetByUniqueIdentifier", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest is called whether or not the server returned a response.
		Channel.AfterRequest("Marketplace.Tendering.GetByUniqueIdentifier", request);
	}
}

/// <summary>
/// Called when a client calls the GetFinalReportByAwardId service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdResponseMessage GetFinalReportByAwardId(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key follows the "Marketplace.Tendering." prefix plus the method name, the same as in
		// every other method of this class.
		Channel.BeforeRequest("Marketplace.Tendering.GetFinalReportByAwardId", request);

		// Communicate with server and return the result
		return Channel.Service.GetFinalReportByAwardId(request);				
	}
	catch (Exception ex)
	{
		// Any exception is caught here, not just communication faults, so handlers must cope with
		// every exception type.
		Channel.OnError("Marketplace.Tendering.GetFinalReportByAwardId", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs last on every path.
		Channel.AfterRequest("Marketplace.Tendering.GetFinalReportByAwardId", request);
	}
}

/// <summary>
/// Called when a client calls the LogIncompleteOffer service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage LogIncompleteOffer(AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The request is passed to the hooks before it is sent, so a hook that changes it also
		// changes what reaches the server.
		Channel.BeforeRequest("Marketplace.Tendering.LogIncompleteOffer", request);

		// Communicate with server and return the result
		return Channel.Service.LogIncompleteOffer(request);				
	}
	catch (Exception ex)
	{
		// The caller still sees the exception after this report, because the catch block does not
		// swallow it.
		Channel.OnError("Marketplace.Tendering.LogIncompleteOffer", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest is reached even when the call fails early.
		Channel.AfterRequest("Marketplace.Tendering.LogIncompleteOffer", request);
	}
}

/// <summary>
/// Called when a client calls the GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode(AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// This method has the longest operation key in this group. It has to stay identical in all
		// three hook calls.
		Channel.BeforeRequest("Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode", request);

		// Communicate with server and return the result
		return Channel.Service.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode(request);				
	}
	catch (Exception ex)
	{
		// OnError receives the same key and request that BeforeRequest received.
		Channel.OnError("Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs after OnError when the call fails.
		Channel.AfterRequest("Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode", request);
	}
}

/// <summary>
/// Called when a client calls the OrderGetAll service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllResponseMessage OrderGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// BeforeRequest runs before Channel.Service is read, so an exception while getting the
		// service is still reported after it.
		Channel.BeforeRequest("Marketplace.Tendering.OrderGetAll", request);

		// Communicate with server and return the result
		return Channel.Service.OrderGetAll(request);				
	}
	catch (Exception ex)
	{
		// The exception is reported once, here, and is then passed on unchanged.
		Channel.OnError("Marketplace.Tendering.OrderGetAll", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on every path, including a failure of BeforeRequest.
		Channel.AfterRequest("Marketplace.Tendering.OrderGetAll", request);
	}
}

/// <summary>
/// Called when a client calls the ProcurementContractBulkAction service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionResponseMessage ProcurementContractBulkAction(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// A bulk action goes out as one request, and the hooks see it as a single call with a
		// single key.
		Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractBulkAction", request);

		// Communicate with server and return the result
		return Channel.Service.ProcurementContractBulkAction(request);				
	}
	catch (Exception ex)
	{
		// If the bulk call fails, the error is reported once for the whole request, not once per
		// item.
		Channel.OnError("Marketplace.Tendering.ProcurementContractBulkAction", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs once per call, after the result or the error.
		Channel.AfterRequest("Marketplace.Tendering.ProcurementContractBulkAction", request);
	}
}

/// <summary>
/// Called when a client calls the EvaluationConfigItemGetById service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemGetByIdResponseMessage EvaluationConfigItemGetById(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemGetByIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The operation key must match the method that is actually invoked below.
		Channel.BeforeRequest("Marketplace.Tendering.EvaluationConfigItemGetById", request);

		// Communicate with server and return the result
		return Channel.Service.EvaluationConfigItemGetById(request);				
	}
	catch (Exception ex)
	{
		// This reports the failure and leaves it to propagate.
		Channel.OnError("Marketplace.Tendering.EvaluationConfigItemGetById", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs last, whether the call succeeded or failed.
		Channel.AfterRequest("Marketplace.Tendering.EvaluationConfigItemGetById", request);
	}
}

/// <summary>
/// Called when a client calls the BuyerDossierLastModifiedObjects service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage BuyerDossierLastModifiedObjects(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The announcement happens before any network activity.
		Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierLastModifiedObjects", request);

		// Communicate with server and return the result
		return Channel.Service.BuyerDossierLastModifiedObjects(request);				
	}
	catch (Exception ex)
	{
		// The error is reported first, and the exception is then passed on to the caller.
		Channel.OnError("Marketplace.Tendering.BuyerDossierLastModifiedObjects", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always pairs with the BeforeRequest above, even when that call threw.
		Channel.AfterRequest("Marketplace.Tendering.BuyerDossierLastModifiedObjects", request);
	}
}

/// <summary>
/// Called when a client calls the ProcedureRequestGetAll service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllResponseMessage ProcedureRequestGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The same request object goes to all three hooks.
		Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestGetAll", request);

		// Communicate with server and return the result
		return Channel.Service.ProcedureRequestGetAll(request);				
	}
	catch (Exception ex)
	{
		// Any exception type is caught here and rethrown unchanged.
		Channel.OnError("Marketplace.Tendering.ProcedureRequestGetAll", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on both the success path and the failure path.
		Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestGetAll", request);
	}
}

/// <summary>
/// Called when a client calls the InitUserTaskManagementBulkActionModel service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementBulkActionModelResponseMessage InitUserTaskManagementBulkActionModel(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementBulkActionModelRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key must stay in step with the service method name.
		Channel.BeforeRequest("Marketplace.Tendering.InitUserTaskManagementBulkActionModel", request);

		// Communicate with server and return the result
		return Channel.Service.InitUserTaskManagementBulkActionModel(request);				
	}
	catch (Exception ex)
	{
		// The failure is reported, then rethrown.
		Channel.OnError("Marketplace.Tendering.InitUserTaskManagementBulkActionModel", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs after the result or after OnError.
		Channel.AfterRequest("Marketplace.Tendering.InitUserTaskManagementBulkActionModel", request);
	}
}

/// <summary>
/// Called when a client calls the NegotiationRequestGetById service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByIdResponseMessage NegotiationRequestGetById(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// BeforeRequest is inside the try, so a failure here is also reported through OnError.
		Channel.BeforeRequest("Marketplace.Tendering.NegotiationRequestGetById", request);

		// Communicate with server and return the result
		return Channel.Service.NegotiationRequestGetById(request);				
	}
	catch (Exception ex)
	{
		// The original exception reaches the caller after this report.
		Channel.OnError("Marketplace.Tendering.NegotiationRequestGetById", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs unconditionally.
		Channel.AfterRequest("Marketplace.Tendering.NegotiationRequestGetById", request);
	}
}

/// <summary>
/// Called when a client calls the PersistSalesContract service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistSalesContractResponseMessage PersistSalesContract(AlneDex.Services.Marketplace.Contracts.Tendering.PersistSalesContractRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// For this write operation, BeforeRequest fires before anything is sent to be stored on
		// the server.
		Channel.BeforeRequest("Marketplace.Tendering.PersistSalesContract", request);

		// Communicate with server and return the result
		return Channel.Service.PersistSalesContract(request);				
	}
	catch (Exception ex)
	{
		// After a failure the caller cannot tell from this method whether the server applied the
		// change. The exception is only reported and rethrown.
		Channel.OnError("Marketplace.Tendering.PersistSalesContract", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs whether or not the change was stored.
		Channel.AfterRequest("Marketplace.Tendering.PersistSalesContract", request);
	}
}

/// <summary>
/// Called when a client calls the GetBuyerCatalogByCompanyCode service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogByCompanyCodeResponseMessage GetBuyerCatalogByCompanyCode(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogByCompanyCodeRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key identifies this operation to the hooks.
		Channel.BeforeRequest("Marketplace.Tendering.GetBuyerCatalogByCompanyCode", request);

		// Communicate with server and return the result
		return Channel.Service.GetBuyerCatalogByCompanyCode(request);				
	}
	catch (Exception ex)
	{
		// The error is reported here and the exception then propagates.
		Channel.OnError("Marketplace.Tendering.GetBuyerCatalogByCompanyCode", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on every path.
		Channel.AfterRequest("Marketplace.Tendering.GetBuyerCatalogByCompanyCode", request);
	}
}

/// <summary>
/// Called when a client calls the CUDOpportunityDossier service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage CUDOpportunityDossier(AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// One key covers every kind of change this request carries.
		Channel.BeforeRequest("Marketplace.Tendering.CUDOpportunityDossier", request);

		// Communicate with server and return the result
		return Channel.Service.CUDOpportunityDossier(request);				
	}
	catch (Exception ex)
	{
		// A failure of any of those changes is reported under that single key.
		Channel.OnError("Marketplace.Tendering.CUDOpportunityDossier", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs once, whatever the outcome.
		Channel.AfterRequest("Marketplace.Tendering.CUDOpportunityDossier", request);
	}
}

/// <summary>
/// Called when a client calls the SalesContractsGetByCompanyCodeReference service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceResponseMessage SalesContractsGetByCompanyCodeReference(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key must match the called method exactly.
		Channel.BeforeRequest("Marketplace.Tendering.SalesContractsGetByCompanyCodeReference", request);

		// Communicate with server and return the result
		return Channel.Service.SalesContractsGetByCompanyCodeReference(request);				
	}
	catch (Exception ex)
	{
		// Reports the error, then rethrows it.
		Channel.OnError("Marketplace.Tendering.SalesContractsGetByCompanyCodeReference", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.SalesContractsGetByCompanyCodeReference", request);
	}
}

/// <summary>
/// Called when a client calls the SelectPeriodAdministrativeDocumentTemplateActivate service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage SelectPeriodAdministrativeDocumentTemplateActivate(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The hooks see this activation request before it is sent.
		Channel.BeforeRequest("Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateActivate", request);

		// Communicate with server and return the result
		return Channel.Service.SelectPeriodAdministrativeDocumentTemplateActivate(request);				
	}
	catch (Exception ex)
	{
		// The exception passes to the caller unchanged after this report.
		Channel.OnError("Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateActivate", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on success and failure alike.
		Channel.AfterRequest("Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateActivate", request);
	}
}

/// <summary>
/// Called when a client calls the GetLotModelListByRequestId service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage GetLotModelListByRequestId(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key and the request are passed the same way as in every other method.
		Channel.BeforeRequest("Marketplace.Tendering.GetLotModelListByRequestId", request);

		// Communicate with server and return the result
		return Channel.Service.GetLotModelListByRequestId(request);				
	}
	catch (Exception ex)
	{
		// The error is reported, then rethrown.
		Channel.OnError("Marketplace.Tendering.GetLotModelListByRequestId", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs unconditionally.
		Channel.AfterRequest("Marketplace.Tendering.GetLotModelListByRequestId", request);
	}
}

/// <summary>
/// Called when a client calls the GetRequestAmendmentModelByUniqueIdentifier service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage GetRequestAmendmentModelByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The operation key must stay identical across all three hooks.
		Channel.BeforeRequest("Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifier", request);

		// Communicate with server and return the result
		return Channel.Service.GetRequestAmendmentModelByUniqueIdentifier(request);				
	}
	catch (Exception ex)
	{
		// Reports the error without handling it.
		Channel.OnError("Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifier", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifier", request);
	}
}

/// <summary>
/// Called when a client calls the GetPartyOwnerModelByPartyId service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage GetPartyOwnerModelByPartyId(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The announcement comes before the service is reached.
		Channel.BeforeRequest("Marketplace.Tendering.GetPartyOwnerModelByPartyId", request);

		// Communicate with server and return the result
		return Channel.Service.GetPartyOwnerModelByPartyId(request);				
	}
	catch (Exception ex)
	{
		// The error is reported and then rethrown.
		Channel.OnError("Marketplace.Tendering.GetPartyOwnerModelByPartyId", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on every path.
		Channel.AfterRequest("Marketplace.Tendering.GetPartyOwnerModelByPartyId", request);
	}
}

/// <summary>
/// Called when a client calls the OpportunityDossierByPPI service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage OpportunityDossierByPPI(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key is taken verbatim from the method name.
		Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierByPPI", request);

		// Communicate with server and return the result
		return Channel.Service.OpportunityDossierByPPI(request);				
	}
	catch (Exception ex)
	{
		// The failure is reported and passed on.
		Channel.OnError("Marketplace.Tendering.OpportunityDossierByPPI", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs last.
		Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierByPPI", request);
	}
}

/// <summary>
/// Called when a client calls the CUDContractSupplierBankInformationExternalIntegrationConnect service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage CUDContractSupplierBankInformationExternalIntegrationConnect(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// This write goes through the same hooks as the read operations, with no extra handling.
		Channel.BeforeRequest("Marketplace.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnect", request);

		// Communicate with server and return the result
		return Channel.Service.CUDContractSupplierBankInformationExternalIntegrationConnect(request);				
	}
	catch (Exception ex)
	{
		// After a failure, the change may or may not have been applied on the server. This code
		// only reports the error and rethrows it.
		Channel.OnError("Marketplace.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnect", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs regardless of the outcome.
		Channel.AfterRequest("Marketplace.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnect", request);
	}
}

/// <summary>
/// Called when a client calls the AssociatedContractsSimpleExternalIntegrationConnectGetById service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetById(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key must match the invoked method.
		Channel.BeforeRequest("Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetById", request);

		// Communicate with server and return the result
		return Channel.Service.AssociatedContractsSimpleExternalIntegrationConnectGetById(request);				
	}
	catch (Exception ex)
	{
		// The error is reported, then rethrown.
		Channel.OnError("Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetById", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetById", request);
	}
}

/// <summary>
/// Called when a client calls the BuyerDossierGetByUniqueIdentifier service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierResponseMessage BuyerDossierGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// BeforeRequest comes first on every call.
		Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierGetByUniqueIdentifier", request);

		// Communicate with server and return the result
		return Channel.Service.BuyerDossierGetByUniqueIdentifier(request);				
	}
	catch (Exception ex)
	{
		// Reports the error and then rethrows it.
		Channel.OnError("Marketplace.Tendering.BuyerDossierGetByUniqueIdentifier", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs unconditionally.
		Channel.AfterRequest("Marketplace.Tendering.BuyerDossierGetByUniqueIdentifier", request);
	}
}

/// <summary>
/// Called when a client calls the GetWarrantiesByContractUniqueIdentifierAndSide service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSide(AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key must stay consistent across all three hook calls.
		Channel.BeforeRequest("Marketplace.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", request);

		// Communicate with server and return the result
		return Channel.Service.GetWarrantiesByContractUniqueIdentifierAndSide(request);				
	}
	catch (Exception ex)
	{
		// The error is reported, then propagates.
		Channel.OnError("Marketplace.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on both paths.
		Channel.AfterRequest("Marketplace.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", request);
	}
}

/// <summary>
/// Called when a client calls the CatalogSupplierDataGetById service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdResponseMessage CatalogSupplierDataGetById(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The hooks see the request before it is sent.
		Channel.BeforeRequest("Marketplace.Tendering.CatalogSupplierDataGetById", request);

		// Communicate with server and return the result
		return Channel.Service.CatalogSupplierDataGetById(request);				
	}
	catch (Exception ex)
	{
		// The failure is reported and rethrown.
		Channel.OnError("Marketplace.Tendering.CatalogSupplierDataGetById", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.CatalogSupplierDataGetById", request);
	}
}

/// <summary>
/// Called when a client calls the UpdateBuyerDossiersAppId service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdResponseMessage UpdateBuyerDossiersAppId(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateBuyerDossiersAppIdRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The update request is announced before it is sent.
		Channel.BeforeRequest("Marketplace.Tendering.UpdateBuyerDossiersAppId", request);

		// Communicate with server and return the result
		return Channel.Service.UpdateBuyerDossiersAppId(request);				
	}
	catch (Exception ex)
	{
		// Whether the update happened is not known here. The error is only reported and rethrown.
		Channel.OnError("Marketplace.Tendering.UpdateBuyerDossiersAppId", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on every path.
		Channel.AfterRequest("Marketplace.Tendering.UpdateBuyerDossiersAppId", request);
	}
}

/// <summary>
/// Called when a client calls the CUDEvaluationSheet service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDEvaluationSheetResponseMessage CUDEvaluationSheet(AlneDex.Services.Marketplace.Contracts.Tendering.CUDEvaluationSheetRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// One key covers each kind of change carried in this request.
		Channel.BeforeRequest("Marketplace.Tendering.CUDEvaluationSheet", request);

		// Communicate with server and return the result
		return Channel.Service.CUDEvaluationSheet(request);				
	}
	catch (Exception ex)
	{
		// The error is reported under that single key.
		Channel.OnError("Marketplace.Tendering.CUDEvaluationSheet", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs once per call.
		Channel.AfterRequest("Marketplace.Tendering.CUDEvaluationSheet", request);
	}
}

/// <summary>
/// Called when a client calls the UpdateIntegrationDocumentStateAndSentDate service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateResponseMessage UpdateIntegrationDocumentStateAndSentDate(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The state and the date travel in one request under one key.
		Channel.BeforeRequest("Marketplace.Tendering.UpdateIntegrationDocumentStateAndSentDate", request);

		// Communicate with server and return the result
		return Channel.Service.UpdateIntegrationDocumentStateAndSentDate(request);				
	}
	catch (Exception ex)
	{
		// The failure is reported and rethrown.
		Channel.OnError("Marketplace.Tendering.UpdateIntegrationDocumentStateAndSentDate", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.UpdateIntegrationDocumentStateAndSentDate", request);
	}
}

/// <summary>
/// Called when a client calls the RequestAmendmentGetAll service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetAllResponseMessage RequestAmendmentGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetAllRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key must match the invoked method.
		Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentGetAll", request);

		// Communicate with server and return the result
		return Channel.Service.RequestAmendmentGetAll(request);				
	}
	catch (Exception ex)
	{
		// Reports the error, then rethrows it.
		Channel.OnError("Marketplace.Tendering.RequestAmendmentGetAll", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs unconditionally.
		Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentGetAll", request);
	}
}

/// <summary>
/// Called when a client calls the ProcurementContractModificationGetContractModificationForTerminateContract service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage ProcurementContractModificationGetContractModificationForTerminateContract(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// This long key must be copied exactly into all three hooks.
		Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContract", request);

		// Communicate with server and return the result
		return Channel.Service.ProcurementContractModificationGetContractModificationForTerminateContract(request);				
	}
	catch (Exception ex)
	{
		// The failure is reported and passed on.
		Channel.OnError("Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContract", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs last.
		Channel.AfterRequest("Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContract", request);
	}
}

/// <summary>
/// Called when a client calls the GetAvailableEnvelopeConfigListForPhase service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableEnvelopeConfigListForPhaseResponseMessage GetAvailableEnvelopeConfigListForPhase(AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableEnvelopeConfigListForPhaseRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// BeforeRequest comes before the call.
		Channel.BeforeRequest("Marketplace.Tendering.GetAvailableEnvelopeConfigListForPhase", request);

		// Communicate with server and return the result
		return Channel.Service.GetAvailableEnvelopeConfigListForPhase(request);				
	}
	catch (Exception ex)
	{
		// The error is reported, then rethrown.
		Channel.OnError("Marketplace.Tendering.GetAvailableEnvelopeConfigListForPhase", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.GetAvailableEnvelopeConfigListForPhase", request);
	}
}

/// <summary>
/// Called when a client calls the CompanyGroupForReplyGetAll service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetAllResponseMessage CompanyGroupForReplyGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetAllRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key matches the method name.
		Channel.BeforeRequest("Marketplace.Tendering.CompanyGroupForReplyGetAll", request);

		// Communicate with server and return the result
		return Channel.Service.CompanyGroupForReplyGetAll(request);				
	}
	catch (Exception ex)
	{
		// Reports the error and then rethrows it.
		Channel.OnError("Marketplace.Tendering.CompanyGroupForReplyGetAll", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on every path.
		Channel.AfterRequest("Marketplace.Tendering.CompanyGroupForReplyGetAll", request);
	}
}

/// <summary>
/// Called when a client calls the ProcurementContractSearch service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage ProcurementContractSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The search request is announced before it is sent.
		Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractSearch", request);

		// Communicate with server and return the result
		return Channel.Service.ProcurementContractSearch(request);				
	}
	catch (Exception ex)
	{
		// The error is reported, then propagates.
		Channel.OnError("Marketplace.Tendering.ProcurementContractSearch", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest always runs.
		Channel.AfterRequest("Marketplace.Tendering.ProcurementContractSearch", request);
	}
}

/// <summary>
/// Called when a client calls the GetRequestContractDocumentsByRequestID service.
/// </summary>
public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDResponseMessage GetRequestContractDocumentsByRequestID(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDRequestMessage request)
{
	// Handle errors during invocation
	try
	{
		// The key keeps the method's own "ID" casing.
		Channel.BeforeRequest("Marketplace.Tendering.GetRequestContractDocumentsByRequestID", request);

		// Communicate with server and return the result
		return Channel.Service.GetRequestContractDocumentsByRequestID(request);				
	}
	catch (Exception ex)
	{
		// The failure is reported and rethrown.
		Channel.OnError("Marketplace.Tendering.GetRequestContractDocumentsByRequestID", request, ex);

		// The error has to rethrow further.
		throw;
	}
	finally
	{
		// AfterRequest runs on success and failure alike.
		Channel.AfterRequest("Marketplace.Tendering.GetRequestContractDocumentsByRequestID", request);
	}
}
	}
	#endregion
}
