namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
  using System;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Services.Marketplace.Contracts.Base;
  using AlneDex.Services.Marketplace.Contracts.Sale;
  using AlneDex.Services.Marketplace.Contracts.Media;
  using AlneDex.Services.Marketplace.Contracts.Purchase;
  using AlneDex.Services.Marketplace.Contracts.Foundation;
  using AlneDex.Services.Marketplace.Contracts.Community;
  using AlneDex.Services.Marketplace.Contracts.Translation;
  using AlneDex.Services.Marketplace.Contracts.ReferenceData;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Analysis;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Authority;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Cataloging;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ClickOrder;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Contracting;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Evaluation;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Negotiation;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Opportunity;
  using AlneDex.Services.Marketplace.Contracts.Procurement.PreliminaryMarketConsultation;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest.Configuration;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest.EvaluationCriteria;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest.PublicationConfiguration;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Publication;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Reply;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Supplier;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Supplying;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Tendering;

	/// <summary>
	/// Each operation takes one request message and returns one response message. The client class
	/// below implements every member with the same hook pattern, so an operation added here also
	/// needs a matching wrapper there.
	/// </summary>
	public interface ITenderingService : IService
  {
    // ---------------------------------------------------------------------

    NegotiationReplyGetByUniqueIdentifierResponseMessage NegotiationReplyGetByUniqueIdentifier(NegotiationReplyGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    GetDossierLanguageModelListByBuyerDossierIdResponseMessage GetDossierLanguageModelListByBuyerDossierId(GetDossierLanguageModelListByBuyerDossierIdRequestMessage request);

    // ---------------------------------------------------------------------

    GetListOfProceduresRequestsConnectResponseMessage GetListOfProceduresRequestsConnect(GetListOfProceduresRequestsConnectRequestMessage request);

    // ---------------------------------------------------------------------

    GetLanguageCultureCodeByProcedureRequestIdResponseMessage GetLanguageCultureCodeByProcedureRequestId(GetLanguageCultureCodeByProcedureRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    GetBusinessItemLinesByExecutionPlanStateResponseMessage GetBusinessItemLinesByExecutionPlanState(GetBusinessItemLinesByExecutionPlanStateRequestMessage request);

    // ---------------------------------------------------------------------

    ProcedureReplySearchExternalProposalsResponseMessage ProcedureReplySearchExternalProposals(ProcedureReplySearchExternalProposalsRequestMessage request);

    // ---------------------------------------------------------------------

    BuyerCatalogByPPIResponseMessage BuyerCatalogByPPI(BuyerCatalogByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    GetLastContractModificationByContractUniqueIdentifierResponseMessage GetLastContractModificationByContractUniqueIdentifier(GetLastContractModificationByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    OpportunityDossierGetAllResponseMessage OpportunityDossierGetAll(OpportunityDossierGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    GetComparativeAnalysisBuyerQuestionItemsResponseMessage GetComparativeAnalysisBuyerQuestionItems(GetComparativeAnalysisBuyerQuestionItemsRequestMessage request);

    // ---------------------------------------------------------------------

    GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage GetCatalogSupplierDataModelListByBuyerCatalogId(GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage request);

    // ---------------------------------------------------------------------

    GetBuyerDossiersByOperationIdResponseMessage GetBuyerDossiersByOperationId(GetBuyerDossiersByOperationIdRequestMessage request);

    // ---------------------------------------------------------------------

    GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesValuesByContractUniqueIdentifierAndSide(GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    CheckIfReferenceIsTakenResponseMessage CheckIfReferenceIsTaken(CheckIfReferenceIsTakenRequestMessage request);

    // ---------------------------------------------------------------------

    ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearch(ComparativeEvaluationIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    SalesContractGetByUniqueIdentifierResponseMessage SalesContractGetByUniqueIdentifier(SalesContractGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    ObjectionDecisionGetByIdResponseMessage ObjectionDecisionGetById(ObjectionDecisionGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request);

    // ---------------------------------------------------------------------

    GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage GetProcedureRequestByCustomIdentifierAndCompany(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage request);

    // ---------------------------------------------------------------------

    GetReplyAnalysisByReplyUniqueIdentifierResponseMessage GetReplyAnalysisByReplyUniqueIdentifier(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    UpdateLotAssessmentStateByLotIdentifiersResponseMessage UpdateLotAssessmentStateByLotIdentifiers(UpdateLotAssessmentStateByLotIdentifiersRequestMessage request);

    // ---------------------------------------------------------------------

    GetAwardConnectLotObjectGetByIdResponseMessage GetAwardConnectLotObjectGetById(GetAwardConnectLotObjectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    ChangeProcedureRequestOperationResponseMessage ChangeProcedureRequestOperation(ChangeProcedureRequestOperationRequestMessage request);

    // ---------------------------------------------------------------------

    GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage GetAdmissionCriteriaByRequestExternalIntegrationDataId(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage request);

    // ---------------------------------------------------------------------

    GetPPIByLastUpdateDateBuyerDossierResponseMessage GetPPIByLastUpdateDateBuyerDossier(GetPPIByLastUpdateDateBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    BuyerDossierValidatePPIKeysResponseMessage BuyerDossierValidatePPIKeys(BuyerDossierValidatePPIKeysRequestMessage request);

    // ---------------------------------------------------------------------

    ComparativeEvaluationGetAllResponseMessage ComparativeEvaluationGetAll(ComparativeEvaluationGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    BuyerCatalogSimpleSearchResponseMessage BuyerCatalogSimpleSearch(BuyerCatalogSimpleSearchRequestMessage request);

    // ---------------------------------------------------------------------

    InitUserTaskQuickPreviewModelResponseMessage InitUserTaskQuickPreviewModel(InitUserTaskQuickPreviewModelRequestMessage request);

    // ---------------------------------------------------------------------

    GetPPIByLastUpdateDateProcedureRequestResponseMessage GetPPIByLastUpdateDateProcedureRequest(GetPPIByLastUpdateDateProcedureRequestRequestMessage request);

    // ---------------------------------------------------------------------

    OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    DeleteProcurementContractModificationAttachmentsResponseMessage DeleteProcurementContractModificationAttachments(DeleteProcurementContractModificationAttachmentsRequestMessage request);

    // ---------------------------------------------------------------------

    OpportunityDossierGetByIdResponseMessage OpportunityDossierGetById(OpportunityDossierGetByIdRequestMessage request);
  }

	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
  {
    // ---------------------------------------------------------------------

    public virtual NegotiationReplyGetByUniqueIdentifierResponseMessage NegotiationReplyGetByUniqueIdentifier(NegotiationReplyGetByUniqueIdentifierRequestMessage request)
    {
      // BeforeRequest sits inside the try, so if it throws, the remote call is skipped, OnError
      // still sees the exception and AfterRequest still runs. Moving it above the try would leave
      // a failed BeforeRequest with no OnError or AfterRequest.
      try
      {
        // The operation name is the literal "Marketplace.Tendering." followed by the method name,
        // and the same string is passed to BeforeRequest, OnError and AfterRequest. When a method
        // is added or renamed, all three strings have to change together, or the hooks will report
        // different operations for one call.
        this.Channel.BeforeRequest("Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier", request);
        // The request is passed on unchanged and is not checked for null here, so a null request
        // reaches the hooks and the service as is. The response is returned without inspection, so
        // an empty or null response is the caller's to handle.
        return this.Channel.Service.NegotiationReplyGetByUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        // OnError receives the same name and request as the other hooks, plus the exception, so it
        // can tie the failure to the call that caused it. It runs before the finally block, so on
        // failure the order is BeforeRequest, OnError, AfterRequest.
        this.Channel.OnError("Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier", request, e);
        // A bare throw rethrows the original exception with its stack trace intact. Callers always
        // see the failure; this wrapper never swallows or replaces it. If OnError itself throws,
        // that new exception escapes instead, and AfterRequest still runs.
        throw;
      }
      finally
      {
        // The finally block makes AfterRequest run once per call whether the call returned or
        // threw, so BeforeRequest and AfterRequest always come in pairs. On success it runs after
        // the service call has produced its value but before that value reaches the caller.
        this.Channel.AfterRequest("Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetDossierLanguageModelListByBuyerDossierIdResponseMessage GetDossierLanguageModelListByBuyerDossierId(GetDossierLanguageModelListByBuyerDossierIdRequestMessage request)
    {
      // This wrapper follows the same order and pairing of hooks as
      // NegotiationReplyGetByUniqueIdentifier above. Any change to that order should be made in
      // every wrapper so the hooks behave the same for all operations.
      try
      {
        // This name must stay identical in the three hook calls of this method.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierId", request);
        return this.Channel.Service.GetDossierLanguageModelListByBuyerDossierId(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierId", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetListOfProceduresRequestsConnectResponseMessage GetListOfProceduresRequestsConnect(GetListOfProceduresRequestsConnectRequestMessage request)
    {
      try
      {
        // This name has to keep matching the service method it reports. A copied wrapper that
        // keeps an old name would log the wrong operation while still calling the right one.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetListOfProceduresRequestsConnect", request);
        return this.Channel.Service.GetListOfProceduresRequestsConnect(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetListOfProceduresRequestsConnect", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetListOfProceduresRequestsConnect", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetLanguageCultureCodeByProcedureRequestIdResponseMessage GetLanguageCultureCodeByProcedureRequestId(GetLanguageCultureCodeByProcedureRequestIdRequestMessage request)
    {
      try
      {
        // This name must match in all three hooks, like the names in the other wrappers.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestId", request);
        return this.Channel.Service.GetLanguageCultureCodeByProcedureRequestId(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestId", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetBusinessItemLinesByExecutionPlanStateResponseMessage GetBusinessItemLinesByExecutionPlanState(GetBusinessItemLinesByExecutionPlanStateRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanState", request);
        return this.Channel.Service.GetBusinessItemLinesByExecutionPlanState(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanState", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanState", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ProcedureReplySearchExternalProposalsResponseMessage ProcedureReplySearchExternalProposals(ProcedureReplySearchExternalProposalsRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplySearchExternalProposals", request);
        return this.Channel.Service.ProcedureReplySearchExternalProposals(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.ProcedureReplySearchExternalProposals", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.ProcedureReplySearchExternalProposals", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual BuyerCatalogByPPIResponseMessage BuyerCatalogByPPI(BuyerCatalogByPPIRequestMessage request)
    {
      try
      {
        // This name has to be updated together with the service call if the operation is renamed.
        this.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogByPPI", request);
        return this.Channel.Service.BuyerCatalogByPPI(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.BuyerCatalogByPPI", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogByPPI", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetLastContractModificationByContractUniqueIdentifierResponseMessage GetLastContractModificationByContractUniqueIdentifier(GetLastContractModificationByContractUniqueIdentifierRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifier", request);
        return this.Channel.Service.GetLastContractModificationByContractUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifier", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual OpportunityDossierGetAllResponseMessage OpportunityDossierGetAll(OpportunityDossierGetAllRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierGetAll", request);
        return this.Channel.Service.OpportunityDossierGetAll(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.OpportunityDossierGetAll", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierGetAll", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request);
        return this.Channel.Service.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetComparativeAnalysisBuyerQuestionItemsResponseMessage GetComparativeAnalysisBuyerQuestionItems(GetComparativeAnalysisBuyerQuestionItemsRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItems", request);
        return this.Channel.Service.GetComparativeAnalysisBuyerQuestionItems(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItems", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItems", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage GetCatalogSupplierDataModelListByBuyerCatalogId(GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogId", request);
        return this.Channel.Service.GetCatalogSupplierDataModelListByBuyerCatalogId(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogId", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetBuyerDossiersByOperationIdResponseMessage GetBuyerDossiersByOperationId(GetBuyerDossiersByOperationIdRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossiersByOperationId", request);
        return this.Channel.Service.GetBuyerDossiersByOperationId(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetBuyerDossiersByOperationId", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossiersByOperationId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesValuesByContractUniqueIdentifierAndSide(GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage request)
    {
      try
      {
        // This is the longest operation name in the class. It is still passed as one literal, so
        // the three copies must match character for character.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSide", request);
        return this.Channel.Service.GetContractInvoicesValuesByContractUniqueIdentifierAndSide(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSide", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSide", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual CheckIfReferenceIsTakenResponseMessage CheckIfReferenceIsTaken(CheckIfReferenceIsTakenRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.CheckIfReferenceIsTaken", request);
        return this.Channel.Service.CheckIfReferenceIsTaken(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.CheckIfReferenceIsTaken", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.CheckIfReferenceIsTaken", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearch(ComparativeEvaluationIndexedSearchRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationIndexedSearch", request);
        return this.Channel.Service.ComparativeEvaluationIndexedSearch(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.ComparativeEvaluationIndexedSearch", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationIndexedSearch", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual SalesContractGetByUniqueIdentifierResponseMessage SalesContractGetByUniqueIdentifier(SalesContractGetByUniqueIdentifierRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.SalesContractGetByUniqueIdentifier", request);
        return this.Channel.Service.SalesContractGetByUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.SalesContractGetByUniqueIdentifier", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.SalesContractGetByUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ObjectionDecisionGetByIdResponseMessage ObjectionDecisionGetById(ObjectionDecisionGetByIdRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.ObjectionDecisionGetById", request);
        return this.Channel.Service.ObjectionDecisionGetById(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.ObjectionDecisionGetById", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.ObjectionDecisionGetById", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.WarrantyPurposeGetById", request);
        return this.Channel.Service.WarrantyPurposeGetById(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.WarrantyPurposeGetById", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.WarrantyPurposeGetById", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.CUDContractSupplierBankInformation", request);
        // This call goes through the same path as the read operations. Nothing here retries it, so
        // after a failure, whether the service applied the change is known only from the rethrown
        // exception.
        return this.Channel.Service.CUDContractSupplierBankInformation(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.CUDContractSupplierBankInformation", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.CUDContractSupplierBankInformation", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage GetProcedureRequestByCustomIdentifierAndCompany(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByCustomIdentifierAndCompany", request);
        return this.Channel.Service.GetProcedureRequestByCustomIdentifierAndCompany(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetProcedureRequestByCustomIdentifierAndCompany", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByCustomIdentifierAndCompany", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetReplyAnalysisByReplyUniqueIdentifierResponseMessage GetReplyAnalysisByReplyUniqueIdentifier(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByReplyUniqueIdentifier", request);
        return this.Channel.Service.GetReplyAnalysisByReplyUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByReplyUniqueIdentifier", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByReplyUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual UpdateLotAssessmentStateByLotIdentifiersResponseMessage UpdateLotAssessmentStateByLotIdentifiers(UpdateLotAssessmentStateByLotIdentifiersRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.UpdateLotAssessmentStateByLotIdentifiers", request);
        // This update is not retried here. A failure is reported to OnError and rethrown, and a
        // repeat, if any, is up to the caller.
        return this.Channel.Service.UpdateLotAssessmentStateByLotIdentifiers(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.UpdateLotAssessmentStateByLotIdentifiers", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.UpdateLotAssessmentStateByLotIdentifiers", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetAwardConnectLotObjectGetByIdResponseMessage GetAwardConnectLotObjectGetById(GetAwardConnectLotObjectGetByIdRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectLotObjectGetById", request);
        return this.Channel.Service.GetAwardConnectLotObjectGetById(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetAwardConnectLotObjectGetById", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectLotObjectGetById", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ChangeProcedureRequestOperationResponseMessage ChangeProcedureRequestOperation(ChangeProcedureRequestOperationRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.ChangeProcedureRequestOperation", request);
        // This call is passed through once with no retry. The caller decides what to do after an
        // error.
        return this.Channel.Service.ChangeProcedureRequestOperation(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.ChangeProcedureRequestOperation", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.ChangeProcedureRequestOperation", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage GetAdmissionCriteriaByRequestExternalIntegrationDataId(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataId", request);
        return this.Channel.Service.GetAdmissionCriteriaByRequestExternalIntegrationDataId(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataId", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetPPIByLastUpdateDateBuyerDossierResponseMessage GetPPIByLastUpdateDateBuyerDossier(GetPPIByLastUpdateDateBuyerDossierRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossier", request);
        return this.Channel.Service.GetPPIByLastUpdateDateBuyerDossier(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossier", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual BuyerDossierValidatePPIKeysResponseMessage BuyerDossierValidatePPIKeys(BuyerDossierValidatePPIKeysRequestMessage request)
    {
      try
      {
        // Validation happens in the remote service. This wrapper adds no checks of its own before
        // or after the call.
        this.Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierValidatePPIKeys", request);
        return this.Channel.Service.BuyerDossierValidatePPIKeys(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.BuyerDossierValidatePPIKeys", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.BuyerDossierValidatePPIKeys", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ComparativeEvaluationGetAllResponseMessage ComparativeEvaluationGetAll(ComparativeEvaluationGetAllRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationGetAll", request);
        return this.Channel.Service.ComparativeEvaluationGetAll(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.ComparativeEvaluationGetAll", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationGetAll", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual BuyerCatalogSimpleSearchResponseMessage BuyerCatalogSimpleSearch(BuyerCatalogSimpleSearchRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogSimpleSearch", request);
        return this.Channel.Service.BuyerCatalogSimpleSearch(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.BuyerCatalogSimpleSearch", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogSimpleSearch", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual InitUserTaskQuickPreviewModelResponseMessage InitUserTaskQuickPreviewModel(InitUserTaskQuickPreviewModelRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.InitUserTaskQuickPreviewModel", request);
        return this.Channel.Service.InitUserTaskQuickPreviewModel(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.InitUserTaskQuickPreviewModel", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.InitUserTaskQuickPreviewModel", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetPPIByLastUpdateDateProcedureRequestResponseMessage GetPPIByLastUpdateDateProcedureRequest(GetPPIByLastUpdateDateProcedureRequestRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequest", request);
        return this.Channel.Service.GetPPIByLastUpdateDateProcedureRequest(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequest", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequest", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierSearch", request);
        return this.Channel.Service.OpportunityDossierSearch(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.OpportunityDossierSearch", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierSearch", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual DeleteProcurementContractModificationAttachmentsResponseMessage DeleteProcurementContractModificationAttachments(DeleteProcurementContractModificationAttachmentsRequestMessage request)
    {
      try
      {
        this.Channel.BeforeRequest("Marketplace.Tendering.DeleteProcurementContractModificationAttachments", request);
        // This delete is passed through once with no retry. Because the exception is rethrown, the
        // caller always learns that the call failed, though not how far the service got before it
        // failed.
        return this.Channel.Service.DeleteProcurementContractModificationAttachments(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.DeleteProcurementContractModificationAttachments", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.DeleteProcurementContractModificationAttachments", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual OpportunityDossierGetByIdResponseMessage OpportunityDossierGetById(OpportunityDossierGetByIdRequestMessage request)
    {
      try
      {
        // As in every wrapper, the method is virtual. A derived client can override it, but then
        // it takes over the BeforeRequest, OnError and AfterRequest calls, or has to call the base
        // method to keep them.
        this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierGetById", request);
        return this.Channel.Service.OpportunityDossierGetById(request);
      }
      catch (Exception e)
      {
        this.Channel.OnError("Marketplace.Tendering.OpportunityDossierGetById", request, e);
        throw;
      }
      finally
      {
        this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierGetById", request);
      }
    }
  }
}
