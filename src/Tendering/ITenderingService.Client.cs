/*
 * Forwards each tendering operation of ITenderingService to the implementation exposed by
 * Channel.Service and wraps every call in the same three hooks. On each call,
 * Channel.BeforeRequest receives an operation key and the request. The service method then runs,
 * and its response is returned untouched. If anything throws, Channel.OnError receives the key,
 * the request and the exception, and the exception is then rethrown. Channel.AfterRequest runs
 * last on every path. The only state the methods touch is the inherited Channel, so this fixed
 * hook order is the contract every method keeps.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel;

using Fenlalio.Civ.Marketplace.Services.Data;
using Fenlalio.Civ.Services.Data;
using Fenlalio.Civ.Services.Data.Permisson;
using Fenlalio.Civ.Services.Contracts.Communication;
using Fenlalio.Civ.Marketplace.Services.Contracts.Community;
using Fenlalio.Civ.Marketplace.Services.Data.Community;
using Fenlalio.Civ.Marketplace.Services.DataSearch.Community;
using Fenlalio.Civ.Marketplace.Services.Data.Community.Notification;
using Fenlalio.Civ.Marketplace.Services.DataSearch.Community.Notification;
using Fenlalio.Civ.Marketplace.Services.Data.Community.Notification.Message;
using Fenlalio.Civ.Marketplace.Services.DataSearch.Community.Notification.Message;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Civ.Marketplace.Services.Contracts;
using Fenlalio.Civ.Marketplace.Services.DataSearch.Marketplace;
using Fenlalio.CommonLibrary.Common.Data;
using Fenlalio.Civ.Services.Data.Document;
using Fenlalio.Civ.Marketplace.Services.Data.Partner;
using Fenlalio.Civ.Services.Data.Search;
using Fenlalio.Civ.Services.Data.Audit;
using Fenlalio.Civ.Marketplace.Services.Data.Tendering;
using Fenlalio.Civ.Marketplace.Services.Data;
using Fenlalio.Civ.Marketplace.Services.DataSearch.Tendering;
using Fenlalio.Civ.Services.Data.Extensions;
using Fenlalio.Civ.Services.Data.ExternalEntity;
using Fenlalio.Civ.Marketplace.Services.Data.CBS;
using Fenlalio.Civ.Marketplace.Services.DataSearch;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Service Client

    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {

        /// <summary>
        /// Returns whatever the service returns, without checking the request or the response. A
        /// null request goes unchanged to the hooks and to the service, so any null handling
        /// happens beyond this class. Because the method is virtual, a derived client can replace
        /// it while callers using the interface still reach it.
        /// </summary>
        public virtual GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier(GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage request)
        {
            // BeforeRequest sits inside the try. If it throws, the service is never called, but
            // OnError still receives that exception and AfterRequest still runs. The hooks
            // therefore see a failed call even when it failed before reaching the service.
            try
            {
                // The key is "Marketplace.Tendering." followed by the method name. The same
                // literal goes to all three hooks in this method. If the hooks match calls by key,
                // editing one copy and not the others would make the before, error and after
                // events of one call carry different names.
                Channel.BeforeRequest("Marketplace.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier",request);
		        // The response is computed here, but the finally block runs AfterRequest before
		        // the caller receives it. If AfterRequest throws at that point, the caller gets
		        // that exception instead of this response.
		        return Channel.Service.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                // The catch takes every Exception, whether it comes from BeforeRequest, from
                // reading Channel.Service or from the remote call. If OnError itself throws, its
                // exception replaces the one caught here and the rethrow below never runs.
                // AfterRequest still runs in that case.
                Channel.OnError("Marketplace.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier",request, e);
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees the same exception object OnError was given. OnError can only
                // observe the failure; it has no way to turn it into a normal response.
                throw;
            }
            finally
            {
                // Runs both after a successful return and after the rethrow. A failed call
                // produces BeforeRequest, OnError, AfterRequest; a successful one produces
                // BeforeRequest, AfterRequest. An exception thrown here replaces either the
                // pending response or the exception already in flight.
                Channel.AfterRequest("Marketplace.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier",request);
            }
            
        }
        public virtual GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage GetInboxEnvelopesByReplyAnalysisIdentifier(GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifier",request);
		        // The service is invoked exactly once per call. No retry happens here, so a retry
		        // would have to wrap this method from outside or live in an override.
		        return Channel.Service.GetInboxEnvelopesByReplyAnalysisIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifier",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifier",request);
            }
            
        }
        /// <summary>
        /// For example, if the service throws a fault F for request r, the hooks see
        /// BeforeRequest(key, r), then OnError(key, r, F), then AfterRequest(key, r), and the
        /// caller finally receives F.
        /// </summary>
        public virtual FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage FinancialSettingsExternalIntegrationConnectGetById(FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.FinancialSettingsExternalIntegrationConnectGetById",request);
		        return Channel.Service.FinancialSettingsExternalIntegrationConnectGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.FinancialSettingsExternalIntegrationConnectGetById",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.FinancialSettingsExternalIntegrationConnectGetById",request);
            }
            
        }
        public virtual CUDNoticeTypeMappingResponseMessage CUDNoticeTypeMapping(CUDNoticeTypeMappingRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDNoticeTypeMapping",request);
		        // The wrapper treats every operation alike, whatever its name. This call gets no
		        // transaction, validation or extra error handling in this class beyond the three
		        // hooks.
		        return Channel.Service.CUDNoticeTypeMapping(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDNoticeTypeMapping",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDNoticeTypeMapping",request);
            }
            
        }
        public virtual GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier",request);
		        // On success the sequence is BeforeRequest(key, r), then the service call
		        // returning response R, then AfterRequest(key, r), and the caller receives R.
		        // OnError is not called at all.
		        return Channel.Service.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier",request);
            }
            
        }
        public virtual GetBuyerCatalogModelByUniqueIdentifierResponseMessage GetBuyerCatalogModelByUniqueIdentifier(GetBuyerCatalogModelByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifier",request);
		        // If BeforeRequest throws exception B, the service call below is skipped. The
		        // hooks then see OnError(key, r, B) and AfterRequest(key, r), and the caller
		        // receives B.
		        return Channel.Service.GetBuyerCatalogModelByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifier",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifier",request);
            }
            
        }
        public virtual ComparativeAnalysisItemGetFullReplyItemsResponseMessage ComparativeAnalysisItemGetFullReplyItems(ComparativeAnalysisItemGetFullReplyItemsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisItemGetFullReplyItems",request);
		        // If the service throws F and OnError then throws O, AfterRequest still runs and
		        // the caller receives O. F is no longer propagated by this method.
		        return Channel.Service.ComparativeAnalysisItemGetFullReplyItems(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ComparativeAnalysisItemGetFullReplyItems",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisItemGetFullReplyItems",request);
            }
            
        }
        public virtual EvaluationConfigGetByIdResponseMessage EvaluationConfigGetById(EvaluationConfigGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.EvaluationConfigGetById",request);
		        // If the service returns R and AfterRequest then throws A, R is discarded and the
		        // caller receives A. OnError is not called for A, because the finally block lies
		        // outside the catch.
		        return Channel.Service.EvaluationConfigGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.EvaluationConfigGetById",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.EvaluationConfigGetById",request);
            }
            
        }
        /// <summary>
        /// A derived class overriding this method without calling the base implementation also
        /// drops the BeforeRequest, OnError and AfterRequest calls for this operation, since they
        /// exist only inside this body.
        /// </summary>
        public virtual UpdateLotAssessmentStateResponseMessage UpdateLotAssessmentState(UpdateLotAssessmentStateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.UpdateLotAssessmentState",request);
		        return Channel.Service.UpdateLotAssessmentState(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.UpdateLotAssessmentState",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.UpdateLotAssessmentState",request);
            }
            
        }
        public virtual CUDSupplierWarrantiesResponseMessage CUDSupplierWarranties(CUDSupplierWarrantiesRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDSupplierWarranties",request);
		        // If reading Channel.Service throws, the catch below handles that exception
		        // exactly like a failure raised by the service itself.
		        return Channel.Service.CUDSupplierWarranties(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDSupplierWarranties",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDSupplierWarranties",request);
            }
            
        }
        public virtual UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage UpdateOpportunityDossierStateOverrideAndBaseStateOverride(UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverride",request);
		        return Channel.Service.UpdateOpportunityDossierStateOverrideAndBaseStateOverride(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverride",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverride",request);
            }
            
        }
        /// <summary>
        /// The call is synchronous and takes no cancellation argument. The method waits until the
        /// service call returns or throws, and the hooks run on the caller's thread.
        /// </summary>
        public virtual GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage GetMessagesByOpportunityDossierUniqueIdentifier(GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetMessagesByOpportunityDossierUniqueIdentifier",request);
		        return Channel.Service.GetMessagesByOpportunityDossierUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetMessagesByOpportunityDossierUniqueIdentifier",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetMessagesByOpportunityDossierUniqueIdentifier",request);
            }
            
        }
        public virtual InboxEnvelopeWidgetSearchResponseMessage InboxEnvelopeWidgetSearch(InboxEnvelopeWidgetSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.InboxEnvelopeWidgetSearch",request);
		        return Channel.Service.InboxEnvelopeWidgetSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.InboxEnvelopeWidgetSearch",request, e);
                throw;
            }
            finally
            {
                // AfterRequest also runs when BeforeRequest threw part-way, so whatever
                // AfterRequest does must not assume BeforeRequest completed.
                Channel.AfterRequest("Marketplace.Tendering.InboxEnvelopeWidgetSearch",request);
            }
            
        }
        /// <summary>
        /// A new operation added to this class needs the same shape. The key must be built from its
        /// own method name in all three hook calls, it must make one call on Channel.Service, and
        /// it must rethrow from the catch. Dropping the rethrow would leave the method with no
        /// value to return on failure.
        /// </summary>
        public virtual ProcedureRequestConnectGetAllResponseMessage ProcedureRequestConnectGetAll(ProcedureRequestConnectGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestConnectGetAll",request);
		        return Channel.Service.ProcedureRequestConnectGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ProcedureRequestConnectGetAll",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestConnectGetAll",request);
            }
            
        }
        public virtual WarrantyModificationGetAllResponseMessage WarrantyModificationGetAll(WarrantyModificationGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.WarrantyModificationGetAll",request);
		        return Channel.Service.WarrantyModificationGetAll(request);
            }
            catch (Exception e)
            {
                // The exception's type and content reach the caller unchanged, because this method
                // adds no wrapping or translation.
                Channel.OnError("Marketplace.Tendering.WarrantyModificationGetAll",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.WarrantyModificationGetAll",request);
            }
            
        }
        public virtual GetCompaniesAvailableToSendMessageResponseMessage GetCompaniesAvailableToSendMessage(GetCompaniesAvailableToSendMessageRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetCompaniesAvailableToSendMessage",request);
		        return Channel.Service.GetCompaniesAvailableToSendMessage(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetCompaniesAvailableToSendMessage",request, e);
                throw;
            }
            finally
            {
                // AfterRequest receives only the key and the request, never the response. Anything
                // that must inspect the result has to do so in an override or in the caller.
                Channel.AfterRequest("Marketplace.Tendering.GetCompaniesAvailableToSendMessage",request);
            }
            
        }
        /// <summary>
        /// No locking is done here. Concurrent calls all go through the same inherited Channel, so
        /// how they interact depends on that object.
        /// </summary>
        public virtual FinancialDossierActivateResponseMessage FinancialDossierActivate(FinancialDossierActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.FinancialDossierActivate",request);
		        return Channel.Service.FinancialDossierActivate(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.FinancialDossierActivate",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.FinancialDossierActivate",request);
            }
            
        }
        public virtual HasContractsOrModificationsNotFinishedByPPIResponseMessage HasContractsOrModificationsNotFinishedByPPI(HasContractsOrModificationsNotFinishedByPPIRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.HasContractsOrModificationsNotFinishedByPPI",request);
		        return Channel.Service.HasContractsOrModificationsNotFinishedByPPI(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.HasContractsOrModificationsNotFinishedByPPI",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.HasContractsOrModificationsNotFinishedByPPI",request);
            }
            
        }
        /// <summary>
        /// These public virtual methods implicitly implement the matching ITenderingService
        /// members. A caller holding the interface therefore reaches this body, or a derived
        /// override of it.
        /// </summary>
        public virtual UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage UpdateLotAssessmentStateOfInboxEnvelopeLot(UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLot",request);
		        return Channel.Service.UpdateLotAssessmentStateOfInboxEnvelopeLot(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLot",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLot",request);
            }
            
        }
        public virtual PersistProcurementContractResponseMessage PersistProcurementContract(PersistProcurementContractRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.PersistProcurementContract",request);
		        return Channel.Service.PersistProcurementContract(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.PersistProcurementContract",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.PersistProcurementContract",request);
            }
            
        }
        public virtual GetAwardsConnectResponseMessage GetAwardsConnect(GetAwardsConnectRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardsConnect",request);
		        return Channel.Service.GetAwardsConnect(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardsConnect",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardsConnect",request);
            }
            
        }
        /// <summary>
        /// Because the catch always rethrows, the method never returns a value it did not get from
        /// Channel.Service.
        /// </summary>
        public virtual CUDConnectProcedureResponseMessage CUDConnectProcedure(CUDConnectProcedureRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDConnectProcedure",request);
		        return Channel.Service.CUDConnectProcedure(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDConnectProcedure",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDConnectProcedure",request);
            }
            
        }
        public virtual CUDProposalDeliveryResponseMessage CUDProposalDelivery(CUDProposalDeliveryRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDProposalDelivery",request);
		        return Channel.Service.CUDProposalDelivery(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDProposalDelivery",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDProposalDelivery",request);
            }
            
        }
        /// <summary>
        /// A null response from the service passes straight through; this wrapper does not
        /// substitute an empty message.
        /// </summary>
        public virtual GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage GetComparativeEvaluationPossibleItemsWithRejectedReplies(GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedReplies",request);
		        return Channel.Service.GetComparativeEvaluationPossibleItemsWithRejectedReplies(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedReplies",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedReplies",request);
            }
            
        }
        public virtual ProcedureRequestEnvelopeGetByIdResponseMessage ProcedureRequestEnvelopeGetById(ProcedureRequestEnvelopeGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestEnvelopeGetById",request);
		        return Channel.Service.ProcedureRequestEnvelopeGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ProcedureRequestEnvelopeGetById",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestEnvelopeGetById",request);
            }
            
        }
        public virtual GetAwardeesByPPIResponseMessage GetAwardeesByPPI(GetAwardeesByPPIRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardeesByPPI",request);
		        return Channel.Service.GetAwardeesByPPI(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardeesByPPI",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardeesByPPI",request);
            }
            
        }
        /// <summary>
        /// The catch has no filter, so every exception type, including any raised by the channel
        /// while communicating, reaches OnError before propagating.
        /// </summary>
        public virtual SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage SupplierWarrantiesExternalIntegrationConnectGetAll(SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAll",request);
		        return Channel.Service.SupplierWarrantiesExternalIntegrationConnectGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAll",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAll",request);
            }
            
        }
        public virtual SupplierEvaluationQuestIndexedSearchResponseMessage SupplierEvaluationQuestIndexedSearch(SupplierEvaluationQuestIndexedSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationQuestIndexedSearch",request);
		        return Channel.Service.SupplierEvaluationQuestIndexedSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SupplierEvaluationQuestIndexedSearch",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationQuestIndexedSearch",request);
            }
            
        }
        public virtual GetInvitedPartiesByPPICompCodeResponseMessage GetInvitedPartiesByPPICompCode(GetInvitedPartiesByPPICompCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetInvitedPartiesByPPICompCode",request);
		        return Channel.Service.GetInvitedPartiesByPPICompCode(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetInvitedPartiesByPPICompCode",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetInvitedPartiesByPPICompCode",request);
            }
            
        }
        /// <summary>
        /// Only BeforeRequest, the read of Channel.Service and the service call are guarded by the
        /// catch, so OnError sees exceptions from exactly these steps.
        /// </summary>
        public virtual GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage GetAmendmentsByProcedureRequestUniqueIdentifier(GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifier",request);
		        return Channel.Service.GetAmendmentsByProcedureRequestUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifier",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifier",request);
            }
            
        }
        public virtual GetRequestInterestedSuppliersResponseMessage GetRequestInterestedSuppliers(GetRequestInterestedSuppliersRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetRequestInterestedSuppliers",request);
		        return Channel.Service.GetRequestInterestedSuppliers(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetRequestInterestedSuppliers",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetRequestInterestedSuppliers",request);
            }
            
        }
        public virtual GetAwardQualificationItemsNotesByAwardIdResponseMessage GetAwardQualificationItemsNotesByAwardId(GetAwardQualificationItemsNotesByAwardIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardId",request);
		        return Channel.Service.GetAwardQualificationItemsNotesByAwardId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardId",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardId",request);
            }
            
        }
        /// <summary>
        /// Each call invokes BeforeRequest once and AfterRequest once, and OnError at most once,
        /// and only when one of the guarded steps threw.
        /// </summary>
        public virtual CheckActiveProceduresResponseMessage CheckActiveProcedures(CheckActiveProceduresRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CheckActiveProcedures",request);
		        return Channel.Service.CheckActiveProcedures(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CheckActiveProcedures",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CheckActiveProcedures",request);
            }
            
        }
        public virtual DocumentGroupDetailSearchResponseMessage DocumentGroupDetailSearch(DocumentGroupDetailSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.DocumentGroupDetailSearch",request);
		        return Channel.Service.DocumentGroupDetailSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.DocumentGroupDetailSearch",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.DocumentGroupDetailSearch",request);
            }
            
        }
        /// <summary>
        /// A caller receiving an exception cannot tell from this class alone whether it came from a
        /// hook or from the service, since every failure surfaces as a plain exception from this
        /// method.
        /// </summary>
        public virtual GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessage GetProcedureRequestSummaryDataByUniqueIdentifier(GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifier",request);
		        return Channel.Service.GetProcedureRequestSummaryDataByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifier",request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifier",request);
            }
            
        }

    }
    #endregion
}
