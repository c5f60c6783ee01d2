/*
 * Forwards each tendering operation to Channel.Service, wrapping the call in Channel hooks that
 * receive an operation key made of "Marketplace.Tendering." plus the method name. Every method
 * keeps one order: BeforeRequest with the key and request, then the service call, whose response
 * is returned unchanged. On any exception, OnError gets the key, request and exception, and the
 * exception is then rethrown as is. AfterRequest runs last, in a finally block, on success and
 * failure alike. The methods shown keep no fields of their own and share only Channel; being
 * virtual, each can be replaced one at a time in a derived client.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Account;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {

		/// <summary>
		/// Traced paths: on success the calls run BeforeRequest, then the service, then
		/// AfterRequest, then the response returns; if the service throws they run BeforeRequest,
		/// then OnError, then AfterRequest, then the exception reaches the caller.
		/// </summary>
		public virtual DeleteProcurementContractAttachmentsResponseMessage DeleteProcurementContractAttachments(DeleteProcurementContractAttachmentsRequestMessage request)
		{
			// BeforeRequest sits inside the try, so if that hook throws, the service is never
			// called, yet OnError still receives the hook's exception and AfterRequest still runs.
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.DeleteProcurementContractAttachments", request);
				// The response goes straight back to the caller without being inspected or copied
				// into a local, so any check of its contents belongs to the caller.
				return Channel.Service.DeleteProcurementContractAttachments(request);
			}
			catch (System.Exception ex)
			{
				// OnError sees the exception before any caller does. If OnError itself throws, its
				// exception replaces the original one, and AfterRequest still runs.
				Channel.OnError("Marketplace.Tendering.DeleteProcurementContractAttachments", request, ex);
				// A bare throw rethrows the same exception object that was handed to OnError and
				// keeps its original stack trace; writing throw ex would reset the trace to this
				// line.
				throw;
			}
			finally
			{
				// On success, the return value is already fixed when this runs. If AfterRequest
				// throws, the caller gets that exception and the computed response is discarded.
				Channel.AfterRequest("Marketplace.Tendering.DeleteProcurementContractAttachments", request);
			}
		}

		/// <summary>
		/// All three hooks here receive the same literal, but they are separate strings that no
		/// compiler check ties to each other or to the method name, so change all of them together
		/// when renaming.
		/// </summary>
		public virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAll(ContractInvoiceGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ContractInvoiceGetAll", request);
				return Channel.Service.ContractInvoiceGetAll(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.ContractInvoiceGetAll", request, ex);
				throw;
			}
			finally
			{
				// AfterRequest receives only the key and request, never the response, so logic
				// that needs the result cannot be placed in this hook.
				Channel.AfterRequest("Marketplace.Tendering.ContractInvoiceGetAll", request);
			}
		}

		/// <summary>
		/// The result passes through untouched, whatever value the service returns; this wrapper
		/// adds no defaulting or validation.
		/// </summary>
		public virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifier(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.AssignationHistoryItemGetByUniqueIdentifier", request);
				return Channel.Service.AssignationHistoryItemGetByUniqueIdentifier(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.AssignationHistoryItemGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.AssignationHistoryItemGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The request is not checked for null here. A null request goes to BeforeRequest and then
		/// to the service exactly as given.
		/// </summary>
		public virtual CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage CountRequestAmendmentsByRequestUniqueIdentifier(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifier", request);
				return Channel.Service.CountRequestAmendmentsByRequestUniqueIdentifier(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// An override of this virtual method replaces the whole wrapper, so an override that does
		/// not call base has to invoke the hooks itself to keep the before, error and after calls
		/// paired.
		/// </summary>
		public virtual OrderIndexedSearchResponseMessage OrderIndexedSearch(OrderIndexedSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.OrderIndexedSearch", request);
				return Channel.Service.OrderIndexedSearch(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.OrderIndexedSearch", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.OrderIndexedSearch", request);
			}
		}

		/// <summary>
		/// Channel is evaluated separately at each use in this method, including the Service
		/// access, rather than being read once into a local.
		/// </summary>
		public virtual CUDGetMessageConnectResponseMessage CUDGetMessageConnect(CUDGetMessageConnectRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CUDGetMessageConnect", request);
				return Channel.Service.CUDGetMessageConnect(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.CUDGetMessageConnect", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CUDGetMessageConnect", request);
			}
		}

		/// <summary>
		/// The call is synchronous: the method blocks until Channel.Service returns or throws, and
		/// it has no retry, so a single failed attempt goes straight to the caller.
		/// </summary>
		public virtual ProcurementContractUpdateIntegrationStateResponseMessage ProcurementContractUpdateIntegrationState(ProcurementContractUpdateIntegrationStateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractUpdateIntegrationState", request);
				return Channel.Service.ProcurementContractUpdateIntegrationState(request);
			}
			catch (System.Exception ex)
			{
				// The catch takes System.Exception, so failures raised by BeforeRequest and by the
				// service are both routed through OnError under this method's key.
				Channel.OnError("Marketplace.Tendering.ProcurementContractUpdateIntegrationState", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.ProcurementContractUpdateIntegrationState", request);
			}
		}

		/// <summary>
		/// No timeout or cancellation is applied at this layer. How long the call may take depends
		/// entirely on what Channel.Service does.
		/// </summary>
		public virtual ProcedureReplyWithdrawResponseMessage ProcedureReplyWithdraw(ProcedureReplyWithdrawRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplyWithdraw", request);
				return Channel.Service.ProcedureReplyWithdraw(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.ProcedureReplyWithdraw", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.ProcedureReplyWithdraw", request);
			}
		}

		/// <summary>
		/// No result is returned on the failure path, so callers must handle the rethrown exception
		/// instead of checking for an error response.
		/// </summary>
		public virtual FinancialSettingsGetByIdResponseMessage FinancialSettingsGetById(FinancialSettingsGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.FinancialSettingsGetById", request);
				return Channel.Service.FinancialSettingsGetById(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.FinancialSettingsGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.FinancialSettingsGetById", request);
			}
		}

		/// <summary>
		/// The class is abstract, so this wrapper is reached only through a derived client; a
		/// derived type that hides rather than overrides this method would bypass the virtual
		/// dispatch.
		/// </summary>
		public virtual CUDProcurementContractUserAttributeResponseMessage CUDProcurementContractUserAttribute(CUDProcurementContractUserAttributeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CUDProcurementContractUserAttribute", request);
				return Channel.Service.CUDProcurementContractUserAttribute(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.CUDProcurementContractUserAttribute", request, ex);
				throw;
			}
			finally
			{
				// Being in finally, this call is matched one-for-one with the BeforeRequest
				// attempt above, even when the service or OnError throws.
				Channel.AfterRequest("Marketplace.Tendering.CUDProcurementContractUserAttribute", request);
			}
		}

		/// <summary>
		/// Hook order matters for anything that pairs calls by key: with one failure the sequence
		/// is BeforeRequest, OnError, AfterRequest, all passed the same key and request.
		/// </summary>
		public virtual PlannedAcquisitionsDeleteResponseMessage PlannedAcquisitionsDelete(PlannedAcquisitionsDeleteRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.PlannedAcquisitionsDelete", request);
				return Channel.Service.PlannedAcquisitionsDelete(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.PlannedAcquisitionsDelete", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.PlannedAcquisitionsDelete", request);
			}
		}

		/// <summary>
		/// The key has the same "Marketplace.Tendering." prefix as every other method here, so
		/// consumers can filter on that prefix to select this client's operations.
		/// </summary>
		public virtual ReplyAnalysisGetByIdResponseMessage ReplyAnalysisGetById(ReplyAnalysisGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisGetById", request);
				return Channel.Service.ReplyAnalysisGetById(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.ReplyAnalysisGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisGetById", request);
			}
		}

		/// <summary>
		/// Despite the long identifier, the key is still just the prefix plus the method name, the
		/// same scheme the other methods follow; keep that rule when adding operations.
		/// </summary>
		public virtual GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", request);
				return Channel.Service.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(request);
			}
			catch (System.Exception ex)
			{
				// The ex handed to OnError is the very object that the following throw sends on,
				// so any data OnError attaches to it travels with the rethrown exception.
				Channel.OnError("Marketplace.Tendering.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Success is signalled only by a normal return; this wrapper does not interpret the
		/// response to decide whether the operation succeeded.
		/// </summary>
		public virtual AssociatedBuyerDossierPAAGetByIdResponseMessage AssociatedBuyerDossierPAAGetById(AssociatedBuyerDossierPAAGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.AssociatedBuyerDossierPAAGetById", request);
				return Channel.Service.AssociatedBuyerDossierPAAGetById(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.AssociatedBuyerDossierPAAGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.AssociatedBuyerDossierPAAGetById", request);
			}
		}

		/// <summary>
		/// The same request reference goes to BeforeRequest, the service, and OnError or
		/// AfterRequest, so all hooks for one call observe one request instance.
		/// </summary>
		public virtual UserConnectGetByIdResponseMessage UserConnectGetById(UserConnectGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.UserConnectGetById", request);
				return Channel.Service.UserConnectGetById(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.UserConnectGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.UserConnectGetById", request);
			}
		}

		/// <summary>
		/// A new operation added to this client should copy this exact shape, with the key literal
		/// repeated three times, so that hook consumers see it like the others.
		/// </summary>
		public virtual GetPartiesByBuyerCatalogSupplierDataResponseMessage GetPartiesByBuyerCatalogSupplierData(GetPartiesByBuyerCatalogSupplierDataRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierData", request);
				return Channel.Service.GetPartiesByBuyerCatalogSupplierData(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierData", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierData", request);
			}
		}

		/// <summary>
		/// If Channel itself throws when accessed in the try, OnError and AfterRequest are then
		/// reached through the same Channel member, and they may throw too.
		/// </summary>
		public virtual OpportunityDossierCounterGetByIdResponseMessage OpportunityDossierCounterGetById(OpportunityDossierCounterGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierCounterGetById", request);
				return Channel.Service.OpportunityDossierCounterGetById(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.OpportunityDossierCounterGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierCounterGetById", request);
			}
		}

		/// <summary>
		/// The wrapper applies no caching, so each invocation makes a fresh round through the hooks
		/// and Channel.Service even when given the same request.
		/// </summary>
		public virtual GetNumberOfProceduresActivesResponseMessage GetNumberOfProceduresActives(GetNumberOfProceduresActivesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetNumberOfProceduresActives", request);
				return Channel.Service.GetNumberOfProceduresActives(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.GetNumberOfProceduresActives", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetNumberOfProceduresActives", request);
			}
		}

		/// <summary>
		/// The return sits inside the try, so an exception thrown while the service computes the
		/// response is caught here. One thrown later by the caller, while using that response, is
		/// not.
		/// </summary>
		public virtual GetProcedureRequestReplyDateAndNameByPPIResponseMessage GetProcedureRequestReplyDateAndNameByPPI(GetProcedureRequestReplyDateAndNameByPPIRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestReplyDateAndNameByPPI", request);
				return Channel.Service.GetProcedureRequestReplyDateAndNameByPPI(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.GetProcedureRequestReplyDateAndNameByPPI", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestReplyDateAndNameByPPI", request);
			}
		}

		/// <summary>
		/// Catching and rethrowing does not change the exception type the caller sees: whatever
		/// Channel.Service throws, or OnError substitutes, propagates as that type.
		/// </summary>
		public virtual GetComparativeEvaluationPossibleItemsResponseMessage GetComparativeEvaluationPossibleItems(GetComparativeEvaluationPossibleItemsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetComparativeEvaluationPossibleItems", request);
				return Channel.Service.GetComparativeEvaluationPossibleItems(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.GetComparativeEvaluationPossibleItems", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetComparativeEvaluationPossibleItems", request);
			}
		}

		/// <summary>
		/// Concurrent calls on one client each run their own try and finally; the wrapper adds no
		/// locking, so thread safety depends on Channel and its hooks.
		/// </summary>
		public virtual ProcedureReplyLastModifiedObjectsResponseMessage ProcedureReplyLastModifiedObjects(ProcedureReplyLastModifiedObjectsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplyLastModifiedObjects", request);
				return Channel.Service.ProcedureReplyLastModifiedObjects(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.ProcedureReplyLastModifiedObjects", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.ProcedureReplyLastModifiedObjects", request);
			}
		}

		/// <summary>
		/// Nothing here separates reads from writes. Every operation, whatever it returns, passes
		/// through the same three hooks with no extra handling.
		/// </summary>
		public virtual ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage ComparativeAnalysisItemGetFullReplyItemsByTypes(ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypes", request);
				return Channel.Service.ComparativeAnalysisItemGetFullReplyItemsByTypes(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypes", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypes", request);
			}
		}

		/// <summary>
		/// Because AfterRequest runs in finally, a hook that measures duration from BeforeRequest
		/// to AfterRequest covers failed calls as well as successful ones.
		/// </summary>
		public virtual GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage GetEnvelopeFromLastOpenedPhaseByReplyAnalysis(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysis", request);
				return Channel.Service.GetEnvelopeFromLastOpenedPhaseByReplyAnalysis(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysis", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysis", request);
			}
		}

		/// <summary>
		/// The request type is specific to this operation, so the compiler enforces that only
		/// matching request and response messages pass through this method.
		/// </summary>
		public virtual RequestRepliesQualifiedOrToQualifyResponseMessage RequestRepliesQualifiedOrToQualify(RequestRepliesQualifiedOrToQualifyRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.RequestRepliesQualifiedOrToQualify", request);
				return Channel.Service.RequestRepliesQualifiedOrToQualify(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.RequestRepliesQualifiedOrToQualify", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.RequestRepliesQualifiedOrToQualify", request);
			}
		}

		/// <summary>
		/// This operation gets no special error handling of its own; an exception from the service
		/// follows the same OnError-then-rethrow path as every other method.
		/// </summary>
		public virtual UpdateAwardQualificationStateWithoutLotsResponseMessage UpdateAwardQualificationStateWithoutLots(UpdateAwardQualificationStateWithoutLotsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.UpdateAwardQualificationStateWithoutLots", request);
				return Channel.Service.UpdateAwardQualificationStateWithoutLots(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.UpdateAwardQualificationStateWithoutLots", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.UpdateAwardQualificationStateWithoutLots", request);
			}
		}

		/// <summary>
		/// Override points are per method, so instrumenting or stubbing this one operation in a
		/// derived client leaves every other operation's wrapper unchanged.
		/// </summary>
		public virtual UpdateOpportunityDossierStateAndBaseStateResponseMessage UpdateOpportunityDossierStateAndBaseState(UpdateOpportunityDossierStateAndBaseStateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.UpdateOpportunityDossierStateAndBaseState", request);
				return Channel.Service.UpdateOpportunityDossierStateAndBaseState(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.UpdateOpportunityDossierStateAndBaseState", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.UpdateOpportunityDossierStateAndBaseState", request);
			}
		}

		/// <summary>
		/// If BeforeRequest returns normally, the service is called exactly once per invocation;
		/// nothing in this method calls it again or skips it.
		/// </summary>
		public virtual OpportunityDossierRecentOpportunitiesResponseMessage OpportunityDossierRecentOpportunities(OpportunityDossierRecentOpportunitiesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierRecentOpportunities", request);
				return Channel.Service.OpportunityDossierRecentOpportunities(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.OpportunityDossierRecentOpportunities", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierRecentOpportunities", request);
			}
		}

		/// <summary>
		/// The key copies the method name's spelling exactly, so searches for the key text and for
		/// the method name find the same operation.
		/// </summary>
		public virtual PlanedAcquisitionsResponseMessage PlanedAcquisitions(PlanedAcquisitionsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.PlanedAcquisitions", request);
				return Channel.Service.PlanedAcquisitions(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.PlanedAcquisitions", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.PlanedAcquisitions", request);
			}
		}

		/// <summary>
		/// The response is returned without any conversion into another type, so callers receive
		/// exactly the object Channel.Service produced.
		/// </summary>
		public virtual CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage CUDAssociatedContractsSimpleExternalIntegrationConnect(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnect", request);
				return Channel.Service.CUDAssociatedContractsSimpleExternalIntegrationConnect(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnect", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnect", request);
			}
		}

		/// <summary>
		/// Callers see only the returned object or an exception. The hooks' effects are invisible
		/// here, because their return values, if any, are not used.
		/// </summary>
		public virtual CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier", request);
				return Channel.Service.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// A derived client may wrap this call in its own override and call base, which still fires
		/// all three hooks inside the overriding code.
		/// </summary>
		public virtual BuyerRelatedDossierSearchResponseMessage BuyerRelatedDossierSearch(BuyerRelatedDossierSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.BuyerRelatedDossierSearch", request);
				return Channel.Service.BuyerRelatedDossierSearch(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.BuyerRelatedDossierSearch", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.BuyerRelatedDossierSearch", request);
			}
		}

		/// <summary>
		/// If the service throws partway through, this wrapper does not undo anything; any
		/// compensation is left to the service or the caller.
		/// </summary>
		public virtual PersistInboxEnvelopeNonComplianceResponseMessage PersistInboxEnvelopeNonCompliance(PersistInboxEnvelopeNonComplianceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.PersistInboxEnvelopeNonCompliance", request);
				return Channel.Service.PersistInboxEnvelopeNonCompliance(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.PersistInboxEnvelopeNonCompliance", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.PersistInboxEnvelopeNonCompliance", request);
			}
		}

		/// <summary>
		/// Replacing Channel in a test lets this method's hooks and service call be checked without
		/// changing the wrapper, since Channel is the wrapper's only collaborator.
		/// </summary>
		public virtual AccountCompanyOpportunityDossierSearchResponseMessage AccountCompanyOpportunityDossierSearch(AccountCompanyOpportunityDossierSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.AccountCompanyOpportunityDossierSearch", request);
				return Channel.Service.AccountCompanyOpportunityDossierSearch(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.AccountCompanyOpportunityDossierSearch", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.AccountCompanyOpportunityDossierSearch", request);
			}
		}

		/// <summary>
		/// The method has a single exit on success and a single rethrow on failure, and both pass
		/// through AfterRequest before control leaves.
		/// </summary>
		public virtual GetNegotiationRequestByPPIAndUniqueNameResponseMessage GetNegotiationRequestByPPIAndUniqueName(GetNegotiationRequestByPPIAndUniqueNameRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationRequestByPPIAndUniqueName", request);
				return Channel.Service.GetNegotiationRequestByPPIAndUniqueName(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.GetNegotiationRequestByPPIAndUniqueName", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetNegotiationRequestByPPIAndUniqueName", request);
			}
		}

		/// <summary>
		/// Each wrapper ends this way: a hook failure in finally can still mask the result, so
		/// AfterRequest implementations need to avoid throwing if callers are to see the service's
		/// own outcome.
		/// </summary>
		public virtual ProcurementContractGetScreenConfigurationNameResponseMessage ProcurementContractGetScreenConfigurationName(ProcurementContractGetScreenConfigurationNameRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractGetScreenConfigurationName", request);
				return Channel.Service.ProcurementContractGetScreenConfigurationName(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Tendering.ProcurementContractGetScreenConfigurationName", request, ex);
				throw;
			}
			finally
			{
				// As the last statement to run in this operation, this call closes the pairing
				// that BeforeRequest opened for this key and request.
				Channel.AfterRequest("Marketplace.Tendering.ProcurementContractGetScreenConfigurationName", request);
			}
		}


	}
}
