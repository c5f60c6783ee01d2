using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.CodeDom.Compiler;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService, IService
	{
		/// <summary>
		///  Service that return the party according to the supplier PPI.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetPartyByPPIAndCompanyCodeResponseMessage GetPartyByPPIAndCompanyCode(GetPartyByPPIAndCompanyCodeRequestMessage request)
		{
			GetPartyByPPIAndCompanyCodeResponseMessage result;
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetPartyByPPIAndCompanyCode", request);
				result = base.Channel.Service.GetPartyByPPIAndCompanyCode(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Marketplace.Tendering.GetPartyByPPIAndCompanyCode", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetPartyByPPIAndCompanyCode", request);
			}
			return result;
		}

		/// <summary>
		///  Service that return the correspondent request lots.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetProcedureRequestLotsResponseMessage GetProcedureRequestLots(GetProcedureRequestLotsRequestMessage request)
		{
			GetProcedureRequestLotsResponseMessage result;
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestLots", request);
				result = base.Channel.Service.GetProcedureRequestLots(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestLots", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestLots", request);
			}
			return result;
		}

		/// <summary>
		///  Service that returns non compliances by award qualification item id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetNonCompliancesByAwardQualificationItemIdResponseMessage GetNonCompliancesByAwardQualificationItemId(GetNonCompliancesByAwardQualificationItemIdRequestMessage request)
		{
			GetNonCompliancesByAwardQualificationItemIdResponseMessage result;
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetNonCompliancesByAwardQualificationItemId", request);
				result = base.Channel.Service.GetNonCompliancesByAwardQualificationItemId(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Marketplace.Tendering.GetNonCompliancesByAwardQualificationItemId", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetNonCompliancesByAwardQualificationItemId", request);
			}
			return result;
		}

		/// <summary>
		///  Service that gets all for request.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual SaveProcurementContratModificationPreviousScopeGetAllResponseMessage SaveProcurementContratModificationPreviousScopeGetAll(SaveProcurementContratModificationPreviousScopeGetAllRequestMessage request)
        {
            SaveProcurementContratModificationPreviousScopeGetAllResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGetAll", request);
                result = base.Channel.Service.SaveProcurementContratModificationPreviousScopeGetAll(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGetAll", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets the document history by id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual AttestationDocumentHistoryGetByIdResponseMessage AttestationDocumentHistoryGetById(AttestationDocumentHistoryGetByIdRequestMessage request)
        {
            AttestationDocumentHistoryGetByIdResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.AttestationDocumentHistoryGetById", request);
                result = base.Channel.Service.AttestationDocumentHistoryGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.AttestationDocumentHistoryGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.AttestationDocumentHistoryGetById", request);
            }
            return result;
        }

		/// <summary>
		///  Returns the Id for a contract with specified unique identifier.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual SalesContractGetIdByUniqueIdentifierResponseMessage SalesContractGetIdByUniqueIdentifier(SalesContractGetIdByUniqueIdentifierRequestMessage request)
        {
            SalesContractGetIdByUniqueIdentifierResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SalesContractGetIdByUniqueIdentifier", request);
                result = base.Channel.Service.SalesContractGetIdByUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.SalesContractGetIdByUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.SalesContractGetIdByUniqueIdentifier", request);
            }
            return result;
        }

		/// <summary>
		///  Service returns analysis screen configuration by name.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual ReplyAnalysisGetScreenConfigurationNameResponseMessage ReplyAnalysisGetScreenConfigurationName(ReplyAnalysisGetScreenConfigurationNameRequestMessage request)
        {
            ReplyAnalysisGetScreenConfigurationNameResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationName", request);
                result = base.Channel.Service.ReplyAnalysisGetScreenConfigurationName(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationName", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationName", request);
            }
            return result;
        }

		/// <summary>
		///  Saves a non compliance.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual SaveProcurementContratNonComplianceResponseMessage SaveProcurementContratNonCompliance(SaveProcurementContratNonComplianceRequestMessage request)
        {
            SaveProcurementContratNonComplianceResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SaveProcurementContratNonCompliance", request);
                result = base.Channel.Service.SaveProcurementContratNonCompliance(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.SaveProcurementContratNonCompliance", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.SaveProcurementContratNonCompliance", request);
            }
            return result;
        }

		/// <summary>
		///  Returns if there is another integration.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual HasAnotherIntegrationResponseMessage HasAnotherIntegration(HasAnotherIntegrationRequestMessage request)
        {
            HasAnotherIntegrationResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.HasAnotherIntegration", request);
                result = base.Channel.Service.HasAnotherIntegration(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.HasAnotherIntegration", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.HasAnotherIntegration", request);
            }
            return result;
        }

		/// <summary>
		///  Service that updates a contract for the international publishing.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual UpdateContractSetInternationalPublishingDataResponseMessage UpdateContractSetInternationalPublishingData(UpdateContractSetInternationalPublishingDataRequestMessage request)
        {
            UpdateContractSetInternationalPublishingDataResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.UpdateContractSetInternationalPublishingData", request);
                result = base.Channel.Service.UpdateContractSetInternationalPublishingData(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.UpdateContractSetInternationalPublishingData", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.UpdateContractSetInternationalPublishingData", request);
            }
            return result;
        }

		/// <summary>
		///  Returns reply analysis to export by company.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetReplyAnalysisToExportByCompanyResponseMessage GetReplyAnalysisToExportByCompany(GetReplyAnalysisToExportByCompanyRequestMessage request)
        {
            GetReplyAnalysisToExportByCompanyResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisToExportByCompany", request);
                result = base.Channel.Service.GetReplyAnalysisToExportByCompany(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisToExportByCompany", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisToExportByCompany", request);
            }
            return result;
        }

		/// <summary>
		///  Service that returns the messages connect.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetMessagesConnectResponseMessage GetMessagesConnect(GetMessagesConnectRequestMessage request)
        {
            GetMessagesConnectResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetMessagesConnect", request);
                result = base.Channel.Service.GetMessagesConnect(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetMessagesConnect", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetMessagesConnect", request);
            }
            return result;
        }

		/// <summary>
		///  Check if procedure reply is invalid by amendment
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage CheckIfProcedureReplyIsInvalidByAmendment(CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage request)
        {
            CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CheckIfProcedureReplyIsInvalidByAmendment", request);
                result = base.Channel.Service.CheckIfProcedureReplyIsInvalidByAmendment(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.CheckIfProcedureReplyIsInvalidByAmendment", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CheckIfProcedureReplyIsInvalidByAmendment", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets award connect lot line object.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual CUDGetAwardConnectLotLineObjectResponseMessage CUDGetAwardConnectLotLineObject(CUDGetAwardConnectLotLineObjectRequestMessage request)
        {
            CUDGetAwardConnectLotLineObjectResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDGetAwardConnectLotLineObject", request);
                result = base.Channel.Service.CUDGetAwardConnectLotLineObject(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.CUDGetAwardConnectLotLineObject", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDGetAwardConnectLotLineObject", request);
            }
            return result;
        }

		/// <summary>
		///  Service that returns the reply analysis model by unique identifier.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetReplyAnalysisModelByUniqueIdentifierResponseMessage GetReplyAnalysisModelByUniqueIdentifier(GetReplyAnalysisModelByUniqueIdentifierRequestMessage request)
        {
            GetReplyAnalysisModelByUniqueIdentifierResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisModelByUniqueIdentifier", request);
                result = base.Channel.Service.GetReplyAnalysisModelByUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisModelByUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisModelByUniqueIdentifier", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets by id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage SaveProcurementContratModificationPreviousScopeGetById(SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage request)
        {
            SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGetById", request);
                result = base.Channel.Service.SaveProcurementContratModificationPreviousScopeGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGetById", request);
            }
            return result;
        }

		/// <summary>
		///  Service that checks if a contract has pending invoices.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage HasPendingInvoicesByContractUniqueIdentifierAndSide(HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSide", request);
                result = base.Channel.Service.HasPendingInvoicesByContractUniqueIdentifierAndSide(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSide", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSide", request);
            }
            return result;
        }

		/// <summary>
		///  Returns the contract notices that have visibility in the "public" contract notices app.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetContractNoticesGetAllContractNoticesByCompanyResponseMessage GetContractNoticesGetAllContractNoticesByCompany(GetContractNoticesGetAllContractNoticesByCompanyRequestMessage request)
        {
            GetContractNoticesGetAllContractNoticesByCompanyResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetContractNoticesGetAllContractNoticesByCompany", request);
                result = base.Channel.Service.GetContractNoticesGetAllContractNoticesByCompany(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetContractNoticesGetAllContractNoticesByCompany", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetContractNoticesGetAllContractNoticesByCompany", request);
            }
            return result;
        }

		/// <summary>
		///  Service that updates the replied lots by lot ids.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual UpdateLotRepliedByLotIdsResponseMessage UpdateLotRepliedByLotIds(UpdateLotRepliedByLotIdsRequestMessage request)
        {
            UpdateLotRepliedByLotIdsResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.UpdateLotRepliedByLotIds", request);
                result = base.Channel.Service.UpdateLotRepliedByLotIds(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.UpdateLotRepliedByLotIds", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.UpdateLotRepliedByLotIds", request);
            }
            return result;
        }

		/// <summary>
		///  Service that count tendering requests that aren't draft.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual CountRequestsByBuyerDossierUniqueIdentifierResponseMessage CountRequestsByBuyerDossierUniqueIdentifier(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            CountRequestsByBuyerDossierUniqueIdentifierResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifier", request);
                result = base.Channel.Service.CountRequestsByBuyerDossierUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifier", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets all procurement contract proposal delivery.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual ProposalDeliveryGetAllResponseMessage ProposalDeliveryGetAll(ProposalDeliveryGetAllRequestMessage request)
        {
            ProposalDeliveryGetAllResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProposalDeliveryGetAll", request);
                result = base.Channel.Service.ProposalDeliveryGetAll(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ProposalDeliveryGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ProposalDeliveryGetAll", request);
            }
            return result;
        }

		/// <summary>
		///  Service that returns the comparative analysis item selection.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage ComparativeAnalysisItemGetLinesSelectionItems(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage request)
        {
            ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisItemGetLinesSelectionItems", request);
                result = base.Channel.Service.ComparativeAnalysisItemGetLinesSelectionItems(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ComparativeAnalysisItemGetLinesSelectionItems", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisItemGetLinesSelectionItems", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets external integration by id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage DocumentSimpleExternalIntegrationConnectGetById(DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage request)
        {
            DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.DocumentSimpleExternalIntegrationConnectGetById", request);
                result = base.Channel.Service.DocumentSimpleExternalIntegrationConnectGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.DocumentSimpleExternalIntegrationConnectGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.DocumentSimpleExternalIntegrationConnectGetById", request);
            }
            return result;
        }

		/// <summary>
		///  Service that return the responsible for payment authorization by id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetById(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            ResponsibleForPaymentAuthorizationGetByIdResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ResponsibleForPaymentAuthorizationGetById", request);
                result = base.Channel.Service.ResponsibleForPaymentAuthorizationGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ResponsibleForPaymentAuthorizationGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ResponsibleForPaymentAuthorizationGetById", request);
            }
            return result;
        }

		/// <summary>
		///  Service that bulk update state on multiple financial docs.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual FinancialDocumentBulkUpdateStateResponseMessage FinancialDocumentBulkUpdateState(FinancialDocumentBulkUpdateStateRequestMessage request)
        {
            FinancialDocumentBulkUpdateStateResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.FinancialDocumentBulkUpdateState", request);
                result = base.Channel.Service.FinancialDocumentBulkUpdateState(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.FinancialDocumentBulkUpdateState", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.FinancialDocumentBulkUpdateState", request);
            }
            return result;
        }

		/// <summary>
		///  Service that implements the CUD operations for the negotiation reply model.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual CUDNegotiationReplyResponseMessage CUDNegotiationReply(CUDNegotiationReplyRequestMessage request)
        {
            CUDNegotiationReplyResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDNegotiationReply", request);
                result = base.Channel.Service.CUDNegotiationReply(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.CUDNegotiationReply", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDNegotiationReply", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets procedure assessment by procedure id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual ProcedureAssessmentGetAllResponseMessage ProcedureAssessmentGetAll(ProcedureAssessmentGetAllRequestMessage request)
        {
            ProcedureAssessmentGetAllResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureAssessmentGetAll", request);
                result = base.Channel.Service.ProcedureAssessmentGetAll(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ProcedureAssessmentGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureAssessmentGetAll", request);
            }
            return result;
        }

		/// <summary>
		///  Service that return the interested parties list of procedure request to publish from next phase.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetProcedureInterestedListToPublishFromNextPhaseResponseMessage GetProcedureInterestedListToPublishFromNextPhase(GetProcedureInterestedListToPublishFromNextPhaseRequestMessage request)
        {
            GetProcedureInterestedListToPublishFromNextPhaseResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureInterestedListToPublishFromNextPhase", request);
                result = base.Channel.Service.GetProcedureInterestedListToPublishFromNextPhase(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcedureInterestedListToPublishFromNextPhase", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureInterestedListToPublishFromNextPhase", request);
            }
            return result;
        }

		/// <summary>
		///  Service that gets the procedure request connect models.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetProcedureRequestConnectResponseMessage GetProcedureRequestConnect(GetProcedureRequestConnectRequestMessage request)
        {
            GetProcedureRequestConnectResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestConnect", request);
                result = base.Channel.Service.GetProcedureRequestConnect(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestConnect", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestConnect", request);
            }
            return result;
        }

		/// <summary>
		///  Service that returns the financial dossier by id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual FinancialDossierGetByIdResponseMessage FinancialDossierGetById(FinancialDossierGetByIdRequestMessage request)
        {
            FinancialDossierGetByIdResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.FinancialDossierGetById", request);
                result = base.Channel.Service.FinancialDossierGetById(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.FinancialDossierGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.FinancialDossierGetById", request);
            }
            return result;
        }

		/// <summary>
		///  Service that search the general receipt by id.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GeneralReceiptSearchResponseMessage GeneralReceiptSearch(GeneralReceiptSearchRequestMessage request)
        {
            GeneralReceiptSearchResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GeneralReceiptSearch", request);
                result = base.Channel.Service.GeneralReceiptSearch(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GeneralReceiptSearch", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GeneralReceiptSearch", request);
            }
            return result;
        }

		/// <summary>
		///  Service returns process requests by supplier PPI for procedure request list.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage GetProcedureRequestsByPPIForBuyerDossierWorkArea(GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage request)
        {
            GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkArea", request);
                result = base.Channel.Service.GetProcedureRequestsByPPIForBuyerDossierWorkArea(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkArea", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkArea", request);
            }
            return result;
        }

		/// <summary>
		///  Service that return opportunity for the recent opportunities.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual RecentOpportunityDossierSearchResponseMessage RecentOpportunityDossierSearch(RecentOpportunityDossierSearchRequestMessage request)
        {
            RecentOpportunityDossierSearchResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.RecentOpportunityDossierSearch", request);
                result = base.Channel.Service.RecentOpportunityDossierSearch(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.RecentOpportunityDossierSearch", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.RecentOpportunityDossierSearch", request);
            }
            return result;
        }

		/// <summary>
		///  Service that return the lots name according to awardSupplierReportId.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage GetLotNameThroughtAwardSupplierReportsByContractsUI(GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage request)
        {
            GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUI", request);
                result = base.Channel.Service.GetLotNameThroughtAwardSupplierReportsByContractsUI(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUI", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUI", request);
            }
            return result;
        }

		/// <summary>
		///  Service that return the process request amendment details model by unique identifier.
		/// </summary>
		[GeneratedCode("Fenlalio.BuildProcess.ServiceContractGenerator", "3.3.53.0527")]
		public virtual GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage GetRequestAmendmentDetailsModelByUniqueIdentifier(GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage request)
        {
            GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage result;
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifier", request);
                result = base.Channel.Service.GetRequestAmendmentDetailsModelByUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifier", request);
            }
            return result;
        }
	}
}
