#pragma warning disable CS1591

// ReSharper disable RedundantUsingDirective
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Profile;
using SIIFIntegrationGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdRequestMessage;
using SIIFIntegrationGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdResponseMessage;
using CUDSIIFCommitmentIntegrationItemRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemRequestMessage;
using CUDSIIFCommitmentIntegrationItemResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage;
using SPGRIntegrationItemGetByUniqueIdentifierRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierRequestMessage;
using SPGRIntegrationItemGetByUniqueIdentifierResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierResponseMessage;
using RemoveSIIFIntegrationItemsRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsRequestMessage;
using RemoveSIIFIntegrationItemsResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsResponseMessage;
using ExternalIntegrationAuthenticationDeactivateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateRequestMessage;
using ExternalIntegrationAuthenticationDeactivateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage;
using CUDExternalIntegrationSettingsOrderingRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingRequestMessage;
using CUDExternalIntegrationSettingsOrderingResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingResponseMessage;
using GetSIIFIntegrationInformationForAwardRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationForAwardRequestMessage;
using GetSIIFIntegrationInformationForAwardResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationForAwardResponseMessage;
using ExternalIntegrationAuthenticationActivateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateRequestMessage;
using ExternalIntegrationAuthenticationActivateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateResponseMessage;
using SIIFCommitmentIntegrationItemGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByIdRequestMessage;
using SIIFCommitmentIntegrationItemGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByIdResponseMessage;
using CUDSIIFCommitmentIntegrationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationRequestMessage;
using CUDSIIFCommitmentIntegrationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationResponseMessage;
using RemoveSIIFCommitmentIntegrationItemsRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsRequestMessage;
using RemoveSIIFCommitmentIntegrationItemsResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsResponseMessage;
using ExternalIntegrationSettingsOrderingGetAllRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllRequestMessage;
using ExternalIntegrationSettingsOrderingGetAllResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllResponseMessage;
using ExternalIntegrationSettingsValidatorGetAllRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllRequestMessage;
using ExternalIntegrationSettingsValidatorGetAllResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllResponseMessage;
using GetSIIFCommitmentIntegrationItemByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdRequestMessage;
using GetSIIFCommitmentIntegrationItemByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage;
using ValidateSIIFCommitmentIntegrationInformationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationRequestMessage;
using ValidateSIIFCommitmentIntegrationInformationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationResponseMessage;
using GetSIIFCommitmentIntegrationInformationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationRequestMessage;
using GetSIIFCommitmentIntegrationInformationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationResponseMessage;
using BPINItemGetAllRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllRequestMessage;
using BPINItemGetAllResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllResponseMessage;
using ExternalIntegrationSettingsDeactivateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateRequestMessage;
using ExternalIntegrationSettingsDeactivateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateResponseMessage;
using SpreadsheetGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdRequestMessage;
using SpreadsheetGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdResponseMessage;
using ExternalIntegrationSettingsActivateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateRequestMessage;
using ExternalIntegrationSettingsActivateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateResponseMessage;
using CUDSpreadsheetRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetRequestMessage;
using CUDSpreadsheetResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetResponseMessage;
using ExternalIntegrationSettingsValidatorGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetByIdRequestMessage;
using ExternalIntegrationSettingsValidatorGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetByIdResponseMessage;
using GetCUFEStatusRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusRequestMessage;
using GetCUFEStatusResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage;
using CUDSPGRIntegrationItemRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemRequestMessage;
using CUDSPGRIntegrationItemResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage;
using RequestSIIFAuthorizationCodeRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeRequestMessage;
using RequestSIIFAuthorizationCodeResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage;
using RemoveSIIFAuthorizationCodeRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeRequestMessage;
using RemoveSIIFAuthorizationCodeResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeResponseMessage;
using CUDSIIFCommitmentPositionRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionRequestMessage;
using CUDSIIFCommitmentPositionResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionResponseMessage;
using SPGRIntegrationItemGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdRequestMessage;
using SPGRIntegrationItemGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdResponseMessage;
using GetSIIFIntegrationInformationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationRequestMessage;
using GetSIIFIntegrationInformationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage;
using CheckIfSIIFIntegrationItemExisitsRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsRequestMessage;
using CheckIfSIIFIntegrationItemExisitsResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsResponseMessage;
using ValidateSIIFIntegrationOnPublishRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishRequestMessage;
using ValidateSIIFIntegrationOnPublishResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage;
using GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage;
using GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage;
using SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage;
using SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage;
using ExternalIntegrationSettingsValidatorActivateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateRequestMessage;
using ExternalIntegrationSettingsValidatorActivateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage;
using GetJOUEAmendmentMappingByFieldTypesRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesRequestMessage;
using GetJOUEAmendmentMappingByFieldTypesResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage;
using SIIFCommitmentPositionGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdRequestMessage;
using SIIFCommitmentPositionGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage;
using SiifServiceCallRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallRequestMessage;
using SiifServiceCallResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallResponseMessage;
using BPINItemGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdRequestMessage;
using BPINItemGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdResponseMessage;
using CUDSPGRIntegrationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationRequestMessage;
using CUDSPGRIntegrationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationResponseMessage;
using GetSPGRIntegrationItemsByAmendmentIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdRequestMessage;
using GetSPGRIntegrationItemsByAmendmentIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdResponseMessage;
using SIIFIntegrationItemGetByUniqueIdentifierRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifierRequestMessage;
using SIIFIntegrationItemGetByUniqueIdentifierResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifierResponseMessage;
using SpreadsheetGetByUniqueIdentifierRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierRequestMessage;
using SpreadsheetGetByUniqueIdentifierResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage;
using ExternalIntegrationSettingsOrderingGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdRequestMessage;
using ExternalIntegrationSettingsOrderingGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage;
using SPGRIntegrationGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdRequestMessage;
using SPGRIntegrationGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdResponseMessage;
using GetSIIFIntegrationItemsByAmendmentIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdRequestMessage;
using GetSIIFIntegrationItemsByAmendmentIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdResponseMessage;
using CUDBPINItemRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemRequestMessage;
using CUDBPINItemResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage;
using GetSPGRIntegrationInformationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationRequestMessage;
using GetSPGRIntegrationInformationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationResponseMessage;
using ValidateSIIFIntegrationInformationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationRequestMessage;
using ValidateSIIFIntegrationInformationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationResponseMessage;
using TranslatorGetTranslationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationRequestMessage;
using TranslatorGetTranslationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationResponseMessage;
using BPINItemByProcedureRequestIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdRequestMessage;
using BPINItemByProcedureRequestIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage;
using ChangeSendingToELAKStateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateRequestMessage;
using ChangeSendingToELAKStateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateResponseMessage;
using CUDSIIFIntegrationItemRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemRequestMessage;
using CUDSIIFIntegrationItemResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage;
using ExternalIntegrationSettingsValidatorDeactivateRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateRequestMessage;
using ExternalIntegrationSettingsValidatorDeactivateResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateResponseMessage;
using CUDSIIFIntegrationRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationRequestMessage;
using CUDSIIFIntegrationResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage;
using SIIFCommitmentIntegrationGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdRequestMessage;
using SIIFCommitmentIntegrationGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdResponseMessage;
using BPINItemGetByUniqueIdentifierRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByUniqueIdentifierRequestMessage;
using BPINItemGetByUniqueIdentifierResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByUniqueIdentifierResponseMessage;
using SpreadsheetGetAllRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetAllRequestMessage;
using SpreadsheetGetAllResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetAllResponseMessage;
using SIIFIntegrationItemGetByIdRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdRequestMessage;
using SIIFIntegrationItemGetByIdResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage;
using CUDExternalIntegrationSettingsValidatorRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsValidatorRequestMessage;
using CUDExternalIntegrationSettingsValidatorResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsValidatorResponseMessage;
using SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage;
using SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The class derives from ServiceClientBase over the same interface it implements, and every
    /// wrapper reaches the service through the inherited Channel. It declares no fields. The only
    /// data each method adds is its operation name literal, which is
    /// "Marketplace.ExternalIntegration." followed by the method name.
    /// </summary>
    public abstract class ExternalIntegrationServiceClientGenerated : ServiceClientBase<IExternalIntegrationService>, IExternalIntegrationService
    {
        /// <summary>
        /// Passes straight to the parameterless base constructor with no extra setup; how the
        /// endpoint is chosen in that case is decided by ServiceClientBase.
        /// </summary>
        public ExternalIntegrationServiceClientGenerated(): base()
        {
        }

        /// <summary>
        /// Forwards the endpoint configuration name unchanged; nothing here checks it for null or
        /// empty before the base constructor receives it.
        /// </summary>
        public ExternalIntegrationServiceClientGenerated(string endpointConfigurationName): base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Hands the address to the base unchanged; this class adds no validation or defaults of
        /// its own.
        /// </summary>
        public ExternalIntegrationServiceClientGenerated(EndpointAddress address): base(address)
        {
        }

        /// <summary>
        /// Passes both the endpoint name and the address through in the same order; any conflict
        /// between them is left to the base constructor.
        /// </summary>
        public ExternalIntegrationServiceClientGenerated(string endpointName, EndpointAddress address): base(endpointName, address)
        {
        }

        /// <summary>
        /// Takes an explicit address and binding and forwards them as given; this constructor does
        /// not consult an endpoint configuration name.
        /// </summary>
        public ExternalIntegrationServiceClientGenerated(EndpointAddress address, Binding binding): base(address, binding)
        {
        }

        /// <summary>
        /// SIIFIntegrationGetById service operation wrapper.
        /// </summary>
        public virtual SIIFIntegrationGetByIdResponseMessage SIIFIntegrationGetById(SIIFIntegrationGetByIdRequestMessage request)
        {
            // Trace for a successful call: BeforeRequest receives
            // "Marketplace.ExternalIntegration.SIIFIntegrationGetById" and the request, the
            // service call returns a response, the finally block runs AfterRequest, and only then
            // does the caller get that response. If the service throws, OnError runs first, then
            // AfterRequest, and the exception propagates.
            try
            {
                // BeforeRequest sits inside the try block, so if it throws, the service is never
                // called but OnError and AfterRequest still run with the same name and request.
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFIntegrationGetById", request);
                // Whatever the service returns, including null, is passed back unchanged; this
                // wrapper does not inspect the response.
                return Channel.Service.SIIFIntegrationGetById(request);
            }
            catch (Exception ex)
            {
                // The catch takes every Exception type, so transport, timeout and service-side
                // failures all reach OnError before they leave this method.
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFIntegrationGetById", request, ex);
                // A bare throw rethrows the caught exception and keeps its original stack trace,
                // which a throw ex would have reset to this line.
                throw;
            }
            finally
            {
                // In a finally block AfterRequest runs after the return value has been evaluated
                // and before control returns to the caller. If AfterRequest itself throws, that
                // exception replaces the response or the exception already in flight.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFIntegrationGetById", request);
            }
        }

        /// <summary>
        /// CUDSIIFCommitmentIntegrationItem service operation wrapper.
        /// </summary>
        public virtual CUDSIIFCommitmentIntegrationItemResponseMessage CUDSIIFCommitmentIntegrationItem(CUDSIIFCommitmentIntegrationItemRequestMessage request)
        {
            // The same name literal appears three times in this method. A change made to only one
            // of them would make the hooks report this single call under two different names.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentIntegrationItem", request);
                // The request goes to the service exactly as the caller passed it. There is no
                // null check here, so a null request still passes through BeforeRequest before the
                // service sees it.
                return Channel.Service.CUDSIIFCommitmentIntegrationItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentIntegrationItem", request, ex);
                // After OnError the exception is rethrown, not swallowed, so callers of this
                // operation must still handle the failure themselves.
                throw;
            }
            finally
            {
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentIntegrationItem", request);
            }
        }

        /// <summary>
        /// SPGRIntegrationItemGetByUniqueIdentifier service operation wrapper.
        /// </summary>
        public virtual SPGRIntegrationItemGetByUniqueIdentifierResponseMessage SPGRIntegrationItemGetByUniqueIdentifier(SPGRIntegrationItemGetByUniqueIdentifierRequestMessage request)
        {
            // The structure repeats the one above: hook, call, error hook with rethrow, and
            // closing hook. Only the literal and the service member differ.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifier", request);
                // There is no retry or fallback. A single call is made, and its result or
                // exception is what the caller sees.
                return Channel.Service.SPGRIntegrationItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifier", request, ex);
                // If OnError throws, that new exception escapes instead of the original. The
                // finally block still runs AfterRequest before it leaves.
                throw;
            }
            finally
            {
                // Because AfterRequest also runs on the failure path, it is called once for every
                // call of this method, whether or not BeforeRequest or the service succeeded.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// RemoveSIIFIntegrationItems service operation wrapper.
        /// </summary>
        public virtual RemoveSIIFIntegrationItemsResponseMessage RemoveSIIFIntegrationItems(RemoveSIIFIntegrationItemsRequestMessage request)
        {
            // Overriding this virtual method in a subclass replaces the whole bracket. An override
            // that does not call base skips all three hooks for this operation.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.RemoveSIIFIntegrationItems", request);
                // The service's response is returned from inside try, so the finally block still
                // runs AfterRequest before the value reaches the caller.
                return Channel.Service.RemoveSIIFIntegrationItems(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.RemoveSIIFIntegrationItems", request, ex);
                // The rethrow keeps the exception type the caller sees identical to what the
                // service or the hooks raised; no wrapping exception is added.
                throw;
            }
            finally
            {
                // AfterRequest receives only the name and the request, not the response or the
                // exception, so any outcome data must come from the earlier hooks.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.RemoveSIIFIntegrationItems", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationAuthenticationDeactivate service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationAuthenticationDeactivateResponseMessage ExternalIntegrationAuthenticationDeactivate(ExternalIntegrationAuthenticationDeactivateRequestMessage request)
        {
            // This deactivation wrapper and the matching activation wrapper further down are
            // independent. Nothing in this class enforces an order between them or tracks whether
            // activation happened.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationDeactivate", request);
                // Any deactivation state lives on the service side; the client keeps no flag that
                // later calls could read.
                return Channel.Service.ExternalIntegrationAuthenticationDeactivate(request);
            }
            catch (Exception ex)
            {
                // OnError gets the same request instance that BeforeRequest received, together
                // with the caught exception, so the two hook calls can be correlated.
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationDeactivate", request, ex);
                throw;
            }
            finally
            {
                // The closing hook runs whether the deactivation succeeded or failed.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationDeactivate", request);
            }
        }

        /// <summary>
        /// CUDExternalIntegrationSettingsOrdering service operation wrapper.
        /// </summary>
        public virtual CUDExternalIntegrationSettingsOrderingResponseMessage CUDExternalIntegrationSettingsOrdering(CUDExternalIntegrationSettingsOrderingRequestMessage request)
        {
            // The create, update and delete choice, if any, is carried inside the request message;
            // this wrapper sends every variant through the same single operation name.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDExternalIntegrationSettingsOrdering", request);
                // The call is synchronous: the thread waits here until the service returns or
                // throws.
                return Channel.Service.CUDExternalIntegrationSettingsOrdering(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDExternalIntegrationSettingsOrdering", request, ex);
                // Failures of this ordering update are reported through OnError and then rethrown
                // unchanged to the caller.
                throw;
            }
            finally
            {
                // The finally block guarantees the closing hook for both outcomes of the ordering
                // call.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDExternalIntegrationSettingsOrdering", request);
            }
        }

        /// <summary>
        /// GetSIIFIntegrationInformationForAward service operation wrapper.
        /// </summary>
        public virtual GetSIIFIntegrationInformationForAwardResponseMessage GetSIIFIntegrationInformationForAward(GetSIIFIntegrationInformationForAwardRequestMessage request)
        {
            // The key here is
            // "Marketplace.ExternalIntegration.GetSIIFIntegrationInformationForAward", which is
            // distinct from the key of GetSIIFIntegrationInformation, so hooks can tell the two
            // lookups apart.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSIIFIntegrationInformationForAward", request);
                // The request type is specific to this operation, so the compiler keeps its
                // request from being sent to the plain information lookup by mistake.
                return Channel.Service.GetSIIFIntegrationInformationForAward(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSIIFIntegrationInformationForAward", request, ex);
                // The rethrow leaves this method right after OnError. Only the finally block runs
                // between them.
                throw;
            }
            finally
            {
                // Whatever OnError did, AfterRequest still follows with the same key for this
                // award lookup.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSIIFIntegrationInformationForAward", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationAuthenticationActivate service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationAuthenticationActivateResponseMessage ExternalIntegrationAuthenticationActivate(ExternalIntegrationAuthenticationActivateRequestMessage request)
        {
            // Activation mirrors the deactivation wrapper above, down to the hook order. Neither
            // call checks the other's outcome.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationActivate", request);
                // Whether activation succeeded is known only from the returned message or from an
                // exception; the wrapper adds no status of its own.
                return Channel.Service.ExternalIntegrationAuthenticationActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationActivate", request, ex);
                // A failed activation is reported to OnError first and then rethrown to the
                // caller.
                throw;
            }
            finally
            {
                // The closing hook is paired with the earlier BeforeRequest under the identical
                // activation key.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationActivate", request);
            }
        }

        /// <summary>
        /// SIIFCommitmentIntegrationItemGetById service operation wrapper.
        /// </summary>
        public virtual SIIFCommitmentIntegrationItemGetByIdResponseMessage SIIFCommitmentIntegrationItemGetById(SIIFCommitmentIntegrationItemGetByIdRequestMessage request)
        {
            // This wrapper and GetSIIFCommitmentIntegrationItemById below look similar by name but
            // call two separate service members and use two separate keys.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItemGetById", request);
                // The service member with the identical name is the one invoked. Swapping it for
                // the similarly named member would send a request of the wrong type.
                return Channel.Service.SIIFCommitmentIntegrationItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItemGetById", request, ex);
                // Rethrown unchanged after OnError; no item lookup result is produced on this
                // path.
                throw;
            }
            finally
            {
                // AfterRequest runs once per call, even when the item lookup threw before
                // returning.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItemGetById", request);
            }
        }

        /// <summary>
        /// CUDSIIFCommitmentIntegration service operation wrapper.
        /// </summary>
        public virtual CUDSIIFCommitmentIntegrationResponseMessage CUDSIIFCommitmentIntegration(CUDSIIFCommitmentIntegrationRequestMessage request)
        {
            // One request message covers the whole commitment integration operation, and the
            // wrapper does not look into it before sending.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentIntegration", request);
                // A null response from the service is returned as is, so callers must handle that
                // case themselves.
                return Channel.Service.CUDSIIFCommitmentIntegration(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentIntegration", request, ex);
                // A bare throw keeps the exception from the service, with its stack, for callers.
                throw;
            }
            finally
            {
                // The same key as BeforeRequest, so hooks can match the start and end of this
                // commitment integration call.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentIntegration", request);
            }
        }

        /// <summary>
        /// RemoveSIIFCommitmentIntegrationItems service operation wrapper.
        /// </summary>
        public virtual RemoveSIIFCommitmentIntegrationItemsResponseMessage RemoveSIIFCommitmentIntegrationItems(RemoveSIIFCommitmentIntegrationItemsRequestMessage request)
        {
            // The removal request, including an empty or duplicate set of items, goes to the
            // service untouched. This wrapper applies no rule about what may be removed.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.RemoveSIIFCommitmentIntegrationItems", request);
                // The service's answer to the removal is the return value; nothing is counted or
                // checked here.
                return Channel.Service.RemoveSIIFCommitmentIntegrationItems(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.RemoveSIIFCommitmentIntegrationItems", request, ex);
                // When removal fails, OnError is called with the request that described the items,
                // then the exception continues upward.
                throw;
            }
            finally
            {
                // Whether the removal succeeded or threw, the closing hook follows.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.RemoveSIIFCommitmentIntegrationItems", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsOrderingGetAll service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsOrderingGetAllResponseMessage ExternalIntegrationSettingsOrderingGetAll(ExternalIntegrationSettingsOrderingGetAllRequestMessage request)
        {
            // A get-all call passes through the same bracket as the single-item calls. Any paging
            // or filtering must be carried in the request message, because the wrapper adds none.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAll", request);
                // The full collection in the response is returned without inspection, so large
                // results pass straight through to the caller.
                return Channel.Service.ExternalIntegrationSettingsOrderingGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAll", request, ex);
                // The exception is propagated as is after OnError has seen it.
                throw;
            }
            finally
            {
                // Closing hook for the ordering get-all call, run on both exit paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAll", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsValidatorGetAll service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsValidatorGetAllResponseMessage ExternalIntegrationSettingsValidatorGetAll(ExternalIntegrationSettingsValidatorGetAllRequestMessage request)
        {
            // The validator get-all follows the same hook sequence as the ordering get-all above,
            // under its own key.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAll", request);
                // The request passes through unchanged, and the service decides which validators
                // make up the result.
                return Channel.Service.ExternalIntegrationSettingsValidatorGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAll", request, ex);
                // No partial result is returned on failure. The rethrow ends the call once OnError
                // has run.
                throw;
            }
            finally
            {
                // AfterRequest uses the validator get-all key on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAll", request);
            }
        }

        /// <summary>
        /// GetSIIFCommitmentIntegrationItemById service operation wrapper.
        /// </summary>
        public virtual GetSIIFCommitmentIntegrationItemByIdResponseMessage GetSIIFCommitmentIntegrationItemById(GetSIIFCommitmentIntegrationItemByIdRequestMessage request)
        {
            // This is a separate operation from SIIFCommitmentIntegrationItemGetById above, with
            // its own key, request type and service member, even though both fetch by id.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationItemById", request);
                // The result of this service member is returned without being compared with, or
                // merged into, the result of the similarly named operation.
                return Channel.Service.GetSIIFCommitmentIntegrationItemById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationItemById", request, ex);
                // Rethrown after the error hook, so the caller sees the original failure type.
                throw;
            }
            finally
            {
                // The finally block keeps this method's hook calls balanced even when the lookup
                // fails.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationItemById", request);
            }
        }

        /// <summary>
        /// ValidateSIIFCommitmentIntegrationInformation service operation wrapper.
        /// </summary>
        public virtual ValidateSIIFCommitmentIntegrationInformationResponseMessage ValidateSIIFCommitmentIntegrationInformation(ValidateSIIFCommitmentIntegrationInformationRequestMessage request)
        {
            // Validation runs on the service side. The wrapper only forwards the request and gives
            // back whatever verdict the response carries.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformation", request);
                // A validation outcome returned in the response is not an exception, so it goes
                // back to the caller without passing through OnError.
                return Channel.Service.ValidateSIIFCommitmentIntegrationInformation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformation", request, ex);
                // Only thrown exceptions reach OnError and this rethrow; a failed validation
                // reported inside the response does not.
                throw;
            }
            finally
            {
                // The closing hook follows both a completed and an aborted validation call.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformation", request);
            }
        }

        /// <summary>
        /// GetSIIFCommitmentIntegrationInformation service operation wrapper.
        /// </summary>
        public virtual GetSIIFCommitmentIntegrationInformationResponseMessage GetSIIFCommitmentIntegrationInformation(GetSIIFCommitmentIntegrationInformationRequestMessage request)
        {
            // The commitment information lookup uses the same bracket, keyed
            // "Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationInformation".
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationInformation", request);
                // The service decides what information goes into the response; this method only
                // returns it.
                return Channel.Service.GetSIIFCommitmentIntegrationInformation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationInformation", request, ex);
                // After OnError the lookup's exception continues to the caller unchanged.
                throw;
            }
            finally
            {
                // The finally block runs the closing hook for this lookup in every outcome.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationInformation", request);
            }
        }

        /// <summary>
        /// BPINItemGetAll service operation wrapper.
        /// </summary>
        public virtual BPINItemGetAllResponseMessage BPINItemGetAll(BPINItemGetAllRequestMessage request)
        {
            // The get-all request goes to the service as given. An empty result is a normal
            // response and does not take the error path.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.BPINItemGetAll", request);
                // The response comes back as the service produced it, whether it holds many items
                // or none.
                return Channel.Service.BPINItemGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.BPINItemGetAll", request, ex);
                // Rethrow after OnError; the caller never gets an empty response in place of a
                // failure.
                throw;
            }
            finally
            {
                // AfterRequest for the get-all call runs once, whichever path was taken.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.BPINItemGetAll", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsDeactivate service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsDeactivateResponseMessage ExternalIntegrationSettingsDeactivate(ExternalIntegrationSettingsDeactivateRequestMessage request)
        {
            // Settings deactivation is a separate operation from authentication deactivation and
            // has its own key, so hooks can tell the two apart.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsDeactivate", request);
                // The wrapper records no local state for the deactivated settings; the service's
                // response is the only result.
                return Channel.Service.ExternalIntegrationSettingsDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsDeactivate", request, ex);
                // A failed settings deactivation reaches OnError, then propagates.
                throw;
            }
            finally
            {
                // The settings deactivation is closed by AfterRequest under the same key on either
                // path.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsDeactivate", request);
            }
        }

        /// <summary>
        /// SpreadsheetGetById service operation wrapper.
        /// </summary>
        public virtual SpreadsheetGetByIdResponseMessage SpreadsheetGetById(SpreadsheetGetByIdRequestMessage request)
        {
            // This id-based spreadsheet lookup uses its own key, distinct from the unique
            // identifier lookup and the get-all for spreadsheets further down.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SpreadsheetGetById", request);
                // What happens when the id is not found is up to the service, whether it returns
                // an empty response or throws; the wrapper passes either result on.
                return Channel.Service.SpreadsheetGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SpreadsheetGetById", request, ex);
                // If the service signals a missing id by throwing, OnError sees it first and the
                // caller still receives the same exception.
                throw;
            }
            finally
            {
                // The closing hook runs for this spreadsheet lookup in every case.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SpreadsheetGetById", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsActivate service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsActivateResponseMessage ExternalIntegrationSettingsActivate(ExternalIntegrationSettingsActivateRequestMessage request)
        {
            // Settings activation mirrors the settings deactivation above. Calling either one
            // twice is not guarded against here.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsActivate", request);
                // A repeated activation request is forwarded like the first one; any duplicate
                // handling happens on the service side.
                return Channel.Service.ExternalIntegrationSettingsActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsActivate", request, ex);
                // The error path rethrows after OnError, so a failed activation is never hidden
                // from the caller.
                throw;
            }
            finally
            {
                // AfterRequest completes the bracket for settings activation on both outcomes.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsActivate", request);
            }
        }

        /// <summary>
        /// CUDSpreadsheet service operation wrapper.
        /// </summary>
        public virtual CUDSpreadsheetResponseMessage CUDSpreadsheet(CUDSpreadsheetRequestMessage request)
        {
            // Creating, updating and deleting spreadsheets all go through this one operation name,
            // so the hooks cannot tell them apart by key alone, only by the request.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSpreadsheet", request);
                // The whole spreadsheet request is forwarded. The wrapper does not inspect its
                // size or contents.
                return Channel.Service.CUDSpreadsheet(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSpreadsheet", request, ex);
                // The original exception is preserved by the bare throw after the error hook has
                // run.
                throw;
            }
            finally
            {
                // AfterRequest follows, keyed to the spreadsheet write, whether it succeeded or
                // not.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSpreadsheet", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsValidatorGetById service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsValidatorGetByIdResponseMessage ExternalIntegrationSettingsValidatorGetById(ExternalIntegrationSettingsValidatorGetByIdRequestMessage request)
        {
            // A validator lookup by id, separate from the validator get-all above, with its own
            // request type and key.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorGetById", request);
                // The response for the given id is returned unchanged, including a null one.
                return Channel.Service.ExternalIntegrationSettingsValidatorGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorGetById", request, ex);
                // A failed lookup is reported through OnError with the request that held the id,
                // then rethrown.
                throw;
            }
            finally
            {
                // AfterRequest closes the validator lookup under the same key.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorGetById", request);
            }
        }

        /// <summary>
        /// GetCUFEStatus service operation wrapper.
        /// </summary>
        public virtual GetCUFEStatusResponseMessage GetCUFEStatus(GetCUFEStatusRequestMessage request)
        {
            // The status query follows the common bracket under the key
            // "Marketplace.ExternalIntegration.GetCUFEStatus".
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetCUFEStatus", request);
                // Whatever status the service reports is returned without being read or changed
                // here.
                return Channel.Service.GetCUFEStatus(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetCUFEStatus", request, ex);
                // A failed status query is rethrown after OnError, so callers do not receive a
                // default status in its place.
                throw;
            }
            finally
            {
                // The closing hook follows the status query on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetCUFEStatus", request);
            }
        }

        /// <summary>
        /// CUDSPGRIntegrationItem service operation wrapper.
        /// </summary>
        public virtual CUDSPGRIntegrationItemResponseMessage CUDSPGRIntegrationItem(CUDSPGRIntegrationItemRequestMessage request)
        {
            // The item-level write here is separate from the CUDSPGRIntegration wrapper further
            // down, which uses a different request type and key.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSPGRIntegrationItem", request);
                // The single service call is the only side effect this method has, apart from the
                // hook calls.
                return Channel.Service.CUDSPGRIntegrationItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSPGRIntegrationItem", request, ex);
                // The rethrow carries the item write's exception out, once OnError has logged or
                // handled it as Channel defines.
                throw;
            }
            finally
            {
                // AfterRequest is called with the item write key whatever the outcome.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSPGRIntegrationItem", request);
            }
        }

        /// <summary>
        /// RequestSIIFAuthorizationCode service operation wrapper.
        /// </summary>
        public virtual RequestSIIFAuthorizationCodeResponseMessage RequestSIIFAuthorizationCode(RequestSIIFAuthorizationCodeRequestMessage request)
        {
            // Requesting an authorization code and removing one, in the next wrapper, are separate
            // calls. This class neither stores the code nor links the two.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.RequestSIIFAuthorizationCode", request);
                // Any code that is issued comes back only inside the response. The wrapper keeps
                // no copy for later use by RemoveSIIFAuthorizationCode.
                return Channel.Service.RequestSIIFAuthorizationCode(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.RequestSIIFAuthorizationCode", request, ex);
                // If the code request fails, OnError is told and the failure continues to the
                // caller.
                throw;
            }
            finally
            {
                // Closing hook for the code request, run on success and failure alike.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.RequestSIIFAuthorizationCode", request);
            }
        }

        /// <summary>
        /// RemoveSIIFAuthorizationCode service operation wrapper.
        /// </summary>
        public virtual RemoveSIIFAuthorizationCodeResponseMessage RemoveSIIFAuthorizationCode(RemoveSIIFAuthorizationCodeRequestMessage request)
        {
            // Removal is sent whether or not a code was ever requested through this client,
            // because the class tracks no such state.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.RemoveSIIFAuthorizationCode", request);
                // The service's answer to the removal is returned as is.
                return Channel.Service.RemoveSIIFAuthorizationCode(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.RemoveSIIFAuthorizationCode", request, ex);
                // A failed removal goes through OnError, then is rethrown unchanged.
                throw;
            }
            finally
            {
                // AfterRequest runs under the removal key on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.RemoveSIIFAuthorizationCode", request);
            }
        }

        /// <summary>
        /// CUDSIIFCommitmentPosition service operation wrapper.
        /// </summary>
        public virtual CUDSIIFCommitmentPositionResponseMessage CUDSIIFCommitmentPosition(CUDSIIFCommitmentPositionRequestMessage request)
        {
            // The commitment position write has its own key, distinct from the commitment
            // integration and commitment item writes.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentPosition", request);
                // The request is forwarded unchanged, and any create, update or delete choice
                // inside it is handled by the service.
                return Channel.Service.CUDSIIFCommitmentPosition(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentPosition", request, ex);
                // Rethrow after OnError, so the caller sees any failure of the position write.
                throw;
            }
            finally
            {
                // The position write's bracket is closed by AfterRequest in every case.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSIIFCommitmentPosition", request);
            }
        }

        /// <summary>
        /// SPGRIntegrationItemGetById service operation wrapper.
        /// </summary>
        public virtual SPGRIntegrationItemGetByIdResponseMessage SPGRIntegrationItemGetById(SPGRIntegrationItemGetByIdRequestMessage request)
        {
            // An id-based item lookup, separate from the unique identifier lookup for the same
            // kind of item near the top of the class.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SPGRIntegrationItemGetById", request);
                // The response is returned directly, and the finally block runs before the caller
                // gets it.
                return Channel.Service.SPGRIntegrationItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SPGRIntegrationItemGetById", request, ex);
                // The bare throw keeps the lookup's exception, with its stack, for callers.
                throw;
            }
            finally
            {
                // AfterRequest for the item lookup runs on every exit from the try block.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SPGRIntegrationItemGetById", request);
            }
        }

        /// <summary>
        /// GetSIIFIntegrationInformation service operation wrapper.
        /// </summary>
        public virtual GetSIIFIntegrationInformationResponseMessage GetSIIFIntegrationInformation(GetSIIFIntegrationInformationRequestMessage request)
        {
            // This general information lookup has a different key from the award variant above,
            // even though both names start the same way.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSIIFIntegrationInformation", request);
                // The returned message is passed through untouched.
                return Channel.Service.GetSIIFIntegrationInformation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSIIFIntegrationInformation", request, ex);
                // A failure here reaches OnError and then the caller, with no fallback to the
                // award variant.
                throw;
            }
            finally
            {
                // The closing hook runs under the general information key on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSIIFIntegrationInformation", request);
            }
        }

        /// <summary>
        /// CheckIfSIIFIntegrationItemExisits service operation wrapper.
        /// </summary>
        public virtual CheckIfSIIFIntegrationItemExisitsResponseMessage CheckIfSIIFIntegrationItemExisits(CheckIfSIIFIntegrationItemExisitsRequestMessage request)
        {
            // The operation and its key are spelled "Exisits" exactly as in the interface.
            // Renaming one without the other would break the interface implementation or split the
            // hook key.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CheckIfSIIFIntegrationItemExisits", request);
                // The existence answer, whatever form the response gives it, is returned
                // unchanged. A "not found" answer is a normal return, not an exception.
                return Channel.Service.CheckIfSIIFIntegrationItemExisits(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CheckIfSIIFIntegrationItemExisits", request, ex);
                // Only a thrown exception takes this path. A negative existence answer never
                // reaches OnError.
                throw;
            }
            finally
            {
                // AfterRequest follows the existence check on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CheckIfSIIFIntegrationItemExisits", request);
            }
        }

        /// <summary>
        /// ValidateSIIFIntegrationOnPublish service operation wrapper.
        /// </summary>
        public virtual ValidateSIIFIntegrationOnPublishResponseMessage ValidateSIIFIntegrationOnPublish(ValidateSIIFIntegrationOnPublishRequestMessage request)
        {
            // Publish-time validation is a separate operation and key from
            // ValidateSIIFIntegrationInformation further down. The service decides what each one
            // checks.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ValidateSIIFIntegrationOnPublish", request);
                // A validation verdict inside the response is returned, not raised, so it does not
                // pass through OnError.
                return Channel.Service.ValidateSIIFIntegrationOnPublish(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ValidateSIIFIntegrationOnPublish", request, ex);
                // A thrown failure during publish validation is rethrown once OnError has run.
                throw;
            }
            finally
            {
                // The closing hook runs for the publish validation on either outcome.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ValidateSIIFIntegrationOnPublish", request);
            }
        }

        /// <summary>
        /// GetSIIFCommitmentIntegrationByRelatedBudgetCode service operation wrapper.
        /// </summary>
        public virtual GetSIIFCommitmentIntegrationByRelatedBudgetCodeResponseMessage GetSIIFCommitmentIntegrationByRelatedBudgetCode(GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage request)
        {
            // The budget code, if the request carries one, is not checked here. The request
            // reaches the service as built by the caller.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCode", request);
                // Lookup results for the code are returned as produced, whether the response holds
                // one match, several or none.
                return Channel.Service.GetSIIFCommitmentIntegrationByRelatedBudgetCode(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCode", request, ex);
                // A failed lookup is rethrown after OnError, with no empty response in its place.
                throw;
            }
            finally
            {
                // AfterRequest under this lookup's key completes the bracket.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSIIFCommitmentIntegrationByRelatedBudgetCode", request);
            }
        }

        /// <summary>
        /// SIIFCommitmentIntegrationItemGetByUniqueIdentifier service operation wrapper.
        /// </summary>
        public virtual SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage SIIFCommitmentIntegrationItemGetByUniqueIdentifier(SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage request)
        {
            // A lookup of a commitment item by unique identifier, separate from the two id-based
            // commitment item lookups above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifier", request);
                // The service decides how to treat an identifier that matches nothing; the wrapper
                // passes on either the response or the exception.
                return Channel.Service.SIIFCommitmentIntegrationItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifier", request, ex);
                // Rethrow after OnError keeps the caller's view of the failure intact.
                throw;
            }
            finally
            {
                // AfterRequest runs once for this lookup on either path.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsValidatorActivate service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsValidatorActivateResponseMessage ExternalIntegrationSettingsValidatorActivate(ExternalIntegrationSettingsValidatorActivateRequestMessage request)
        {
            // Validator activation is distinct from settings activation. Both are wrapped the same
            // way but keyed separately.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorActivate", request);
                // The activation request is forwarded unchanged and the response returned
                // unchanged.
                return Channel.Service.ExternalIntegrationSettingsValidatorActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorActivate", request, ex);
                // A failed validator activation goes through OnError, then propagates.
                throw;
            }
            finally
            {
                // AfterRequest follows the validator activation under the same key.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorActivate", request);
            }
        }

        /// <summary>
        /// GetJOUEAmendmentMappingByFieldTypes service operation wrapper.
        /// </summary>
        public virtual GetJOUEAmendmentMappingByFieldTypesResponseMessage GetJOUEAmendmentMappingByFieldTypes(GetJOUEAmendmentMappingByFieldTypesRequestMessage request)
        {
            // Which mapping entries come back depends on the field types carried in the request;
            // this method does no filtering of its own.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypes", request);
                // An empty mapping in the response is returned like any other result.
                return Channel.Service.GetJOUEAmendmentMappingByFieldTypes(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypes", request, ex);
                // Failures of the mapping lookup are rethrown after OnError has been given the
                // request and the exception.
                throw;
            }
            finally
            {
                // AfterRequest closes the mapping lookup on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypes", request);
            }
        }

        /// <summary>
        /// SIIFCommitmentPositionGetById service operation wrapper.
        /// </summary>
        public virtual SIIFCommitmentPositionGetByIdResponseMessage SIIFCommitmentPositionGetById(SIIFCommitmentPositionGetByIdRequestMessage request)
        {
            // A position lookup by id, separate from the unique identifier position lookup at the
            // end of the class.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentPositionGetById", request);
                // The position response is returned without change.
                return Channel.Service.SIIFCommitmentPositionGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFCommitmentPositionGetById", request, ex);
                // After OnError the exception continues upward unchanged.
                throw;
            }
            finally
            {
                // Closing hook for the position lookup, run on every exit.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentPositionGetById", request);
            }
        }

        /// <summary>
        /// SiifServiceCall service operation wrapper.
        /// </summary>
        public virtual SiifServiceCallResponseMessage SiifServiceCall(SiifServiceCallRequestMessage request)
        {
            // The key here uses the mixed-case spelling "SiifServiceCall", unlike the upper-case
            // SIIF in the other keys, so hook filters that match by name must use this exact
            // spelling.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SiifServiceCall", request);
                // Whatever the generic service call returns is passed through. The wrapper does
                // not look at which underlying action was requested.
                return Channel.Service.SiifServiceCall(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SiifServiceCall", request, ex);
                // The exception raised by the service call is rethrown as is after OnError.
                throw;
            }
            finally
            {
                // AfterRequest uses the same mixed-case key as BeforeRequest.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SiifServiceCall", request);
            }
        }

        /// <summary>
        /// BPINItemGetById service operation wrapper.
        /// </summary>
        public virtual BPINItemGetByIdResponseMessage BPINItemGetById(BPINItemGetByIdRequestMessage request)
        {
            // A BPIN item lookup by id, separate from the get-all, the unique identifier lookup
            // and the lookup by procedure request id for BPIN items.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.BPINItemGetById", request);
                // The item response is returned directly to the caller.
                return Channel.Service.BPINItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.BPINItemGetById", request, ex);
                // A failed item lookup is reported to OnError and then rethrown.
                throw;
            }
            finally
            {
                // The finally block keeps the BPIN item lookup's hooks balanced.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.BPINItemGetById", request);
            }
        }

        /// <summary>
        /// CUDSPGRIntegration service operation wrapper.
        /// </summary>
        public virtual CUDSPGRIntegrationResponseMessage CUDSPGRIntegration(CUDSPGRIntegrationRequestMessage request)
        {
            // The integration-level write here is separate from CUDSPGRIntegrationItem above, with
            // a different key and request type.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSPGRIntegration", request);
                // The request goes to the service once, and its response or exception is the whole
                // result.
                return Channel.Service.CUDSPGRIntegration(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSPGRIntegration", request, ex);
                // Rethrow after the error hook, with the original stack trace kept.
                throw;
            }
            finally
            {
                // AfterRequest runs for the integration write on both outcomes.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSPGRIntegration", request);
            }
        }

        /// <summary>
        /// GetSPGRIntegrationItemsByAmendmentId service operation wrapper.
        /// </summary>
        public virtual GetSPGRIntegrationItemsByAmendmentIdResponseMessage GetSPGRIntegrationItemsByAmendmentId(GetSPGRIntegrationItemsByAmendmentIdRequestMessage request)
        {
            // Item lookup by amendment id, separate from the matching SIIF lookup further down.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentId", request);
                // A response with no items for the amendment is returned, not turned into an
                // exception.
                return Channel.Service.GetSPGRIntegrationItemsByAmendmentId(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentId", request, ex);
                // A failed lookup reaches OnError with the request that held the amendment id,
                // then propagates.
                throw;
            }
            finally
            {
                // The closing hook follows this amendment lookup in every case.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentId", request);
            }
        }

        /// <summary>
        /// SIIFIntegrationItemGetByUniqueIdentifier service operation wrapper.
        /// </summary>
        public virtual SIIFIntegrationItemGetByUniqueIdentifierResponseMessage SIIFIntegrationItemGetByUniqueIdentifier(SIIFIntegrationItemGetByUniqueIdentifierRequestMessage request)
        {
            // Unique identifier lookup for SIIF integration items, separate from the id-based
            // SIIFIntegrationItemGetById near the end of the class.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifier", request);
                // The response from the service is returned unchanged.
                return Channel.Service.SIIFIntegrationItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifier", request, ex);
                // The bare throw keeps the exception the service raised.
                throw;
            }
            finally
            {
                // AfterRequest closes the unique identifier lookup on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// SpreadsheetGetByUniqueIdentifier service operation wrapper.
        /// </summary>
        public virtual SpreadsheetGetByUniqueIdentifierResponseMessage SpreadsheetGetByUniqueIdentifier(SpreadsheetGetByUniqueIdentifierRequestMessage request)
        {
            // Spreadsheet lookup by unique identifier, distinct from SpreadsheetGetById above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SpreadsheetGetByUniqueIdentifier", request);
                // The spreadsheet response is handed back without inspection.
                return Channel.Service.SpreadsheetGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SpreadsheetGetByUniqueIdentifier", request, ex);
                // A failed spreadsheet lookup passes through OnError and is rethrown.
                throw;
            }
            finally
            {
                // AfterRequest runs for the spreadsheet lookup under the same key.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SpreadsheetGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsOrderingGetById service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsOrderingGetByIdResponseMessage ExternalIntegrationSettingsOrderingGetById(ExternalIntegrationSettingsOrderingGetByIdRequestMessage request)
        {
            // Single-entry ordering lookup, separate from
            // ExternalIntegrationSettingsOrderingGetAll above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrderingGetById", request);
                // The returned ordering entry, or null, comes back unchanged.
                return Channel.Service.ExternalIntegrationSettingsOrderingGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrderingGetById", request, ex);
                // Rethrow after OnError; no default ordering is put in place of a failed lookup.
                throw;
            }
            finally
            {
                // The closing hook runs for this lookup whichever path was taken.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrderingGetById", request);
            }
        }

        /// <summary>
        /// SPGRIntegrationGetById service operation wrapper.
        /// </summary>
        public virtual SPGRIntegrationGetByIdResponseMessage SPGRIntegrationGetById(SPGRIntegrationGetByIdRequestMessage request)
        {
            // Integration lookup by id, as opposed to the SPGR item lookups, which use different
            // keys.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SPGRIntegrationGetById", request);
                // The service's response for the id is returned directly.
                return Channel.Service.SPGRIntegrationGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SPGRIntegrationGetById", request, ex);
                // After OnError the lookup's exception propagates unchanged.
                throw;
            }
            finally
            {
                // AfterRequest under this key completes the bracket.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SPGRIntegrationGetById", request);
            }
        }

        /// <summary>
        /// GetSIIFIntegrationItemsByAmendmentId service operation wrapper.
        /// </summary>
        public virtual GetSIIFIntegrationItemsByAmendmentIdResponseMessage GetSIIFIntegrationItemsByAmendmentId(GetSIIFIntegrationItemsByAmendmentIdRequestMessage request)
        {
            // SIIF counterpart of GetSPGRIntegrationItemsByAmendmentId, with its own key and
            // request type.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentId", request);
                // An amendment with no SIIF items yields whatever response the service returns;
                // the wrapper does not raise an error for it.
                return Channel.Service.GetSIIFIntegrationItemsByAmendmentId(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentId", request, ex);
                // A thrown failure is passed to OnError and then rethrown.
                throw;
            }
            finally
            {
                // AfterRequest runs on both exit paths of the amendment lookup.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentId", request);
            }
        }

        /// <summary>
        /// CUDBPINItem service operation wrapper.
        /// </summary>
        public virtual CUDBPINItemResponseMessage CUDBPINItem(CUDBPINItemRequestMessage request)
        {
            // Every BPIN item write goes through this single operation name, so the hooks see one
            // key for all write kinds.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDBPINItem", request);
                // The write request is forwarded as given, with no local checks on its contents.
                return Channel.Service.CUDBPINItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDBPINItem", request, ex);
                // A failed BPIN item write is rethrown after OnError.
                throw;
            }
            finally
            {
                // The closing hook runs under the BPIN item write key in every case.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDBPINItem", request);
            }
        }

        /// <summary>
        /// GetSPGRIntegrationInformation service operation wrapper.
        /// </summary>
        public virtual GetSPGRIntegrationInformationResponseMessage GetSPGRIntegrationInformation(GetSPGRIntegrationInformationRequestMessage request)
        {
            // SPGR information lookup, keyed separately from the SIIF information lookups above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.GetSPGRIntegrationInformation", request);
                // The information response is returned unchanged.
                return Channel.Service.GetSPGRIntegrationInformation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.GetSPGRIntegrationInformation", request, ex);
                // The exception continues to the caller once OnError has seen it.
                throw;
            }
            finally
            {
                // AfterRequest follows the SPGR information lookup on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.GetSPGRIntegrationInformation", request);
            }
        }

        /// <summary>
        /// ValidateSIIFIntegrationInformation service operation wrapper.
        /// </summary>
        public virtual ValidateSIIFIntegrationInformationResponseMessage ValidateSIIFIntegrationInformation(ValidateSIIFIntegrationInformationRequestMessage request)
        {
            // General SIIF validation, separate from publish-time validation and from commitment
            // validation, each under its own key.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ValidateSIIFIntegrationInformation", request);
                // As with the other validation wrappers, a verdict carried in the response is
                // returned, not thrown.
                return Channel.Service.ValidateSIIFIntegrationInformation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ValidateSIIFIntegrationInformation", request, ex);
                // Only exceptions reach OnError here; a negative validation result in the response
                // does not.
                throw;
            }
            finally
            {
                // AfterRequest runs for this validation whatever its outcome.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ValidateSIIFIntegrationInformation", request);
            }
        }

        /// <summary>
        /// TranslatorGetTranslation service operation wrapper.
        /// </summary>
        public virtual TranslatorGetTranslationResponseMessage TranslatorGetTranslation(TranslatorGetTranslationRequestMessage request)
        {
            // Translation requests pass through the same bracket as every other operation, under
            // the key "Marketplace.ExternalIntegration.TranslatorGetTranslation".
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.TranslatorGetTranslation", request);
                // Any translated content comes back in the response exactly as the service
                // produced it.
                return Channel.Service.TranslatorGetTranslation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.TranslatorGetTranslation", request, ex);
                // A failed translation is rethrown after OnError, with no fallback text put in its
                // place.
                throw;
            }
            finally
            {
                // The closing hook runs for the translation call on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.TranslatorGetTranslation", request);
            }
        }

        /// <summary>
        /// BPINItemByProcedureRequestId service operation wrapper.
        /// </summary>
        public virtual BPINItemByProcedureRequestIdResponseMessage BPINItemByProcedureRequestId(BPINItemByProcedureRequestIdRequestMessage request)
        {
            // BPIN lookup keyed by procedure request id, distinct from the id and unique
            // identifier BPIN lookups.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.BPINItemByProcedureRequestId", request);
                // Items returned for the procedure request, or an empty set, pass straight through
                // to the caller.
                return Channel.Service.BPINItemByProcedureRequestId(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.BPINItemByProcedureRequestId", request, ex);
                // A failure is handed to OnError and then rethrown unchanged.
                throw;
            }
            finally
            {
                // AfterRequest closes this lookup under the same key.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.BPINItemByProcedureRequestId", request);
            }
        }

        /// <summary>
        /// ChangeSendingToELAKState service operation wrapper.
        /// </summary>
        public virtual ChangeSendingToELAKStateResponseMessage ChangeSendingToELAKState(ChangeSendingToELAKStateRequestMessage request)
        {
            // The state change is made by the service. The wrapper keeps no record of the state
            // before or after the call.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ChangeSendingToELAKState", request);
                // The response describing the change is returned as produced.
                return Channel.Service.ChangeSendingToELAKState(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ChangeSendingToELAKState", request, ex);
                // A failed state change is reported through OnError and then propagates to the
                // caller.
                throw;
            }
            finally
            {
                // The closing hook runs after the state change call on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ChangeSendingToELAKState", request);
            }
        }

        /// <summary>
        /// CUDSIIFIntegrationItem service operation wrapper.
        /// </summary>
        public virtual CUDSIIFIntegrationItemResponseMessage CUDSIIFIntegrationItem(CUDSIIFIntegrationItemRequestMessage request)
        {
            // Item-level SIIF write, separate from CUDSIIFIntegration below and from the
            // commitment item write near the top.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSIIFIntegrationItem", request);
                // The single service call is the only work done between the two outer hooks.
                return Channel.Service.CUDSIIFIntegrationItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSIIFIntegrationItem", request, ex);
                // The bare throw keeps the original exception for callers after OnError.
                throw;
            }
            finally
            {
                // AfterRequest follows the item write whether it succeeded or failed.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSIIFIntegrationItem", request);
            }
        }

        /// <summary>
        /// ExternalIntegrationSettingsValidatorDeactivate service operation wrapper.
        /// </summary>
        public virtual ExternalIntegrationSettingsValidatorDeactivateResponseMessage ExternalIntegrationSettingsValidatorDeactivate(ExternalIntegrationSettingsValidatorDeactivateRequestMessage request)
        {
            // Validator deactivation, paired by name with
            // ExternalIntegrationSettingsValidatorActivate above. No state links the two here.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivate", request);
                // The deactivation request is forwarded unchanged and its response returned
                // unchanged.
                return Channel.Service.ExternalIntegrationSettingsValidatorDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivate", request, ex);
                // A failed validator deactivation goes through OnError and is rethrown.
                throw;
            }
            finally
            {
                // The closing hook runs under the validator deactivation key on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivate", request);
            }
        }

        /// <summary>
        /// CUDSIIFIntegration service operation wrapper.
        /// </summary>
        public virtual CUDSIIFIntegrationResponseMessage CUDSIIFIntegration(CUDSIIFIntegrationRequestMessage request)
        {
            // Integration-level SIIF write, keyed separately from the item-level write just above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDSIIFIntegration", request);
                // The response is returned once the finally block has run AfterRequest.
                return Channel.Service.CUDSIIFIntegration(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDSIIFIntegration", request, ex);
                // Rethrow after OnError, so the caller sees any failure of the write.
                throw;
            }
            finally
            {
                // AfterRequest closes the integration write in every case.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDSIIFIntegration", request);
            }
        }

        /// <summary>
        /// SIIFCommitmentIntegrationGetById service operation wrapper.
        /// </summary>
        public virtual SIIFCommitmentIntegrationGetByIdResponseMessage SIIFCommitmentIntegrationGetById(SIIFCommitmentIntegrationGetByIdRequestMessage request)
        {
            // Commitment integration lookup by id, separate from the commitment item and
            // commitment position lookups.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationGetById", request);
                // The returned commitment integration is passed through without change.
                return Channel.Service.SIIFCommitmentIntegrationGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationGetById", request, ex);
                // After the error hook the exception propagates unchanged.
                throw;
            }
            finally
            {
                // The closing hook follows this lookup on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentIntegrationGetById", request);
            }
        }

        /// <summary>
        /// BPINItemGetByUniqueIdentifier service operation wrapper.
        /// </summary>
        public virtual BPINItemGetByUniqueIdentifierResponseMessage BPINItemGetByUniqueIdentifier(BPINItemGetByUniqueIdentifierRequestMessage request)
        {
            // BPIN item lookup by unique identifier, separate from BPINItemGetById above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.BPINItemGetByUniqueIdentifier", request);
                // The service's answer for the identifier is returned as is.
                return Channel.Service.BPINItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.BPINItemGetByUniqueIdentifier", request, ex);
                // A failed lookup passes through OnError and is rethrown.
                throw;
            }
            finally
            {
                // AfterRequest runs under this lookup's key on every exit.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.BPINItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// SpreadsheetGetAll service operation wrapper.
        /// </summary>
        public virtual SpreadsheetGetAllResponseMessage SpreadsheetGetAll(SpreadsheetGetAllRequestMessage request)
        {
            // Spreadsheet get-all, third of the spreadsheet lookups, with its own key. Any
            // filtering has to travel in the request.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SpreadsheetGetAll", request);
                // The full response is returned unchanged, including an empty collection.
                return Channel.Service.SpreadsheetGetAll(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SpreadsheetGetAll", request, ex);
                // A failure of the get-all is rethrown after OnError, with no empty list put in
                // its place.
                throw;
            }
            finally
            {
                // The closing hook runs for the spreadsheet get-all on both paths.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SpreadsheetGetAll", request);
            }
        }

        /// <summary>
        /// SIIFIntegrationItemGetById service operation wrapper.
        /// </summary>
        public virtual SIIFIntegrationItemGetByIdResponseMessage SIIFIntegrationItemGetById(SIIFIntegrationItemGetByIdRequestMessage request)
        {
            // Id-based SIIF integration item lookup, counterpart of
            // SIIFIntegrationItemGetByUniqueIdentifier above.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFIntegrationItemGetById", request);
                // The item response is returned directly.
                return Channel.Service.SIIFIntegrationItemGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFIntegrationItemGetById", request, ex);
                // The bare throw keeps the service's exception after OnError has run.
                throw;
            }
            finally
            {
                // AfterRequest closes this item lookup in every case.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFIntegrationItemGetById", request);
            }
        }

        /// <summary>
        /// CUDExternalIntegrationSettingsValidator service operation wrapper.
        /// </summary>
        public virtual CUDExternalIntegrationSettingsValidatorResponseMessage CUDExternalIntegrationSettingsValidator(CUDExternalIntegrationSettingsValidatorRequestMessage request)
        {
            // All validator writes go through this one operation name, separate from the validator
            // activate and deactivate operations.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.CUDExternalIntegrationSettingsValidator", request);
                // The validator request reaches the service as given, and its response comes back
                // unchanged.
                return Channel.Service.CUDExternalIntegrationSettingsValidator(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.CUDExternalIntegrationSettingsValidator", request, ex);
                // A failed validator write is reported to OnError, then rethrown to the caller.
                throw;
            }
            finally
            {
                // AfterRequest runs for the validator write on both outcomes.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.CUDExternalIntegrationSettingsValidator", request);
            }
        }

        /// <summary>
        /// SIIFCommitmentPositionGetByUniqueIdentifier service operation wrapper.
        /// </summary>
        public virtual SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage SIIFCommitmentPositionGetByUniqueIdentifier(SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage request)
        {
            // Position lookup by unique identifier, counterpart of SIIFCommitmentPositionGetById
            // above, under its own key.
            try
            {
                Channel.BeforeRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifier", request);
                // The position response for the identifier is returned as produced, even if it
                // holds no position.
                return Channel.Service.SIIFCommitmentPositionGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(@"Marketplace.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifier", request, ex);
                // A failed lookup goes through OnError and then propagates with its original
                // stack.
                throw;
            }
            finally
            {
                // The last wrapper ends like all the others: AfterRequest with the same key and
                // request, after either the return or the rethrow.
                Channel.AfterRequest(@"Marketplace.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifier", request);
            }
        }
    }
}
