using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	#region Service Client
	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService {
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetAmendmentContractDocumentsDocumentModel
		/// </summary>
		public virtual GetAmendmentContractDocumentsDocumentModelResponseMessage GetAmendmentContractDocumentsDocumentModel(GetAmendmentContractDocumentsDocumentModelRequestMessage request) {
			// BeforeRequest sits inside the try block, so if it throws, OnError still sees that
			// exception and AfterRequest still runs. Every method in this class follows the same
			// order: before, call, error, after.
			try {
				// The operation key is a literal string and is not derived from the method name.
				// Renaming the method or the service operation leaves this key unchanged, so the
				// three copies in this method have to be edited together.
				Channel.BeforeRequest("Marketplace.Tendering.GetAmendmentContractDocumentsDocumentModel", request);
				// The request object is passed on as received. Nothing here checks it for null, so
				// a null request reaches both the hooks and the service call unchanged.
				// The finally block runs after the service call has produced the response, but
				// before the caller gets it back.
				return Channel.Service.GetAmendmentContractDocumentsDocumentModel(request);
			} catch (Exception ex) {
				// OnError receives the same key and request as the other hooks, so a failure can
				// be matched to its BeforeRequest entry. If OnError itself throws, that new
				// exception replaces the original one, and AfterRequest still runs.
				Channel.OnError("Marketplace.Tendering.GetAmendmentContractDocumentsDocumentModel", request, ex);
				// A bare throw rethrows the caught exception with its original stack trace. Using
				// "throw ex" would reset the trace to this line.
				throw;
			} finally {
				// The finally block runs on success, on failure, and on a throw from
				// BeforeRequest. AfterRequest is therefore called exactly once per invocation,
				// whatever happened before it.
				Channel.AfterRequest("Marketplace.Tendering.GetAmendmentContractDocumentsDocumentModel", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation WarrantyModificationGetById
		/// </summary>
		public virtual WarrantyModificationGetByIdResponseMessage WarrantyModificationGetById(WarrantyModificationGetByIdRequestMessage request) {
			// This follows the same wrapper pattern as above. Only the key, the request type and
			// the response type change between methods.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.WarrantyModificationGetById", request);
				// Channel.Service is read on every call rather than cached in a field, so each
				// call uses whatever Channel currently exposes.
				return Channel.Service.WarrantyModificationGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.WarrantyModificationGetById", request, ex);
				// Callers see the service's exception type unchanged. This wrapper adds no retry
				// and no translation of faults.
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.WarrantyModificationGetById", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation DocumentGroupDetailSearch4Widget
		/// </summary>
		public virtual DocumentGroupDetailSearch4WidgetResponseMessage DocumentGroupDetailSearch4Widget(DocumentGroupDetailSearch4WidgetRequestMessage request) {
			// The number in this operation name is part of the service contract name and must stay
			// exactly as written in the key strings below.
			try {
				// The key keeps the digit exactly as the method name has it. Any mismatch between
				// these strings splits the before, error and after records for one operation.
				Channel.BeforeRequest("Marketplace.Tendering.DocumentGroupDetailSearch4Widget", request);
				return Channel.Service.DocumentGroupDetailSearch4Widget(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.DocumentGroupDetailSearch4Widget", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.DocumentGroupDetailSearch4Widget", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation WarrantyDocumentGetById
		/// </summary>
		public virtual WarrantyDocumentGetByIdResponseMessage WarrantyDocumentGetById(WarrantyDocumentGetByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.WarrantyDocumentGetById", request);
				return Channel.Service.WarrantyDocumentGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.WarrantyDocumentGetById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.WarrantyDocumentGetById", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation UserTaskIsCanceledAndDiscarded
		/// </summary>
		public virtual UserTaskIsCanceledAndDiscardedResponseMessage UserTaskIsCanceledAndDiscarded(UserTaskIsCanceledAndDiscardedRequestMessage request) {
			// A call that returns normally passes through no catch, so OnError is not called for
			// it. It still triggers AfterRequest.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.UserTaskIsCanceledAndDiscarded", request);
				return Channel.Service.UserTaskIsCanceledAndDiscarded(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.UserTaskIsCanceledAndDiscarded", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.UserTaskIsCanceledAndDiscarded", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation CUDSupplierEvaluation
		/// </summary>
		public virtual CUDSupplierEvaluationResponseMessage CUDSupplierEvaluation(CUDSupplierEvaluationRequestMessage request) {
			// The wrapper does the same work for operations whose names suggest changes as for
			// lookups. It makes no distinction between reads and writes, and it applies no
			// idempotency guard.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDSupplierEvaluation", request);
				// Because the exception is rethrown and not handled here, any partial effect on
				// the service side must be dealt with by the caller.
				return Channel.Service.CUDSupplierEvaluation(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDSupplierEvaluation", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDSupplierEvaluation", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetPartyByUniqueIdentifier
		/// </summary>
		public virtual GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifier(GetPartyByUniqueIdentifierRequestMessage request) {
			// Every method is public virtual, so a derived client can replace one operation. An
			// override that does not call base skips all three hooks for that operation.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetPartyByUniqueIdentifier", request);
				return Channel.Service.GetPartyByUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetPartyByUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetPartyByUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation CUDProcedureReply
		/// </summary>
		public virtual CUDProcedureReplyResponseMessage CUDProcedureReply(CUDProcedureReplyRequestMessage request) {
			// The class is abstract and partial, so these wrappers are meant to be combined with
			// other partial parts and a concrete subclass before use.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDProcedureReply", request);
				return Channel.Service.CUDProcedureReply(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDProcedureReply", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDProcedureReply", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetBuyerDossierChildrenRelated
		/// </summary>
		public virtual GetBuyerDossierChildrenRelatedResponseMessage GetBuyerDossierChildrenRelated(GetBuyerDossierChildrenRelatedRequestMessage request) {
			// The key prefix "Marketplace.Tendering." is the same for every operation in this
			// client. Only the suffix after it identifies the operation.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossierChildrenRelated", request);
				return Channel.Service.GetBuyerDossierChildrenRelated(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetBuyerDossierChildrenRelated", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossierChildrenRelated", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetNegotiationRequestSummaryDataByUniqueIdentifier
		/// </summary>
		public virtual GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage GetNegotiationRequestSummaryDataByUniqueIdentifier(GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage request) {
			// Long names are repeated in full three times. A typo in any one of them does not fail
			// the build, because the key is only a string.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifier", request);
				return Channel.Service.GetNegotiationRequestSummaryDataByUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation RepliesListGetNegotiationsRounds
		/// </summary>
		public virtual RepliesListGetNegotiationsRoundsResponseMessage RepliesListGetNegotiationsRounds(RepliesListGetNegotiationsRoundsRequestMessage request) {
			// The response may be whatever the service returns, including null. This wrapper
			// passes it back without checking it.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.RepliesListGetNegotiationsRounds", request);
				return Channel.Service.RepliesListGetNegotiationsRounds(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.RepliesListGetNegotiationsRounds", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.RepliesListGetNegotiationsRounds", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation Top6GetOpportunityDossierCounterByCompanyCode
		/// </summary>
		public virtual Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage Top6GetOpportunityDossierCounterByCompanyCode(Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage request) {
			// Like the digit earlier, the leading "Top6" is part of the contract name. It is not a
			// parameter this wrapper applies.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCode", request);
				return Channel.Service.Top6GetOpportunityDossierCounterByCompanyCode(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCode", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCode", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetAwardQualificationItemOwnerCompanyCode
		/// </summary>
		public virtual GetAwardQualificationItemOwnerCompanyCodeResponseMessage GetAwardQualificationItemOwnerCompanyCode(GetAwardQualificationItemOwnerCompanyCodeRequestMessage request) {
			// The structure is identical to the other methods, so the before, error and after
			// ordering described on the first method applies here too.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCode", request);
				return Channel.Service.GetAwardQualificationItemOwnerCompanyCode(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCode", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCode", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide
		/// </summary>
		public virtual UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage request) {
			// When the service call throws, the hooks run in this order: BeforeRequest, OnError,
			// AfterRequest, and then the exception propagates to the caller.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide", request);
				return Channel.Service.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation PaymentsBalanceGetById
		/// </summary>
		public virtual PaymentsBalanceGetByIdResponseMessage PaymentsBalanceGetById(PaymentsBalanceGetByIdRequestMessage request) {
			// The request is not cloned. The hooks and the service receive the same instance, so a
			// hook that changes it affects what is sent.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.PaymentsBalanceGetById", request);
				return Channel.Service.PaymentsBalanceGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.PaymentsBalanceGetById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.PaymentsBalanceGetById", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetComparativeEvaluationsSelectedToAwardByEvaluationSheet
		/// </summary>
		public virtual GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage GetComparativeEvaluationsSelectedToAwardByEvaluationSheet(GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage request) {
			// The exception is caught as the base Exception type, so every failure, not only
			// service faults, goes through OnError before it propagates.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheet", request);
				return Channel.Service.GetComparativeEvaluationsSelectedToAwardByEvaluationSheet(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheet", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheet", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation CUDProcedureQuestionItemConnect
		/// </summary>
		public virtual CUDProcedureQuestionItemConnectResponseMessage CUDProcedureQuestionItemConnect(CUDProcedureQuestionItemConnectRequestMessage request) {
			// Key strings must stay identical across BeforeRequest, OnError and AfterRequest
			// within this method.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDProcedureQuestionItemConnect", request);
				return Channel.Service.CUDProcedureQuestionItemConnect(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDProcedureQuestionItemConnect", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDProcedureQuestionItemConnect", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation ComparativeAnalysisGetByUniqueIdentifier
		/// </summary>
		public virtual ComparativeAnalysisGetByUniqueIdentifierResponseMessage ComparativeAnalysisGetByUniqueIdentifier(ComparativeAnalysisGetByUniqueIdentifierRequestMessage request) {
			// The method returns from inside the try block. Even so, AfterRequest in the finally
			// block runs before control returns to the caller.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisGetByUniqueIdentifier", request);
				return Channel.Service.ComparativeAnalysisGetByUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.ComparativeAnalysisGetByUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisGetByUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation StartBpmnProcess
		/// </summary>
		public virtual StartBpmnProcessResponseMessage StartBpmnProcess(StartBpmnProcessRequestMessage request) {
			// Nothing here waits on or tracks any work the service starts. The wrapper returns as
			// soon as the service call returns.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.StartBpmnProcess", request);
				return Channel.Service.StartBpmnProcess(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.StartBpmnProcess", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.StartBpmnProcess", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation CUDAttestationDocumentHistory
		/// </summary>
		public virtual CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistory(CUDAttestationDocumentHistoryRequestMessage request) {
			// The hooks see the request only. The response is never passed to AfterRequest, so
			// anything logged after the call cannot include it.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDAttestationDocumentHistory", request);
				return Channel.Service.CUDAttestationDocumentHistory(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDAttestationDocumentHistory", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDAttestationDocumentHistory", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation CUDSaveProcurementContratModificationPreviousScope
		/// </summary>
		public virtual CUDSaveProcurementContratModificationPreviousScopeResponseMessage CUDSaveProcurementContratModificationPreviousScope(CUDSaveProcurementContratModificationPreviousScopeRequestMessage request) {
			// The spelling in this operation name must match the service contract exactly. The key
			// strings repeat it as written.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDSaveProcurementContratModificationPreviousScope", request);
				return Channel.Service.CUDSaveProcurementContratModificationPreviousScope(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDSaveProcurementContratModificationPreviousScope", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDSaveProcurementContratModificationPreviousScope", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation PersistReplyAssessment
		/// </summary>
		public virtual PersistReplyAssessmentResponseMessage PersistReplyAssessment(PersistReplyAssessmentRequestMessage request) {
			// The wrapper holds no state of its own between calls. Any shared state lives behind
			// Channel.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.PersistReplyAssessment", request);
				return Channel.Service.PersistReplyAssessment(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.PersistReplyAssessment", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.PersistReplyAssessment", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation ProcedureRequestGetById
		/// </summary>
		public virtual ProcedureRequestGetByIdResponseMessage ProcedureRequestGetById(ProcedureRequestGetByIdRequestMessage request) {
			// This is the same pattern again. Changing the order of hooks in one method would make
			// its records differ from the rest of the client.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestGetById", request);
				return Channel.Service.ProcedureRequestGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.ProcedureRequestGetById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestGetById", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier
		/// </summary>
		public virtual GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier(GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage request) {
			// Even for very long operation names, the key is the full name with the common prefix.
			// It is never shortened.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier", request);
				return Channel.Service.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier
		/// </summary>
		public virtual GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage request) {
			// If the service throws, nothing is returned.
			// The caller sees only the rethrown exception.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier", request);
				return Channel.Service.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier
		/// </summary>
		public virtual CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage request) {
			// A boolean-style check travels through the same path as other operations. The wrapper
			// does not interpret the response.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier", request);
				return Channel.Service.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation UpdateAwardQualificationStateByAwardId
		/// </summary>
		public virtual UpdateAwardQualificationStateByAwardIdResponseMessage UpdateAwardQualificationStateByAwardId(UpdateAwardQualificationStateByAwardIdRequestMessage request) {
			// State-changing operations get no extra handling here. A failure is reported through
			// OnError and rethrown, with no rollback.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.UpdateAwardQualificationStateByAwardId", request);
				return Channel.Service.UpdateAwardQualificationStateByAwardId(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.UpdateAwardQualificationStateByAwardId", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.UpdateAwardQualificationStateByAwardId", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetUnaplliedSalesContractModificationByContractUniqueIdentifier
		/// </summary>
		public virtual GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUniqueIdentifier(GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage request) {
			// The spelling in this name is part of the contract and the key. It must be kept as
			// written in all four places in this method.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifier", request);
				return Channel.Service.GetUnaplliedSalesContractModificationByContractUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetMessageConnectGetById
		/// </summary>
		public virtual GetMessageConnectGetByIdResponseMessage GetMessageConnectGetById(GetMessageConnectGetByIdRequestMessage request) {
			// The key keeps the full method name, including both "Get" parts, exactly as the
			// method is named.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetMessageConnectGetById", request);
				return Channel.Service.GetMessageConnectGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetMessageConnectGetById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetMessageConnectGetById", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail
		/// </summary>
		public virtual GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage request) {
			// Each call is synchronous. The calling thread blocks until the service returns or
			// throws, and then until AfterRequest finishes.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail", request);
				return Channel.Service.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier
		/// </summary>
		public virtual GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage request) {
			// Long keys are compared as exact strings by whatever reads them, so they must not be
			// trimmed or reformatted.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier", request);
				return Channel.Service.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation GetRequestDateModelByRequestUniqueIdentifier
		/// </summary>
		public virtual GetRequestDateModelByRequestUniqueIdentifierResponseMessage GetRequestDateModelByRequestUniqueIdentifier(GetRequestDateModelByRequestUniqueIdentifierRequestMessage request) {
			// Nothing in this method depends on the content of the request. Validation, if any,
			// happens beyond Channel.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifier", request);
				return Channel.Service.GetRequestDateModelByRequestUniqueIdentifier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation NegotiationReplyGetById
		/// </summary>
		public virtual NegotiationReplyGetByIdResponseMessage NegotiationReplyGetById(NegotiationReplyGetByIdRequestMessage request) {
			// This is the same wrapper pattern. AfterRequest runs last on every path out of the
			// method.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.NegotiationReplyGetById", request);
				return Channel.Service.NegotiationReplyGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.NegotiationReplyGetById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.NegotiationReplyGetById", request);
			}
		}
		/// <summary>
		/// Operation sent when the frontend application wants to request the operation BuyerCatalogSupplierByLotGetAll
		/// </summary>
		public virtual BuyerCatalogSupplierByLotGetAllResponseMessage BuyerCatalogSupplierByLotGetAll(BuyerCatalogSupplierByLotGetAllRequestMessage request) {
			// A lookup that returns many items is passed through without paging or size checks in
			// this client.
			try {
				Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogSupplierByLotGetAll", request);
				return Channel.Service.BuyerCatalogSupplierByLotGetAll(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Tendering.BuyerCatalogSupplierByLotGetAll", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogSupplierByLotGetAll", request);
			}
		}
	}
	#endregion
}
