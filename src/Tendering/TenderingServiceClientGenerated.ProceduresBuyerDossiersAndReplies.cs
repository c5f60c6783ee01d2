/*
 * Passes each tendering operation straight through to Channel.Service, wrapping the call in the
 * channel's hooks. Every method has the same shape. It calls Channel.BeforeRequest with an
 * operation key and the request, then calls the service and returns its result as is. If anything
 * in the try block throws, it calls Channel.OnError with the exception and rethrows.
 * Channel.AfterRequest runs in a finally block. The key is the literal "Marketplace.Tendering."
 * plus the method's own name, so each method passes a different key. No method here keeps state,
 * validates the request or looks inside the response.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// Shows the pattern every method below repeats: one BeforeRequest, one service call,
        /// OnError only on an exception, and always one AfterRequest. The caller gets exactly what
        /// Channel.Service returned, or the exception it raised.
        /// </summary>
        public virtual GetUserTaskByUserRefAndTaskStateResponseMessage GetUserTaskByUserRefAndTaskState(GetUserTaskByUserRefAndTaskStateRequestMessage request)
        {
            try
            {
                // BeforeRequest sits inside the try block. If this hook throws, the service is
                // never called, but OnError still reports that exception and AfterRequest still
                // runs. So AfterRequest cannot assume BeforeRequest finished.
                Channel.BeforeRequest("Marketplace.Tendering.GetUserTaskByUserRefAndTaskState", request);
                // Returning from inside try does not skip the finally block. AfterRequest runs
                // after the service has produced its result but before the caller receives it.
                return Channel.Service.GetUserTaskByUserRefAndTaskState(request);
            }
            catch(Exception ex)
            {
                // OnError receives the same key and request as the other two hooks, plus the
                // caught exception. That lets a handler match the failure to the BeforeRequest
                // call it follows.
                Channel.OnError("Marketplace.Tendering.GetUserTaskByUserRefAndTaskState", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace and
                // type. Writing throw ex would reset the trace to this line. The client never
                // swallows a failure; it only reports it.
                throw;
            }
            finally
            {
                // Runs on the success path and the failure path alike. After an exception it runs
                // after OnError and before the exception leaves the method, so the hook order on
                // failure is Before, OnError, After.
                Channel.AfterRequest("Marketplace.Tendering.GetUserTaskByUserRefAndTaskState", request);
            }
            
        }
        /// <summary>
        /// The key passed to every hook is built by hand, not taken from the method name at run
        /// time. Here it is
        /// "Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifier". Renaming the
        /// method leaves the key unchanged unless the literals are edited too.
        /// </summary>
        public virtual GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage GetAwardQualificationItemsByAwardUniqueIdentifier(GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifier", request);
                return Channel.Service.GetAwardQualificationItemsByAwardUniqueIdentifier(request);
            }
            catch(Exception ex)
            {
                // This literal repeats the one given to BeforeRequest and AfterRequest. All three
                // must stay equal, or hooks that match calls by key will pair the wrong events.
                Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifier", request);
            }
            
        }
        /// <summary>
        /// Declared virtual so a derived client can override a single operation. An override that
        /// does not call the base method also drops the three hook calls unless it makes them
        /// itself.
        /// </summary>
        public virtual GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage GetAllProcedureRequestsByBuyerDossierUniqueIdentifier(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifier", request);
                // The request is handed on without a null check. A null request reaches the hooks
                // and the service exactly as received, and whatever exception follows goes through
                // OnError and is rethrown.
                return Channel.Service.GetAllProcedureRequestsByBuyerDossierUniqueIdentifier(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifier", request);
            }
            
        }
        /// <summary>
        /// Makes one attempt only: there is no retry loop, so a failed call reaches the caller
        /// after a single OnError and AfterRequest.
        /// </summary>
        public virtual CUDSalesContractUserAttributeResponseMessage CUDSalesContractUserAttribute(CUDSalesContractUserAttributeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDSalesContractUserAttribute", request);
                return Channel.Service.CUDSalesContractUserAttribute(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.CUDSalesContractUserAttribute", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDSalesContractUserAttribute", request);
            }
            
        }
        public virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage GetBusinessItemLinesBySalesContractIdForContractExecutionPlan(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlan", request);
                // The response is not inspected here. A failure the service reports inside the
                // response object, rather than by throwing, takes the success path: OnError is not
                // called and the caller must check the response itself.
                return Channel.Service.GetBusinessItemLinesBySalesContractIdForContractExecutionPlan(request);
            }
            catch(Exception ex)
            {
                // The filter is Exception, so every exception type thrown in the try block is
                // caught, reported and rethrown, whether it comes from the service call or from
                // BeforeRequest.
                Channel.OnError("Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlan", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlan", request);
            }
            
        }
        public virtual UpdateBuyerDossierCategoryResponseMessage UpdateBuyerDossierCategory(UpdateBuyerDossierCategoryRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.UpdateBuyerDossierCategory", request);
                return Channel.Service.UpdateBuyerDossierCategory(request);
            }
            catch(Exception ex)
            {
                // If OnError itself throws, that new exception replaces the original one, which is
                // then lost to the caller. The finally block still calls AfterRequest.
                Channel.OnError("Marketplace.Tendering.UpdateBuyerDossierCategory", request, ex);
                throw;
            }
            finally
            {
                // An exception thrown by AfterRequest also escapes. On the success path it
                // discards the value the service returned; on the failure path it replaces the
                // exception being rethrown.
                Channel.AfterRequest("Marketplace.Tendering.UpdateBuyerDossierCategory", request);
            }
            
        }
        /// <summary>
        /// To add an operation, copy this shape. Change the key in all three hook calls and the
        /// service call, and give the key the "Marketplace.Tendering." prefix plus the new method
        /// name.
        /// </summary>
        public virtual ProcedureRequestConnectGetByIdResponseMessage ProcedureRequestConnectGetById(ProcedureRequestConnectGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestConnectGetById", request);
                return Channel.Service.ProcedureRequestConnectGetById(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.ProcedureRequestConnectGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestConnectGetById", request);
            }
            
        }
        /// <summary>
        /// Holds no fields and no local state between calls. Whether concurrent calls are safe
        /// depends entirely on Channel and on the service it exposes.
        /// </summary>
        public virtual GetAwardConnectGetByIdResponseMessage GetAwardConnectGetById(GetAwardConnectGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectGetById", request);
                return Channel.Service.GetAwardConnectGetById(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardConnectGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectGetById", request);
            }
            
        }
        /// <summary>
        /// The call is synchronous, so the calling thread waits until Channel.Service returns or
        /// throws and AfterRequest has finished.
        /// </summary>
        public virtual RequestNotifyCompaniesResponseMessage RequestNotifyCompanies(RequestNotifyCompaniesRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.RequestNotifyCompanies", request);
                return Channel.Service.RequestNotifyCompanies(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.RequestNotifyCompanies", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RequestNotifyCompanies", request);
            }
            
        }
        /// <summary>
        /// The key here, "Marketplace.Tendering.GetProcedureInterestedListToPublish", differs from
        /// every other method's key in this class. A hook can therefore count or time each
        /// operation on its own.
        /// </summary>
        public virtual GetProcedureInterestedListToPublishResponseMessage GetProcedureInterestedListToPublish(GetProcedureInterestedListToPublishRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcedureInterestedListToPublish", request);
                return Channel.Service.GetProcedureInterestedListToPublish(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetProcedureInterestedListToPublish", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureInterestedListToPublish", request);
            }
            
        }
        public virtual CUDFinancialSettingsExternalIntegrationConnectResponseMessage CUDFinancialSettingsExternalIntegrationConnect(CUDFinancialSettingsExternalIntegrationConnectRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDFinancialSettingsExternalIntegrationConnect", request);
                // The request object passed to the service is the same reference the hooks
                // received, passed in the same call sequence. Nothing here rebuilds or wraps it
                // between the hook and the service call.
                return Channel.Service.CUDFinancialSettingsExternalIntegrationConnect(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.CUDFinancialSettingsExternalIntegrationConnect", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDFinancialSettingsExternalIntegrationConnect", request);
            }
            
        }
        public virtual ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetById(ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetById", request);
                return Channel.Service.ContractSupplierBankInformationExternalIntegrationConnectGetById(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetById", request);
            }
            
        }
        /// <summary>
        /// Like the others, this is a read that goes through the same hooks as the write
        /// operations. The client makes no distinction between reads and CUD calls.
        /// </summary>
        public virtual GetModificationRoundByModificationUniqueIdentifierResponseMessage GetModificationRoundByModificationUniqueIdentifier(GetModificationRoundByModificationUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetModificationRoundByModificationUniqueIdentifier", request);
                return Channel.Service.GetModificationRoundByModificationUniqueIdentifier(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetModificationRoundByModificationUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetModificationRoundByModificationUniqueIdentifier", request);
            }
            
        }
        /// <summary>
        /// No paging, filtering or result limit is added here; the request decides what is asked
        /// for and the service decides what comes back.
        /// </summary>
        public virtual AwardGetAllResponseMessage AwardGetAll(AwardGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.AwardGetAll", request);
                return Channel.Service.AwardGetAll(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.AwardGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.AwardGetAll", request);
            }
            
        }
        public virtual GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage GetVisibleInvitedPartiesByInvitationConfiguration(GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfiguration", request);
                return Channel.Service.GetVisibleInvitedPartiesByInvitationConfiguration(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfiguration", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfiguration", request);
            }
            
        }
        /// <summary>
        /// Write operations such as this one follow the identical pattern. If the service throws,
        /// the caller cannot tell from this code whether any change was applied before the failure.
        /// </summary>
        public virtual CUDUserTaskAttachmentResponseMessage CUDUserTaskAttachment(CUDUserTaskAttachmentRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDUserTaskAttachment", request);
                return Channel.Service.CUDUserTaskAttachment(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.CUDUserTaskAttachment", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDUserTaskAttachment", request);
            }
            
        }
        public virtual CheckIfContactHasFieldsDefinedResponseMessage CheckIfContactHasFieldsDefined(CheckIfContactHasFieldsDefinedRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CheckIfContactHasFieldsDefined", request);
                return Channel.Service.CheckIfContactHasFieldsDefined(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.CheckIfContactHasFieldsDefined", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CheckIfContactHasFieldsDefined", request);
            }
            
        }
        public virtual CUDAssignationHistoryItemResponseMessage CUDAssignationHistoryItem(CUDAssignationHistoryItemRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDAssignationHistoryItem", request);
                return Channel.Service.CUDAssignationHistoryItem(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.CUDAssignationHistoryItem", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDAssignationHistoryItem", request);
            }
            
        }
        /// <summary>
        /// The returned model comes straight from the service, with no defaulting or copying in
        /// this client.
        /// </summary>
        public virtual InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage InitReplyEnvelopeOptionsQuickPreviewModel(InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.InitReplyEnvelopeOptionsQuickPreviewModel", request);
                return Channel.Service.InitReplyEnvelopeOptionsQuickPreviewModel(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.InitReplyEnvelopeOptionsQuickPreviewModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.InitReplyEnvelopeOptionsQuickPreviewModel", request);
            }
            
        }
        public virtual QuestionItemsGetByIdResponseMessage QuestionItemsGetById(QuestionItemsGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.QuestionItemsGetById", request);
                return Channel.Service.QuestionItemsGetById(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.QuestionItemsGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.QuestionItemsGetById", request);
            }
            
        }
        public virtual GetAwardConnectLotLineObjectGetAllResponseMessage GetAwardConnectLotLineObjectGetAll(GetAwardConnectLotLineObjectGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectLotLineObjectGetAll", request);
                return Channel.Service.GetAwardConnectLotLineObjectGetAll(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardConnectLotLineObjectGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectLotLineObjectGetAll", request);
            }
            
        }
        public virtual GetProcedureQuestionItemListResponseMessage GetProcedureQuestionItemList(GetProcedureQuestionItemListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcedureQuestionItemList", request);
                return Channel.Service.GetProcedureQuestionItemList(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetProcedureQuestionItemList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureQuestionItemList", request);
            }
            
        }
        public virtual GetNegotiationReplyByUniqueIdentifierResponseMessage GetNegotiationReplyByUniqueIdentifier(GetNegotiationReplyByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationReplyByUniqueIdentifier", request);
                return Channel.Service.GetNegotiationReplyByUniqueIdentifier(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetNegotiationReplyByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetNegotiationReplyByUniqueIdentifier", request);
            }
            
        }
        /// <summary>
        /// The key keeps the full method name, suffix included, so hooks see
        /// "Marketplace.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolock" and not a
        /// shortened form.
        /// </summary>
        public virtual GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage GetOpenedOpeningPhasesByRequestIdentifierWithNolock(GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolock", request);
                return Channel.Service.GetOpenedOpeningPhasesByRequestIdentifierWithNolock(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolock", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolock", request);
            }
            
        }
        public virtual GetRequestsStateByBuyerDossierResponseMessage GetRequestsStateByBuyerDossier(GetRequestsStateByBuyerDossierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetRequestsStateByBuyerDossier", request);
                return Channel.Service.GetRequestsStateByBuyerDossier(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetRequestsStateByBuyerDossier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetRequestsStateByBuyerDossier", request);
            }
            
        }
        public virtual GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage GetBuyerDossiersToRelateWithCompanyFeedback(GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossiersToRelateWithCompanyFeedback", request);
                return Channel.Service.GetBuyerDossiersToRelateWithCompanyFeedback(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetBuyerDossiersToRelateWithCompanyFeedback", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossiersToRelateWithCompanyFeedback", request);
            }
            
        }
        public virtual ProcedureRequestInCloningStateResponseMessage ProcedureRequestInCloningState(ProcedureRequestInCloningStateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestInCloningState", request);
                return Channel.Service.ProcedureRequestInCloningState(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.ProcedureRequestInCloningState", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestInCloningState", request);
            }
            
        }
        public virtual BuyerDossierWorkAreaProposalListGetByIdResponseMessage BuyerDossierWorkAreaProposalListGetById(BuyerDossierWorkAreaProposalListGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierWorkAreaProposalListGetById", request);
                return Channel.Service.BuyerDossierWorkAreaProposalListGetById(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.BuyerDossierWorkAreaProposalListGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.BuyerDossierWorkAreaProposalListGetById", request);
            }
            
        }
        public virtual UpdateRequestSetInternationalPublishingDataResponseMessage UpdateRequestSetInternationalPublishingData(UpdateRequestSetInternationalPublishingDataRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.UpdateRequestSetInternationalPublishingData", request);
                return Channel.Service.UpdateRequestSetInternationalPublishingData(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.UpdateRequestSetInternationalPublishingData", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.UpdateRequestSetInternationalPublishingData", request);
            }
            
        }
        /// <summary>
        /// A count returned by the service is passed through untouched. An empty or zero result is
        /// an ordinary success here and does not trigger OnError.
        /// </summary>
        public virtual GetProcedureRequestRepliesCountResponseMessage GetProcedureRequestRepliesCount(GetProcedureRequestRepliesCountRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestRepliesCount", request);
                return Channel.Service.GetProcedureRequestRepliesCount(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetProcedureRequestRepliesCount", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestRepliesCount", request);
            }
            
        }
        public virtual GetProcessInstanceStateByIdResponseMessage GetProcessInstanceStateById(GetProcessInstanceStateByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcessInstanceStateById", request);
                return Channel.Service.GetProcessInstanceStateById(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetProcessInstanceStateById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcessInstanceStateById", request);
            }
            
        }
        public virtual ProcurementContractInEditModeResponseMessage ProcurementContractInEditMode(ProcurementContractInEditModeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractInEditMode", request);
                return Channel.Service.ProcurementContractInEditMode(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.ProcurementContractInEditMode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcurementContractInEditMode", request);
            }
            
        }
        /// <summary>
        /// A search that fails on the service side surfaces as the rethrown exception, after
        /// OnError and AfterRequest have both seen it.
        /// </summary>
        public virtual ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearch(ProcedureReplyIndexedSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplyIndexedSearch", request);
                return Channel.Service.ProcedureReplyIndexedSearch(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.ProcedureReplyIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureReplyIndexedSearch", request);
            }
            
        }
        public virtual CUDProcurementContractResponseMessage CUDProcurementContract(CUDProcurementContractRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDProcurementContract", request);
                return Channel.Service.CUDProcurementContract(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.CUDProcurementContract", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDProcurementContract", request);
            }
            
        }
        /// <summary>
        /// Last operation of this group. It follows the same order, Before, service, optional
        /// OnError, After, with its own key in all three hook calls.
        /// </summary>
        public virtual GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage GetClassificationOptionsByRequestExternalIntegrationDataId(GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataId", request);
                return Channel.Service.GetClassificationOptionsByRequestExternalIntegrationDataId(request);
            }
            catch(Exception ex)
            {
                Channel.OnError("Marketplace.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataId", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataId", request);
            }
            
        }
    }
}
