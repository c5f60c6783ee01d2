/*
 * Forwards each operation of the tendering service contract to the service object reached through
 * the inherited Channel, and wraps every call in the same hook sequence. Each method passes an
 * operation key of the form "Marketplace.Tendering.<method name>" and the unchanged request to
 * BeforeRequest. It then calls the matching method on Channel.Service and returns that response as
 * is. When anything inside the try throws, OnError receives the key, the request and the
 * exception, and the exception is rethrown. AfterRequest runs in the finally block on both paths.
 * The class is abstract and partial, and every wrapper is virtual, so a subclass can replace
 * single operations.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
      public abstract partial class TenderingServiceClientGenerated: ServiceClientBase<ITenderingService>, ITenderingService
      {
            /// <summary> Service method "UnderDecryptionProcess". </summary>
            public virtual UnderDecryptionProcessResponseMessage UnderDecryptionProcess(UnderDecryptionProcessRequestMessage request)
            {
                  // BeforeRequest sits inside the try, so a failure in the pre-call hook is also
                  // reported to OnError and is still followed by AfterRequest. On success the
                  // order is BeforeRequest, then Service.UnderDecryptionProcess, then
                  // AfterRequest, and only then does the response reach the caller.
                  try
                  {
                        // The operation key is a plain string literal and is not derived from the
                        // method name, so renaming this method leaves the key unchanged. All three
                        // hooks below receive this identical key and request, which lets them be
                        // paired for one call.
                        base.Channel.BeforeRequest("Marketplace.Tendering.UnderDecryptionProcess", request);
                        // The response is returned as received, without inspection. Because the
                        // return happens inside the try, the finally block still runs AfterRequest
                        // after the service call completes and before the caller gets the value.
                        return base.Channel.Service.UnderDecryptionProcess(request);
                  }
                  catch (Exception e)
                  {
                        // Catches every exception deriving from Exception, including one thrown by
                        // BeforeRequest. OnError sees the original request together with the
                        // exception. If OnError itself throws, that exception replaces the
                        // original one, and AfterRequest still runs.
                        base.Channel.OnError("Marketplace.Tendering.UnderDecryptionProcess", request, e);
                        // The bare throw rethrows the caught exception with its original stack
                        // trace. The hooks can observe failures but never swallow them, and the
                        // caller gets no response object on this path.
                        throw;
                  }
                  finally
                  {
                        // Runs on both the success path and the failure path, after OnError when
                        // there was an error. An exception thrown here replaces the pending return
                        // value or the exception being rethrown.
                        base.Channel.AfterRequest("Marketplace.Tendering.UnderDecryptionProcess", request);
                  }
            }

            /// <summary> Service method "GetQualifiedCntAuthByCatalogUniqueIdentifier". </summary>
            public virtual GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage GetQualifiedCntAuthByCatalogUniqueIdentifier(GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage request)
            {
                  // Same wrapper shape as UnderDecryptionProcess. Only the operation key, the
                  // request and response types, and the forwarded service method differ.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifier", request);
                        // No null check is made here, so a null request is passed unchanged to
                        // BeforeRequest, to the service method and to whichever hooks follow.
                        return base.Channel.Service.GetQualifiedCntAuthByCatalogUniqueIdentifier(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifier", request, e);
                        // Rethrowing leaves the caller's error handling unchanged: the hook
                        // sequence adds observation around the call but never turns a failure into
                        // a response.
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifier", request);
                  }
            }

            /// <summary> Service method "ProposalDeliveryGetById". </summary>
            public virtual ProposalDeliveryGetByIdResponseMessage ProposalDeliveryGetById(ProposalDeliveryGetByIdRequestMessage request)
            {
                  try
                  {
                        // Failure trace: if the service call throws, the order is BeforeRequest,
                        // then ProposalDeliveryGetById on the service, then OnError with that
                        // exception, then AfterRequest, and finally the exception reaches the
                        // caller.
                        base.Channel.BeforeRequest("Marketplace.Tendering.ProposalDeliveryGetById", request);
                        return base.Channel.Service.ProposalDeliveryGetById(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.ProposalDeliveryGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        // AfterRequest is given the request but neither the response nor the
                        // exception, so it cannot tell from its arguments which path led here.
                        base.Channel.AfterRequest("Marketplace.Tendering.ProposalDeliveryGetById", request);
                  }
            }

            /// <summary> Service method "BuyerDossierWorkspaceSearch". </summary>
            public virtual BuyerDossierWorkspaceSearchResponseMessage BuyerDossierWorkspaceSearch(BuyerDossierWorkspaceSearchRequestMessage request)
            {
                  // Being virtual, this wrapper can be overridden by a subclass. An override that
                  // does not call the base method bypasses all three hooks for this operation.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierWorkspaceSearch", request);
                        // Whatever Channel.Service returns, including null, goes back to the
                        // caller unchanged.
                        return base.Channel.Service.BuyerDossierWorkspaceSearch(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.BuyerDossierWorkspaceSearch", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.BuyerDossierWorkspaceSearch", request);
                  }
            }

            /// <summary> Service method "GetPPIByLastUpdateDateProcurementContract". </summary>
            public virtual GetPPIByLastUpdateDateProcurementContractResponseMessage GetPPIByLastUpdateDateProcurementContract(GetPPIByLastUpdateDateProcurementContractRequestMessage request)
            {
                  try
                  {
                        // The three hook calls in this method receive the same literal key.
                        // Editing one of them without the others would hand the hooks two
                        // different keys for a single call.
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContract", request);
                        return base.Channel.Service.GetPPIByLastUpdateDateProcurementContract(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContract", request, e);
                        // Uses throw; rather than throw e: the former keeps the stack trace from
                        // inside the service call, while the latter would restart it at this line.
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContract", request);
                  }
            }

            /// <summary> Service method "IntegrationDocumentsGetByPPI". </summary>
            public virtual IntegrationDocumentsGetByPPIResponseMessage IntegrationDocumentsGetByPPI(IntegrationDocumentsGetByPPIRequestMessage request)
            {
                  // All of the operation's work happens in Channel.Service. This method only adds
                  // the before, error and after notifications around it.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.IntegrationDocumentsGetByPPI", request);
                        return base.Channel.Service.IntegrationDocumentsGetByPPI(request);
                  }
                  catch (Exception e)
                  {
                        // OnError is reached only when something inside the try threw. On the
                        // success path it is skipped entirely.
                        base.Channel.OnError("Marketplace.Tendering.IntegrationDocumentsGetByPPI", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.IntegrationDocumentsGetByPPI", request);
                  }
            }

            /// <summary> Service method "GetInvitationConfigByRequestUniqueIdentifier". </summary>
            public virtual GetInvitationConfigByRequestUniqueIdentifierResponseMessage GetInvitationConfigByRequestUniqueIdentifier(GetInvitationConfigByRequestUniqueIdentifierRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetInvitationConfigByRequestUniqueIdentifier", request);
                        // The result of the service call is returned directly from within the try,
                        // so no local variable holds it while the finally block runs AfterRequest.
                        return base.Channel.Service.GetInvitationConfigByRequestUniqueIdentifier(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetInvitationConfigByRequestUniqueIdentifier", request, e);
                        throw;
                  }
                  finally
                  {
                        // Placing AfterRequest in finally, rather than after the try block, is
                        // what guarantees it runs even when the catch rethrows.
                        base.Channel.AfterRequest("Marketplace.Tendering.GetInvitationConfigByRequestUniqueIdentifier", request);
                  }
            }

            /// <summary> Service method "UpdateRelatedNABuyerDossiersAppId". </summary>
            public virtual UpdateRelatedNABuyerDossiersAppIdResponseMessage UpdateRelatedNABuyerDossiersAppId(UpdateRelatedNABuyerDossiersAppIdRequestMessage request)
            {
                  // An update operation goes through the same wrapper as the queries. Nothing here
                  // retries the call or groups it with other calls.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppId", request);
                        return base.Channel.Service.UpdateRelatedNABuyerDossiersAppId(request);
                  }
                  catch (Exception e)
                  {
                        // If the service fails partway, the wrapper only reports and rethrows. It
                        // does not undo anything.
                        base.Channel.OnError("Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppId", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppId", request);
                  }
            }

            /// <summary> Service method "CUDInvitedParties". </summary>
            public virtual CUDInvitedPartiesResponseMessage CUDInvitedParties(CUDInvitedPartiesRequestMessage request)
            {
                  // Each call is independent. The wrapper keeps no state of its own between calls,
                  // and the only shared object it touches is the inherited Channel.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.CUDInvitedParties", request);
                        return base.Channel.Service.CUDInvitedParties(request);
                  }
                  catch (Exception e)
                  {
                        // The exception passed to OnError is the same instance that the following
                        // throw rethrows.
                        base.Channel.OnError("Marketplace.Tendering.CUDInvitedParties", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.CUDInvitedParties", request);
                  }
            }

            /// <summary> Service method "GetAllContractInvoicesTotalValuesExcludingSelf". </summary>
            public virtual GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage GetAllContractInvoicesTotalValuesExcludingSelf(GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetAllContractInvoicesTotalValuesExcludingSelf", request);
                        // The wrapper adds no arguments and does not alter the request before
                        // forwarding it, so the request alone determines what the service
                        // receives.
                        return base.Channel.Service.GetAllContractInvoicesTotalValuesExcludingSelf(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetAllContractInvoicesTotalValuesExcludingSelf", request, e);
                        throw;
                  }
                  finally
                  {
                        // Success-path example: if the service returns a response R, AfterRequest
                        // runs first and only then is R delivered to the caller.
                        base.Channel.AfterRequest("Marketplace.Tendering.GetAllContractInvoicesTotalValuesExcludingSelf", request);
                  }
            }

            /// <summary> Service method "CUDUserTaskReassignment". </summary>
            public virtual CUDUserTaskReassignmentResponseMessage CUDUserTaskReassignment(CUDUserTaskReassignmentRequestMessage request)
            {
                  // The try covers both the pre-call hook and the service call, so a failure in
                  // either one gets identical treatment.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.CUDUserTaskReassignment", request);
                        return base.Channel.Service.CUDUserTaskReassignment(request);
                  }
                  catch (Exception e)
                  {
                        // The key given to OnError matches the one given to BeforeRequest, so an
                        // error can be tied to the operation that started it.
                        base.Channel.OnError("Marketplace.Tendering.CUDUserTaskReassignment", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.CUDUserTaskReassignment", request);
                  }
            }

            /// <summary> Service method "ProcedureRequestLastModifiedObjects". </summary>
            public virtual ProcedureRequestLastModifiedObjectsResponseMessage ProcedureRequestLastModifiedObjects(ProcedureRequestLastModifiedObjectsRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestLastModifiedObjects", request);
                        // The wrapper is synchronous. The caller is blocked until Channel.Service
                        // returns or throws, and until AfterRequest has run.
                        return base.Channel.Service.ProcedureRequestLastModifiedObjects(request);
                  }
                  catch (Exception e)
                  {
                        // Nothing between OnError and the throw can change the outcome; the catch
                        // exists only to notify and pass the failure on.
                        base.Channel.OnError("Marketplace.Tendering.ProcedureRequestLastModifiedObjects", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestLastModifiedObjects", request);
                  }
            }

            /// <summary> Service method "GetNumberOfOpportunities". </summary>
            public virtual GetNumberOfOpportunitiesResponseMessage GetNumberOfOpportunities(GetNumberOfOpportunitiesRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetNumberOfOpportunities", request);
                        // This class both derives from ServiceClientBase<ITenderingService> and
                        // implements ITenderingService itself. This public method therefore
                        // satisfies the interface member of the same name while calling that
                        // member on the inner Service.
                        return base.Channel.Service.GetNumberOfOpportunities(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetNumberOfOpportunities", request, e);
                        throw;
                  }
                  finally
                  {
                        // AfterRequest is called exactly once per call of this method, whichever
                        // path is taken.
                        base.Channel.AfterRequest("Marketplace.Tendering.GetNumberOfOpportunities", request);
                  }
            }

            /// <summary> Service method "PersistNegotiationReply". </summary>
            public virtual PersistNegotiationReplyResponseMessage PersistNegotiationReply(PersistNegotiationReplyRequestMessage request)
            {
                  // The hook calls are statements whose results, if any, are discarded. Only the
                  // response or the rethrown exception tells the caller the outcome.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.PersistNegotiationReply", request);
                        return base.Channel.Service.PersistNegotiationReply(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.PersistNegotiationReply", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.PersistNegotiationReply", request);
                  }
            }

            /// <summary> Service method "GetQualifiedBiddersByProcedureRequestUniqueIdentifier". </summary>
            public virtual GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage GetQualifiedBiddersByProcedureRequestUniqueIdentifier(GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage request)
            {
                  try
                  {
                        // This long operation key is repeated verbatim in three places in this
                        // method, so any change to it must be made three times.
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifier", request);
                        return base.Channel.Service.GetQualifiedBiddersByProcedureRequestUniqueIdentifier(request);
                  }
                  catch (Exception e)
                  {
                        // Order on failure: OnError runs inside the catch before control leaves
                        // it, so it always comes before the AfterRequest call for the same
                        // request.
                        base.Channel.OnError("Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifier", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifier", request);
                  }
            }

            /// <summary> Service method "ContractSupplierBankInformationExternalIntegrationConnectGetAll". </summary>
            public virtual ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetAll(ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAll", request);
                        // The wrapper keeps no cache, so repeated calls with equal requests each
                        // reach Channel.Service.
                        return base.Channel.Service.ContractSupplierBankInformationExternalIntegrationConnectGetAll(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAll", request, e);
                        throw;
                  }
                  finally
                  {
                        // Because AfterRequest sits in finally, the BeforeRequest and AfterRequest
                        // pair is completed even for calls that end in an exception.
                        base.Channel.AfterRequest("Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAll", request);
                  }
            }

            /// <summary> Service method "GetProcurementContractFinalDocumentsByContractId". </summary>
            public virtual GetProcurementContractFinalDocumentsByContractIdResponseMessage GetProcurementContractFinalDocumentsByContractId(GetProcurementContractFinalDocumentsByContractIdRequestMessage request)
            {
                  // Control can leave this method in only two ways: returning the service response
                  // or propagating an exception. There is no fallback value.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractId", request);
                        return base.Channel.Service.GetProcurementContractFinalDocumentsByContractId(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractId", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractId", request);
                  }
            }

            /// <summary> Service method "GetRequestModelListByPPI". </summary>
            public virtual GetRequestModelListByPPIResponseMessage GetRequestModelListByPPI(GetRequestModelListByPPIRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetRequestModelListByPPI", request);
                        // The request is not copied or rebuilt before forwarding, so the service
                        // and the hooks get the very argument value the caller passed.
                        return base.Channel.Service.GetRequestModelListByPPI(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetRequestModelListByPPI", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetRequestModelListByPPI", request);
                  }
            }

            /// <summary> Service method "UpdateTotalFeedbackInfoBuyerState". </summary>
            public virtual UpdateTotalFeedbackInfoBuyerStateResponseMessage UpdateTotalFeedbackInfoBuyerState(UpdateTotalFeedbackInfoBuyerStateRequestMessage request)
            {
                  // An exception from the service reaches the caller only after both OnError and
                  // AfterRequest have run. The hooks therefore add to the time taken by failures
                  // as well as by successes.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.UpdateTotalFeedbackInfoBuyerState", request);
                        return base.Channel.Service.UpdateTotalFeedbackInfoBuyerState(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.UpdateTotalFeedbackInfoBuyerState", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.UpdateTotalFeedbackInfoBuyerState", request);
                  }
            }

            /// <summary> Service method "GetProcurementContractModelByUniqueIdentifier". </summary>
            public virtual GetProcurementContractModelByUniqueIdentifierResponseMessage GetProcurementContractModelByUniqueIdentifier(GetProcurementContractModelByUniqueIdentifierRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractModelByUniqueIdentifier", request);
                        // Which channel and which service instance receive the call is decided
                        // through the inherited Channel member. This method does not choose or
                        // create them.
                        return base.Channel.Service.GetProcurementContractModelByUniqueIdentifier(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetProcurementContractModelByUniqueIdentifier", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractModelByUniqueIdentifier", request);
                  }
            }

            /// <summary> Service method "GetLotModelListByProcurementContractId". </summary>
            public virtual GetLotModelListByProcurementContractIdResponseMessage GetLotModelListByProcurementContractId(GetLotModelListByProcurementContractIdRequestMessage request)
            {
                  // Behaviour differs between operations only in the key string and the service
                  // method. A change to the hook protocol means editing this same block in every
                  // wrapper of the class.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetLotModelListByProcurementContractId", request);
                        return base.Channel.Service.GetLotModelListByProcurementContractId(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetLotModelListByProcurementContractId", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetLotModelListByProcurementContractId", request);
                  }
            }

            /// <summary> Service method "GetMessageRecipientsConnectGetById". </summary>
            public virtual GetMessageRecipientsConnectGetByIdResponseMessage GetMessageRecipientsConnectGetById(GetMessageRecipientsConnectGetByIdRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetMessageRecipientsConnectGetById", request);
                        // base.Channel binds to the member of ServiceClientBase, so a subclass
                        // that hides or overrides Channel does not change which channel these
                        // wrappers use.
                        return base.Channel.Service.GetMessageRecipientsConnectGetById(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetMessageRecipientsConnectGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetMessageRecipientsConnectGetById", request);
                  }
            }

            /// <summary> Service method "GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType". </summary>
            public virtual GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType(GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType", request);
                        // The interface call is dispatched at run time to whatever implementation
                        // Channel.Service holds.
                        return base.Channel.Service.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType(request);
                  }
                  catch (Exception e)
                  {
                        // OnError runs for every exception type alike. There is no separate
                        // handling for particular kinds of failure here.
                        base.Channel.OnError("Marketplace.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType", request);
                  }
            }

            /// <summary> Service method "InitOpportunitiesDetailModel". </summary>
            public virtual InitOpportunitiesDetailModelResponseMessage InitOpportunitiesDetailModel(InitOpportunitiesDetailModelRequestMessage request)
            {
                  // Handled like every other operation here: one request in, one response out,
                  // with the same three hooks.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.InitOpportunitiesDetailModel", request);
                        return base.Channel.Service.InitOpportunitiesDetailModel(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.InitOpportunitiesDetailModel", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.InitOpportunitiesDetailModel", request);
                  }
            }

            /// <summary> Service method "GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier". </summary>
            public virtual GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier", request);
                        return base.Channel.Service.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier(request);
                  }
                  catch (Exception e)
                  {
                        // The handling applies per call. A failure here sets no state, so the
                        // wrapper stays usable for the next request.
                        base.Channel.OnError("Marketplace.Tendering.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier", request);
                  }
            }

            /// <summary> Service method "CUDBuyerCatalog". </summary>
            public virtual CUDBuyerCatalogResponseMessage CUDBuyerCatalog(CUDBuyerCatalogRequestMessage request)
            {
                  // Like the other wrappers, this one makes exactly one service call per
                  // invocation, so the hooks fire once whatever the request contains.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.CUDBuyerCatalog", request);
                        return base.Channel.Service.CUDBuyerCatalog(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.CUDBuyerCatalog", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.CUDBuyerCatalog", request);
                  }
            }

            /// <summary> Service method "ProcurementContractModificationGetById". </summary>
            public virtual ProcurementContractModificationGetByIdResponseMessage ProcurementContractModificationGetById(ProcurementContractModificationGetByIdRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractModificationGetById", request);
                        // The response is not checked, so the hooks treat any normally returned
                        // response, whatever it contains, as the success path.
                        return base.Channel.Service.ProcurementContractModificationGetById(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.ProcurementContractModificationGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.ProcurementContractModificationGetById", request);
                  }
            }

            /// <summary> Service method "GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide". </summary>
            public virtual GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request)
            {
                  // Request fields are not validated here. Any invalid value surfaces only as a
                  // response or an exception from the service.
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide", request);
                        return base.Channel.Service.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide", request);
                  }
            }

            /// <summary> Service method "ProcedureReplyGetById". </summary>
            public virtual ProcedureReplyGetByIdResponseMessage ProcedureReplyGetById(ProcedureReplyGetByIdRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplyGetById", request);
                        // Returning from within the try means the response exists before finally
                        // runs, but a throw from AfterRequest would still discard it.
                        return base.Channel.Service.ProcedureReplyGetById(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.ProcedureReplyGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.ProcedureReplyGetById", request);
                  }
            }

            /// <summary> Service method "ProcedureAssessmentGetByUniqueIdentifier". </summary>
            public virtual ProcedureAssessmentGetByUniqueIdentifierResponseMessage ProcedureAssessmentGetByUniqueIdentifier(ProcedureAssessmentGetByUniqueIdentifierRequestMessage request)
            {
                  try
                  {
                        // Example with a failing pre-call hook: BeforeRequest throws, so the
                        // service method is never called. OnError gets that exception,
                        // AfterRequest runs, and the exception is rethrown.
                        base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureAssessmentGetByUniqueIdentifier", request);
                        return base.Channel.Service.ProcedureAssessmentGetByUniqueIdentifier(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.ProcedureAssessmentGetByUniqueIdentifier", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.ProcedureAssessmentGetByUniqueIdentifier", request);
                  }
            }

            /// <summary> Service method "AttestationDocumentsExternalIntegrationConnectGetById". </summary>
            public virtual AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage AttestationDocumentsExternalIntegrationConnectGetById(AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnectGetById", request);
                        return base.Channel.Service.AttestationDocumentsExternalIntegrationConnectGetById(request);
                  }
                  catch (Exception e)
                  {
                        // The hook sequence is the same for every method, so only the key lets the
                        // hook implementations tell this operation apart from the rest.
                        base.Channel.OnError("Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnectGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnectGetById", request);
                  }
            }

            /// <summary> Service method "EAuctionSuppliersByLotGetById". </summary>
            public virtual EAuctionSuppliersByLotGetByIdResponseMessage EAuctionSuppliersByLotGetById(EAuctionSuppliersByLotGetByIdRequestMessage request)
            {
                  try
                  {
                        base.Channel.BeforeRequest("Marketplace.Tendering.EAuctionSuppliersByLotGetById", request);
                        // Exactly one call to Channel.Service happens per invocation. The wrapper
                        // neither retries a failure nor splits the request.
                        return base.Channel.Service.EAuctionSuppliersByLotGetById(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.EAuctionSuppliersByLotGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.EAuctionSuppliersByLotGetById", request);
                  }
            }

            /// <summary> Service method "GetNumberOfProceduresInState". </summary>
            public virtual GetNumberOfProceduresInStateResponseMessage GetNumberOfProceduresInState(GetNumberOfProceduresInStateRequestMessage request)
            {
                  try
                  {
                        // The wrapper performs no computation of its own. Whatever the service
                        // answers is what the caller receives.
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetNumberOfProceduresInState", request);
                        return base.Channel.Service.GetNumberOfProceduresInState(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetNumberOfProceduresInState", request, e);
                        // Without this rethrow, control would fall out of the catch with no return
                        // value, which C# rejects at compile time for a method returning a
                        // response. The throw makes the catch a pass-through.
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetNumberOfProceduresInState", request);
                  }
            }

            /// <summary> Service method "GetByReplyAnalysisAndLot". </summary>
            public virtual GetByReplyAnalysisAndLotResponseMessage GetByReplyAnalysisAndLot(GetByReplyAnalysisAndLotRequestMessage request)
            {
                  try
                  {
                        // The key reaches the hooks before the request reaches the service, so a
                        // hook can act on the operation before the service method starts.
                        base.Channel.BeforeRequest("Marketplace.Tendering.GetByReplyAnalysisAndLot", request);
                        return base.Channel.Service.GetByReplyAnalysisAndLot(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.GetByReplyAnalysisAndLot", request, e);
                        throw;
                  }
                  finally
                  {
                        base.Channel.AfterRequest("Marketplace.Tendering.GetByReplyAnalysisAndLot", request);
                  }
            }

            /// <summary> Service method "BuyerCatalogSupplierByLotGetById". </summary>
            public virtual BuyerCatalogSupplierByLotGetByIdResponseMessage BuyerCatalogSupplierByLotGetById(BuyerCatalogSupplierByLotGetByIdRequestMessage request)
            {
                  try
                  {
                        // If Channel.Service throws, no response is returned and the caller
                        // receives only the rethrown exception.
                        base.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogSupplierByLotGetById", request);
                        return base.Channel.Service.BuyerCatalogSupplierByLotGetById(request);
                  }
                  catch (Exception e)
                  {
                        base.Channel.OnError("Marketplace.Tendering.BuyerCatalogSupplierByLotGetById", request, e);
                        throw;
                  }
                  finally
                  {
                        // Closes the hook pair opened by BeforeRequest for this operation. It runs
                        // once, whether the call returned or threw.
                        base.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogSupplierByLotGetById", request);
                  }
            }
      }
}
