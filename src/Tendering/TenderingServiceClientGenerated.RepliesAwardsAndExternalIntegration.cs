/*
 * Each ITenderingService operation is wrapped in the same call pattern. The wrapper reports the
 * call to Channel.BeforeRequest with an operation key and the request, forwards the request to the
 * same-named operation on Channel.Service, and returns that response unchanged. An exception
 * raised anywhere inside the try, including by BeforeRequest, goes to Channel.OnError with the
 * same key and request and is then rethrown as is. Channel.AfterRequest runs in a finally block
 * whether the call returned or threw. Each key is "Marketplace.Tendering." followed by the
 * method's name, and one method passes the identical string to all three hooks. Every method is
 * virtual, so a derived client can override one operation and leave the others alone.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts.Communication;
using AlneDex.Services.Community.Contracts.Framework.Message;
using AlneDex.Services.Marketplace.Contracts.Common.DataContracts;
using AlneDex.Services.Marketplace.Contracts.SupplierWarranties.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using AlneDex.Services.Marketplace.Framework.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


    #endregion

    /// <summary>
    /// Defines the <see cref="TenderingServiceClientGenerated" />
    /// </summary>
    /// <seealso cref="ITenderingService" />
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>The ProcedureReplyGetAll.</summary>
        /// <param name="request">The <see cref="ProcedureReplyGetAllRequestMessage"/></param>
        /// <returns>The <see cref="ProcedureReplyGetAllResponseMessage"/></returns>
        public virtual ProcedureReplyGetAllResponseMessage ProcedureReplyGetAll(ProcedureReplyGetAllRequestMessage request)
        {
            // BeforeRequest sits inside the try, so a failure in that hook is handled like a
            // failure of the service call: OnError and AfterRequest both still run for
            // ProcedureReplyGetAll.
            try
             {
                // The key here is "Marketplace.Tendering." plus the method name. The catch and
                // finally blocks repeat the identical literal, so renaming the operation means
                // changing all three copies to keep them equal.
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplyGetAll", request);
                // The response from Channel.Service is returned unchanged, with no null check or
                // mapping. The finally block still runs after this value is computed and before
                // the caller receives it.
                return Channel.Service.ProcedureReplyGetAll(request);
            }
             catch (Exception exception)
              {
                // OnError receives the original exception together with the request, so a handler
                // can report both. If OnError itself throws, its exception propagates instead of
                // the original one, and AfterRequest still runs.
                Channel.OnError("Marketplace.Tendering.ProcedureReplyGetAll", request, exception);
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the service's failure rather than a wrapped one.
                throw;
            }
             finally
              {
                // Trace for a failing call: BeforeRequest, the service throws, OnError, this
                // AfterRequest, and then the exception leaves the method. An exception thrown here
                // would replace the pending response or exception.
                Channel.AfterRequest("Marketplace.Tendering.ProcedureReplyGetAll", request);
            }
        }

        /// <summary>The SupplierWarrantiesExternalIntegrationConnectGetById.</summary>
        /// <param name="request">The <see cref="SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage"/></param>
        /// <returns>The <see cref="SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage"/></returns>
        public virtual SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage SupplierWarrantiesExternalIntegrationConnectGetById(SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnectGetById", request);
                // The request object is forwarded as received. This method does no null or content
                // check on it, so any validation is left to the hooks and the service.
                return Channel.Service.SupplierWarrantiesExternalIntegrationConnectGetById(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnectGetById", request, exception);
                throw;
            }
             finally
              {
                // This call carries the same key as BeforeRequest, so both hook calls for one
                // invocation name the same operation whether it succeeded or failed.
                Channel.AfterRequest("Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnectGetById", request);
            }
        }

        /// <summary>The InboxEnvelopeSearch.</summary>
        /// <param name="request">The <see cref="InboxEnvelopeSearchRequestMessage"/></param>
        /// <returns>The <see cref="InboxEnvelopeSearchResponseMessage"/></returns>
        public virtual InboxEnvelopeSearchResponseMessage InboxEnvelopeSearch(InboxEnvelopeSearchRequestMessage request)
        {
            // For InboxEnvelopeSearch the order on success is BeforeRequest, the service call,
            // then AfterRequest. On failure, OnError is inserted between the call and
            // AfterRequest.
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.InboxEnvelopeSearch", request);
                return Channel.Service.InboxEnvelopeSearch(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.InboxEnvelopeSearch", request, exception);
                // Rethrowing keeps the exception's type intact, so a caller catching a specific
                // exception type from InboxEnvelopeSearch still gets it.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.InboxEnvelopeSearch", request);
            }
        }

        /// <summary>The AnnualPurchasingPlanNABuyerDossierDelete.</summary>
        /// <param name="request">The <see cref="AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage"/></param>
        /// <returns>The <see cref="AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage"/></returns>
        public virtual AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage AnnualPurchasingPlanNABuyerDossierDelete(AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage request)
        {
            try
             {
                // If this hook throws, Channel.Service.AnnualPurchasingPlanNABuyerDossierDelete is
                // never reached, yet the catch and finally blocks still report the failure under
                // this key.
                Channel.BeforeRequest("Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDelete", request);
                return Channel.Service.AnnualPurchasingPlanNABuyerDossierDelete(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDelete", request, exception);
                throw;
            }
             finally
              {
                // Because this call sits in finally, it is reached whether the delete operation
                // returns or throws.
                Channel.AfterRequest("Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDelete", request);
            }
        }

        /// <summary>The ComparativeAnalysisGetAll.</summary>
        /// <param name="request">The <see cref="ComparativeAnalysisGetAllRequestMessage"/></param>
        /// <returns>The <see cref="ComparativeAnalysisGetAllResponseMessage"/></returns>
        public virtual ComparativeAnalysisGetAllResponseMessage ComparativeAnalysisGetAll(ComparativeAnalysisGetAllRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisGetAll", request);
                // The GetAll response is passed back exactly as the service produced it. An empty
                // result is returned as is and is not turned into an error here.
                return Channel.Service.ComparativeAnalysisGetAll(request);
            }
             catch (Exception exception)
              {
                // The catch accepts every exception deriving from Exception, so no failure type
                // thrown inside the try bypasses OnError.
                Channel.OnError("Marketplace.Tendering.ComparativeAnalysisGetAll", request, exception);
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisGetAll", request);
            }
        }

        /// <summary>The CUDProcedureAssessment.</summary>
        /// <param name="request">The <see cref="CUDProcedureAssessmentRequestMessage"/></param>
        /// <returns>The <see cref="CUDProcedureAssessmentResponseMessage"/></returns>
        public virtual CUDProcedureAssessmentResponseMessage CUDProcedureAssessment(CUDProcedureAssessmentRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CUDProcedureAssessment", request);
                // The method returns straight from inside the try. C# evaluates the service call,
                // runs the finally block, and only then hands the CUDProcedureAssessment response
                // to the caller.
                return Channel.Service.CUDProcedureAssessment(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CUDProcedureAssessment", request, exception);
                // Without this rethrow, control would leave the catch with no return value, which
                // C# rejects for a method returning a response. The exception must therefore leave
                // the method here.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CUDProcedureAssessment", request);
            }
        }

        /// <summary>The CUDAttestationDocumentsExternalIntegrationConnect.</summary>
        /// <param name="request">The <see cref="CUDAttestationDocumentsExternalIntegrationConnectRequestMessage"/></param>
        /// <returns>The <see cref="CUDAttestationDocumentsExternalIntegrationConnectResponseMessage"/></returns>
        public virtual CUDAttestationDocumentsExternalIntegrationConnectResponseMessage CUDAttestationDocumentsExternalIntegrationConnect(CUDAttestationDocumentsExternalIntegrationConnectRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CUDAttestationDocumentsExternalIntegrationConnect", request);
                // Channel is read again on each line rather than cached in a local, so each hook
                // and the service call go through whatever the Channel property returns at that
                // moment.
                return Channel.Service.CUDAttestationDocumentsExternalIntegrationConnect(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CUDAttestationDocumentsExternalIntegrationConnect", request, exception);
                throw;
            }
             finally
              {
                // The keys are string literals, not nameof expressions, so renaming
                // CUDAttestationDocumentsExternalIntegrationConnect leaves them unchanged unless
                // they are edited by hand.
                Channel.AfterRequest("Marketplace.Tendering.CUDAttestationDocumentsExternalIntegrationConnect", request);
            }
        }

        /// <summary>The ProcedureRequestEnvelopeContentGetById.</summary>
        /// <param name="request">The <see cref="ProcedureRequestEnvelopeContentGetByIdRequestMessage"/></param>
        /// <returns>The <see cref="ProcedureRequestEnvelopeContentGetByIdResponseMessage"/></returns>
        public virtual ProcedureRequestEnvelopeContentGetByIdResponseMessage ProcedureRequestEnvelopeContentGetById(ProcedureRequestEnvelopeContentGetByIdRequestMessage request)
        {
            try
             {
                // The hook is called before the service call, so it sees every request that
                // reaches ProcedureRequestEnvelopeContentGetById, including ones that later fail.
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestEnvelopeContentGetById", request);
                return Channel.Service.ProcedureRequestEnvelopeContentGetById(request);
            }
             catch (Exception exception)
              {
                // OnError is given the key, the request and the exception, but no response, since
                // none exists on this path.
                Channel.OnError("Marketplace.Tendering.ProcedureRequestEnvelopeContentGetById", request, exception);
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestEnvelopeContentGetById", request);
            }
        }

        /// <summary>The ElementsOfTheOfferDocumentsGetById.</summary>
        /// <param name="request">The <see cref="ElementsOfTheOfferDocumentsGetByIdRequestMessage"/></param>
        /// <returns>The <see cref="ElementsOfTheOfferDocumentsGetByIdResponseMessage"/></returns>
        public virtual ElementsOfTheOfferDocumentsGetByIdResponseMessage ElementsOfTheOfferDocumentsGetById(ElementsOfTheOfferDocumentsGetByIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.ElementsOfTheOfferDocumentsGetById", request);
                // Because the method is virtual, a derived client can override
                // ElementsOfTheOfferDocumentsGetById. An override that does not call base also
                // skips the three Channel hooks.
                return Channel.Service.ElementsOfTheOfferDocumentsGetById(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.ElementsOfTheOfferDocumentsGetById", request, exception);
                // The exception propagates after being reported. This method supplies no fallback
                // response for ElementsOfTheOfferDocumentsGetById.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.ElementsOfTheOfferDocumentsGetById", request);
            }
        }

        /// <summary>The GetRequestExternalIntegrationDataByAwardUniqueIdentifier.</summary>
        /// <param name="request">The <see cref="GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage"/></param>
        /// <returns>The <see cref="GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage"/></returns>
        public virtual GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage GetRequestExternalIntegrationDataByAwardUniqueIdentifier(GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier", request);
                // This method neither reads nor checks the request's contents. It forwards the
                // whole message as the caller built it.
                return Channel.Service.GetRequestExternalIntegrationDataByAwardUniqueIdentifier(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier", request, exception);
                throw;
            }
             finally
              {
                // Trace for a successful call: BeforeRequest with this key, the service returns a
                // response, AfterRequest with the same key, and then the response reaches the
                // caller.
                Channel.AfterRequest("Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier", request);
            }
        }

        /// <summary>The ProcurementContractUnsuspendBulkAction.</summary>
        /// <param name="request">The <see cref="ProcurementContractUnsuspendBulkActionRequestMessage"/></param>
        /// <returns>The <see cref="ProcurementContractUnsuspendBulkActionResponseMessage"/></returns>
        public virtual ProcurementContractUnsuspendBulkActionResponseMessage ProcurementContractUnsuspendBulkAction(ProcurementContractUnsuspendBulkActionRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractUnsuspendBulkAction", request);
                // The hooks fire once per invocation of ProcurementContractUnsuspendBulkAction,
                // whatever the request contains, because there is a single service call.
                return Channel.Service.ProcurementContractUnsuspendBulkAction(request);
            }
             catch (Exception exception)
              {
                // A failure of this call is reported once, through OnError, and is not retried
                // before being rethrown.
                Channel.OnError("Marketplace.Tendering.ProcurementContractUnsuspendBulkAction", request, exception);
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.ProcurementContractUnsuspendBulkAction", request);
            }
        }

        /// <summary>The GetFinancialSettingsByRequestId.</summary>
        /// <param name="request">The <see cref="GetFinancialSettingsByRequestIdRequestMessage"/></param>
        /// <returns>The <see cref="GetFinancialSettingsByRequestIdResponseMessage"/></returns>
        public virtual GetFinancialSettingsByRequestIdResponseMessage GetFinancialSettingsByRequestId(GetFinancialSettingsByRequestIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetFinancialSettingsByRequestId", request);
                // No retry or timeout handling wraps this call in this method. Whatever the
                // service call does when it is slow or fails is exactly what the caller observes.
                return Channel.Service.GetFinancialSettingsByRequestId(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetFinancialSettingsByRequestId", request, exception);
                throw;
            }
             finally
              {
                // The finally block also runs when the catch rethrows, so on the failure path of
                // GetFinancialSettingsByRequestId, AfterRequest follows OnError.
                Channel.AfterRequest("Marketplace.Tendering.GetFinancialSettingsByRequestId", request);
            }
        }

        /// <summary>The CUDAttestationDocumentHistoryItem.</summary>
        /// <param name="request">The <see cref="CUDAttestationDocumentHistoryItemRequestMessage"/></param>
        /// <returns>The <see cref="CUDAttestationDocumentHistoryItemResponseMessage"/></returns>
        public virtual CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItem(CUDAttestationDocumentHistoryItemRequestMessage request)
        {
            try
             {
                // The operation name in this key matches the service method called next, so every
                // hook call for this method names the operation actually invoked.
                Channel.BeforeRequest("Marketplace.Tendering.CUDAttestationDocumentHistoryItem", request);
                return Channel.Service.CUDAttestationDocumentHistoryItem(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CUDAttestationDocumentHistoryItem", request, exception);
                // Callers of CUDAttestationDocumentHistoryItem must handle the exception
                // themselves, because reporting it through OnError does not swallow it.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CUDAttestationDocumentHistoryItem", request);
            }
        }

        /// <summary>The GetAwardSupplierReportModelListByAwardId.</summary>
        /// <param name="request">The <see cref="GetAwardSupplierReportModelListByAwardIdRequestMessage"/></param>
        /// <returns>The <see cref="GetAwardSupplierReportModelListByAwardIdResponseMessage"/></returns>
        public virtual GetAwardSupplierReportModelListByAwardIdResponseMessage GetAwardSupplierReportModelListByAwardId(GetAwardSupplierReportModelListByAwardIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardSupplierReportModelListByAwardId", request);
                // The response is not inspected here, so an empty result from
                // GetAwardSupplierReportModelListByAwardId is left for the caller to handle.
                return Channel.Service.GetAwardSupplierReportModelListByAwardId(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetAwardSupplierReportModelListByAwardId", request, exception);
                throw;
            }
             finally
              {
                // This key must stay identical to the ones passed to BeforeRequest and OnError in
                // this method. A typo in just one of the three would make the hooks receive two
                // different names for one operation.
                Channel.AfterRequest("Marketplace.Tendering.GetAwardSupplierReportModelListByAwardId", request);
            }
        }

        /// <summary>The CUDProcedureInbox.</summary>
        /// <param name="request">The <see cref="CUDProcedureInboxRequestMessage"/></param>
        /// <returns>The <see cref="CUDProcedureInboxResponseMessage"/></returns>
        public virtual CUDProcedureInboxResponseMessage CUDProcedureInbox(CUDProcedureInboxRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CUDProcedureInbox", request);
                // Only this line calls the service. The other statements in the method only report
                // to Channel.
                return Channel.Service.CUDProcedureInbox(request);
            }
             catch (Exception exception)
              {
                // The exception is only passed on to OnError. The method takes no other action on
                // it before rethrowing.
                Channel.OnError("Marketplace.Tendering.CUDProcedureInbox", request, exception);
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CUDProcedureInbox", request);
            }
        }

        /// <summary>The GetSuppliersLotsByCatalogUniqueIdentifier.</summary>
        /// <param name="request">The <see cref="GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage"/></param>
        /// <returns>The <see cref="GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage"/></returns>
        public virtual GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage GetSuppliersLotsByCatalogUniqueIdentifier(GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifier", request);
                // A null request reaches the hooks and the service unchanged, since nothing here
                // checks for it. What happens then depends on those calls.
                return Channel.Service.GetSuppliersLotsByCatalogUniqueIdentifier(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifier", request, exception);
                throw;
            }
             finally
              {
                // Even when GetSuppliersLotsByCatalogUniqueIdentifier throws, this runs only after
                // OnError has finished.
                Channel.AfterRequest("Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifier", request);
            }
        }

        /// <summary>The DeleteAccessListByPPIAndCompanyCode.</summary>
        /// <param name="request">The <see cref="DeleteAccessListByPPIAndCompanyCodeRequestMessage"/></param>
        /// <returns>The <see cref="DeleteAccessListByPPIAndCompanyCodeResponseMessage"/></returns>
        public virtual DeleteAccessListByPPIAndCompanyCodeResponseMessage DeleteAccessListByPPIAndCompanyCode(DeleteAccessListByPPIAndCompanyCodeRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCode", request);
                // The request goes to DeleteAccessListByPPIAndCompanyCode on Channel.Service
                // without being read, so this client adds nothing to what the caller built.
                return Channel.Service.DeleteAccessListByPPIAndCompanyCode(request);
            }
             catch (Exception exception)
              {
                // If the delete fails, this OnError call comes before AfterRequest and before the
                // caller sees the exception.
                Channel.OnError("Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCode", request, exception);
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCode", request);
            }
        }

        /// <summary>The OpportunityDossierGetEventVersionById.</summary>
        /// <param name="request">The <see cref="OpportunityDossierGetEventVersionByIdRequestMessage"/></param>
        /// <returns>The <see cref="OpportunityDossierGetEventVersionByIdResponseMessage"/></returns>
        public virtual OpportunityDossierGetEventVersionByIdResponseMessage OpportunityDossierGetEventVersionById(OpportunityDossierGetEventVersionByIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierGetEventVersionById", request);
                // The value is returned from inside the try, so the finally block cannot replace
                // it, though an exception thrown there would take its place.
                return Channel.Service.OpportunityDossierGetEventVersionById(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.OpportunityDossierGetEventVersionById", request, exception);
                throw;
            }
             finally
              {
                // This call uses the same key as the entry hook, so both calls for this method
                // report "Marketplace.Tendering.OpportunityDossierGetEventVersionById".
                Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierGetEventVersionById", request);
            }
        }

        /// <summary>The CreateTask.</summary>
        /// <param name="request">The <see cref="CreateTaskRequestMessage"/></param>
        /// <returns>The <see cref="CreateTaskResponseMessage"/></returns>
        public virtual CreateTaskResponseMessage CreateTask(CreateTaskRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CreateTask", request);
                // CreateTask is forwarded exactly once. If it throws, this method makes no second
                // attempt and undoes nothing before rethrowing.
                return Channel.Service.CreateTask(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CreateTask", request, exception);
                // The rethrown exception reaches the caller only after AfterRequest has run in the
                // finally block.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CreateTask", request);
            }
        }

        /// <summary>The AssociatedBuyerDossierPAAReasonGetById.</summary>
        /// <param name="request">The <see cref="AssociatedBuyerDossierPAAReasonGetByIdRequestMessage"/></param>
        /// <returns>The <see cref="AssociatedBuyerDossierPAAReasonGetByIdResponseMessage"/></returns>
        public virtual AssociatedBuyerDossierPAAReasonGetByIdResponseMessage AssociatedBuyerDossierPAAReasonGetById(AssociatedBuyerDossierPAAReasonGetByIdRequestMessage request)
        {
            try
             {
                // BeforeRequest receives only the key and the request. This method passes it
                // nothing else.
                Channel.BeforeRequest("Marketplace.Tendering.AssociatedBuyerDossierPAAReasonGetById", request);
                return Channel.Service.AssociatedBuyerDossierPAAReasonGetById(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.AssociatedBuyerDossierPAAReasonGetById", request, exception);
                throw;
            }
             finally
              {
                // This closing hook for AssociatedBuyerDossierPAAReasonGetById is called with the
                // request but with neither the response nor the exception.
                Channel.AfterRequest("Marketplace.Tendering.AssociatedBuyerDossierPAAReasonGetById", request);
            }
        }

        /// <summary>The CancelUserTasks.</summary>
        /// <param name="request">The <see cref="CancelUserTasksRequestMessage"/></param>
        /// <returns>The <see cref="CancelUserTasksResponseMessage"/></returns>
        public virtual CancelUserTasksResponseMessage CancelUserTasks(CancelUserTasksRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CancelUserTasks", request);
                // A response that reports a problem inside its content is returned like any other.
                // Only thrown exceptions reach OnError.
                return Channel.Service.CancelUserTasks(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CancelUserTasks", request, exception);
                throw;
            }
             finally
              {
                // AfterRequest runs for CancelUserTasks whether the cancellation call returned
                // normally or threw.
                Channel.AfterRequest("Marketplace.Tendering.CancelUserTasks", request);
            }
        }

        /// <summary>The GetProcurementContractModelByAwardUniqueIdentifier.</summary>
        /// <param name="request">The <see cref="GetProcurementContractModelByAwardUniqueIdentifierRequestMessage"/></param>
        /// <returns>The <see cref="GetProcurementContractModelByAwardUniqueIdentifierResponseMessage"/></returns>
        public virtual GetProcurementContractModelByAwardUniqueIdentifierResponseMessage GetProcurementContractModelByAwardUniqueIdentifier(GetProcurementContractModelByAwardUniqueIdentifierRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifier", request);
                return Channel.Service.GetProcurementContractModelByAwardUniqueIdentifier(request);
            }
             catch (Exception exception)
              {
                // OnError also sees exceptions thrown by BeforeRequest, not only those from the
                // service, because both run inside the same try.
                Channel.OnError("Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifier", request, exception);
                throw;
            }
             finally
              {
                // This runs after the service response has been obtained but before the method
                // actually hands it back.
                Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractModelByAwardUniqueIdentifier", request);
            }
        }

        /// <summary>The InternalCommentsGetById.</summary>
        /// <param name="request">The <see cref="InternalCommentsGetByIdRequestMessage"/></param>
        /// <returns>The <see cref="InternalCommentsGetByIdResponseMessage"/></returns>
        public virtual InternalCommentsGetByIdResponseMessage InternalCommentsGetById(InternalCommentsGetByIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.InternalCommentsGetById", request);
                // The method holds no state of its own between calls. Everything it uses comes
                // from the request and from Channel.
                return Channel.Service.InternalCommentsGetById(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.InternalCommentsGetById", request, exception);
                // Using throw; rather than throw exception; keeps the stack trace from the failing
                // call intact.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.InternalCommentsGetById", request);
            }
        }

        /// <summary>The RemoveUserTaskDetailAttachments.</summary>
        /// <param name="request">The <see cref="RemoveUserTaskDetailAttachmentsRequestMessage"/></param>
        /// <returns>The <see cref="RemoveUserTaskDetailAttachmentsResponseMessage"/></returns>
        public virtual RemoveUserTaskDetailAttachmentsResponseMessage RemoveUserTaskDetailAttachments(RemoveUserTaskDetailAttachmentsRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.RemoveUserTaskDetailAttachments", request);
                // The response from RemoveUserTaskDetailAttachments is returned without any check
                // that the removal took effect.
                return Channel.Service.RemoveUserTaskDetailAttachments(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.RemoveUserTaskDetailAttachments", request, exception);
                throw;
            }
             finally
              {
                // Trace for a failing removal: BeforeRequest, the service throws, OnError, this
                // AfterRequest, and then the exception propagates to the caller.
                Channel.AfterRequest("Marketplace.Tendering.RemoveUserTaskDetailAttachments", request);
            }
        }

        /// <summary>The GetOperationsSupportProposalByRequestUniqueIdentifier.</summary>
        /// <param name="request">The <see cref="GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage"/></param>
        /// <returns>The <see cref="GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage"/></returns>
        public virtual GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage GetOperationsSupportProposalByRequestUniqueIdentifier(GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifier", request);
                // This method only forwards the request. Resolving the request unique identifier
                // into a proposal happens entirely behind Channel.Service.
                return Channel.Service.GetOperationsSupportProposalByRequestUniqueIdentifier(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifier", request, exception);
                throw;
            }
             finally
              {
                // This closing hook runs once per invocation on either path. Its key matches the
                // one passed to BeforeRequest above.
                Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>The CUDComparativeAnalysis.</summary>
        /// <param name="request">The <see cref="CUDComparativeAnalysisRequestMessage"/></param>
        /// <returns>The <see cref="CUDComparativeAnalysisResponseMessage"/></returns>
        public virtual CUDComparativeAnalysisResponseMessage CUDComparativeAnalysis(CUDComparativeAnalysisRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CUDComparativeAnalysis", request);
                // CUDComparativeAnalysis is called with the caller's request as is. Any result or
                // failure goes back through the normal return or the catch.
                return Channel.Service.CUDComparativeAnalysis(request);
            }
             catch (Exception exception)
              {
                // The exception from a failed CUDComparativeAnalysis call is handed to OnError
                // before anything else sees it, and before AfterRequest.
                Channel.OnError("Marketplace.Tendering.CUDComparativeAnalysis", request, exception);
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CUDComparativeAnalysis", request);
            }
        }

        /// <summary>The GetPartiesByPartyIds.</summary>
        /// <param name="request">The <see cref="GetPartiesByPartyIdsRequestMessage"/></param>
        /// <returns>The <see cref="GetPartiesByPartyIdsResponseMessage"/></returns>
        public virtual GetPartiesByPartyIdsResponseMessage GetPartiesByPartyIds(GetPartiesByPartyIdsRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetPartiesByPartyIds", request);
                // The response holding the parties is passed back untouched. If some ids match
                // nothing, that shows only in the response the service builds.
                return Channel.Service.GetPartiesByPartyIds(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetPartiesByPartyIds", request, exception);
                throw;
            }
             finally
              {
                // Because this sits in finally, an early exit by exception from
                // GetPartiesByPartyIds still reaches AfterRequest.
                Channel.AfterRequest("Marketplace.Tendering.GetPartiesByPartyIds", request);
            }
        }

        /// <summary>The CUDContractExecutionDocumentExternalIntegrationConnect.</summary>
        /// <param name="request">The <see cref="CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage"/></param>
        /// <returns>The <see cref="CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage"/></returns>
        public virtual CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage CUDContractExecutionDocumentExternalIntegrationConnect(CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CUDContractExecutionDocumentExternalIntegrationConnect", request);
                // One service call handles the whole request. The method makes no further calls to
                // Channel.Service.
                return Channel.Service.CUDContractExecutionDocumentExternalIntegrationConnect(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CUDContractExecutionDocumentExternalIntegrationConnect", request, exception);
                // The exception is rethrown after OnError returns. If OnError throws instead, that
                // newer exception is what the caller receives.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CUDContractExecutionDocumentExternalIntegrationConnect", request);
            }
        }

        /// <summary>The ProcurementContractModificationGetByUniqueIdentifier.</summary>
        /// <param name="request">The <see cref="ProcurementContractModificationGetByUniqueIdentifierRequestMessage"/></param>
        /// <returns>The <see cref="ProcurementContractModificationGetByUniqueIdentifierResponseMessage"/></returns>
        public virtual ProcurementContractModificationGetByUniqueIdentifierResponseMessage ProcurementContractModificationGetByUniqueIdentifier(ProcurementContractModificationGetByUniqueIdentifierRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractModificationGetByUniqueIdentifier", request);
                // The modification looked up by unique identifier is returned inside whatever
                // response the service produces. This client neither caches nor reuses it.
                return Channel.Service.ProcurementContractModificationGetByUniqueIdentifier(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.ProcurementContractModificationGetByUniqueIdentifier", request, exception);
                throw;
            }
             finally
              {
                // This AfterRequest pairs with the BeforeRequest above through the shared key
                // "Marketplace.Tendering.ProcurementContractModificationGetByUniqueIdentifier".
                Channel.AfterRequest("Marketplace.Tendering.ProcurementContractModificationGetByUniqueIdentifier", request);
            }
        }

        /// <summary>The OpeningPhaseByRequestUniqueIdentifier.</summary>
        /// <param name="request">The <see cref="OpeningPhaseByRequestUniqueIdentifierRequestMessage"/></param>
        /// <returns>The <see cref="OpeningPhaseByRequestUniqueIdentifierResponseMessage"/></returns>
        public virtual OpeningPhaseByRequestUniqueIdentifierResponseMessage OpeningPhaseByRequestUniqueIdentifier(OpeningPhaseByRequestUniqueIdentifierRequestMessage request)
        {
            try
             {
                // The hook fires before OpeningPhaseByRequestUniqueIdentifier is called. If the
                // hook throws, the service is skipped and the failure path runs instead.
                Channel.BeforeRequest("Marketplace.Tendering.OpeningPhaseByRequestUniqueIdentifier", request);
                return Channel.Service.OpeningPhaseByRequestUniqueIdentifier(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.OpeningPhaseByRequestUniqueIdentifier", request, exception);
                throw;
            }
             finally
              {
                // AfterRequest runs last on both paths and receives the same request reference
                // given to BeforeRequest.
                Channel.AfterRequest("Marketplace.Tendering.OpeningPhaseByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>The GetAmortizationPlanByPaymentId.</summary>
        /// <param name="request">The <see cref="GetAmortizationPlanByPaymentIdRequestMessage"/></param>
        /// <returns>The <see cref="GetAmortizationPlanByPaymentIdResponseMessage"/></returns>
        public virtual GetAmortizationPlanByPaymentIdResponseMessage GetAmortizationPlanByPaymentId(GetAmortizationPlanByPaymentIdRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.GetAmortizationPlanByPaymentId", request);
                // The response is returned from within the try, so exceptions thrown while the
                // call is made are routed to OnError before they leave the method.
                return Channel.Service.GetAmortizationPlanByPaymentId(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.GetAmortizationPlanByPaymentId", request, exception);
                throw;
            }
             finally
              {
                // On success, AfterRequest is the final step before GetAmortizationPlanByPaymentId
                // returns. On failure, it is the final step before the exception leaves.
                Channel.AfterRequest("Marketplace.Tendering.GetAmortizationPlanByPaymentId", request);
            }
        }

        /// <summary>The CUDInternalComments.</summary>
        /// <param name="request">The <see cref="CUDInternalCommentsRequestMessage"/></param>
        /// <returns>The <see cref="CUDInternalCommentsResponseMessage"/></returns>
        public virtual CUDInternalCommentsResponseMessage CUDInternalComments(CUDInternalCommentsRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.CUDInternalComments", request);
                // The method adds no behaviour beyond the three hooks. The outcome of
                // CUDInternalComments comes entirely from Channel.Service.
                return Channel.Service.CUDInternalComments(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.CUDInternalComments", request, exception);
                // The same exception object is rethrown, so data attached to it by the service is
                // still there when it reaches the caller.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.CUDInternalComments", request);
            }
        }

        /// <summary>The PersistUserTaskAttachment.</summary>
        /// <param name="request">The <see cref="PersistUserTaskAttachmentRequestMessage"/></param>
        /// <returns>The <see cref="PersistUserTaskAttachmentResponseMessage"/></returns>
        public virtual PersistUserTaskAttachmentResponseMessage PersistUserTaskAttachment(PersistUserTaskAttachmentRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.PersistUserTaskAttachment", request);
                // The request is forwarded once. Nothing here splits it or sends any attachment
                // content separately.
                return Channel.Service.PersistUserTaskAttachment(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.PersistUserTaskAttachment", request, exception);
                throw;
            }
             finally
              {
                // This runs even if PersistUserTaskAttachment throws, so the closing hook call is
                // not lost on failure.
                Channel.AfterRequest("Marketplace.Tendering.PersistUserTaskAttachment", request);
            }
        }

        /// <summary>The ProcedureReplySearch.</summary>
        /// <param name="request">The <see cref="ProcedureReplySearchRequestMessage"/></param>
        /// <returns>The <see cref="ProcedureReplySearchResponseMessage"/></returns>
        public virtual ProcedureReplySearchResponseMessage ProcedureReplySearch(ProcedureReplySearchRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplySearch", request);
                // The search response is returned as produced. An empty result set comes back as a
                // normal response, not as an exception.
                return Channel.Service.ProcedureReplySearch(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.ProcedureReplySearch", request, exception);
                // Any exception from the search is rethrown unchanged after OnError, so paging or
                // filter errors reach the caller in their original form.
                throw;
            }
             finally
              {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureReplySearch", request);
            }
        }

        /// <summary>The BuyerCatalogGetAll.</summary>
        /// <param name="request">The <see cref="BuyerCatalogGetAllRequestMessage"/></param>
        /// <returns>The <see cref="BuyerCatalogGetAllResponseMessage"/></returns>
        public virtual BuyerCatalogGetAllResponseMessage BuyerCatalogGetAll(BuyerCatalogGetAllRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogGetAll", request);
                // The whole catalog response from BuyerCatalogGetAll passes through without
                // inspection or transformation.
                return Channel.Service.BuyerCatalogGetAll(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.BuyerCatalogGetAll", request, exception);
                throw;
            }
             finally
              {
                // This uses the same "Marketplace.Tendering.BuyerCatalogGetAll" key as the other
                // two hook calls in this method.
                Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogGetAll", request);
            }
        }

        /// <summary>The ComparativeAnalysisSearch.</summary>
        /// <param name="request">The <see cref="ComparativeAnalysisSearchRequestMessage"/></param>
        /// <returns>The <see cref="ComparativeAnalysisSearchResponseMessage"/></returns>
        public virtual ComparativeAnalysisSearchResponseMessage ComparativeAnalysisSearch(ComparativeAnalysisSearchRequestMessage request)
        {
            try
             {
                Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisSearch", request);
                // ComparativeAnalysisSearch follows the same pattern: hook, forward, and return
                // the service's response unchanged.
                return Channel.Service.ComparativeAnalysisSearch(request);
            }
             catch (Exception exception)
              {
                Channel.OnError("Marketplace.Tendering.ComparativeAnalysisSearch", request, exception);
                throw;
            }
             finally
              {
                // This is the last hook call for ComparativeAnalysisSearch. It runs after OnError
                // when the search throws, and after the response is obtained when it succeeds.
                Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisSearch", request);
            }
        }
    }
}
