using Fenlalio.CommonLibrary.SOA;
using System; 
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.DataContracts;
using AlneDex.CommonBusiness.DataContracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Proxy class to be used by consumers of <see cref="IAppService"/>
	/// </summary>
	public abstract class AppServiceClientGenerated : ServiceClientBase<IAppService>, IAppService
	{				
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AppServiceClientGenerated"/> class.
		/// </summary>
		public AppServiceClientGenerated()
		{
		}	
			
		/// <summary>
		/// Initializes a new instance of the <see cref="AppServiceClientGenerated"/> class.
		/// </summary>
		public AppServiceClientGenerated(string endpointConfigurationName) : 
			base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AppServiceClientGenerated"/> class.
		/// </summary>
		public AppServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
			base(address)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AppServiceClientGenerated"/> class.
		/// </summary>
		public AppServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) :
			base(endpointName, address)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="AppServiceClientGenerated"/> class.
		/// </summary>
		public AppServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding):
			base(address, binding)
		{
		}
		#endregion
		#region Operation Invocation Methods	
		
		/// <summary>
		/// Gets Acquistion related procedure by AcquisitionId
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionRelatedProceduresGetByIdResponseMessage AcquisitionRelatedProceduresGetById(AcquisitionRelatedProceduresGetByIdRequestMessage request)
		{
			// Every operation in this class uses the same try/catch/finally shape. Only the
			// operation-name string and the service method differ, so a change to the pattern
			// should be made in every method.
			try
			{
    			// This runs inside the try, so an exception thrown by BeforeRequest itself still
    			// goes to OnError and still gets its AfterRequest call.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionRelatedProceduresGetById", request);
				// The service's return value is computed before the finally block runs, so
				// AfterRequest is called once the response already exists but before the caller
				// receives it.
				return Channel.Service.AcquisitionRelatedProceduresGetById(request);
			}
			catch (Exception ex)
			{
				// OnError gets the same key and request as BeforeRequest, plus the exception, so a
				// failure can be tied back to the call that started it.
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionRelatedProceduresGetById", request, ex);
  				// A bare throw rethrows the original exception with its stack trace. The caller
  				// sees the real failure, not a wrapped one. Changing it to "throw ex" would reset
  				// the trace.
  				throw;
			}
			finally 
			{
				// This runs on success and on failure alike. On failure it runs after OnError, so
				// each call logs either Before then After, or Before, Error, After.
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionRelatedProceduresGetById", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsByAPPIdResponseMessage GetAcquisitionsByAPPId(GetAcquisitionsByAPPIdRequestMessage request)
		{
			try
			{
    			// The operation name must match the IAppService member name exactly. The key is a
    			// plain string and the compiler does not check it.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsByAPPId", request);
				return Channel.Service.GetAcquisitionsByAPPId(request);
			}
			catch (Exception ex)
			{
				// The exception is reported and then propagated, so callers still have to handle
				// it themselves.
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				// AfterRequest is not told whether the call succeeded. Any outcome has to come
				// from the OnError record.
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsByAPPId", request);
			}
		}
		
		/// <summary>
		/// Delete all the Anual Purchasing Plan Needs (APPNA)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanNADeleteAllResponseMessage AnnualPurchasingPlanNADeleteAll(AnnualPurchasingPlanNADeleteAllRequestMessage request)
		{
			try
			{
    			// This is a bulk delete of plan needs. It is logged under its own key, which keeps
    			// it apart from the single-item AnnualPurchasingPlanNADelete.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNADeleteAll", request);
				return Channel.Service.AnnualPurchasingPlanNADeleteAll(request);
			}
			catch (Exception ex)
			{
				// If the bulk delete fails partway, this proxy only reports and rethrows. It does
				// not retry or roll anything back.
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNADeleteAll", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNADeleteAll", request);
			}
		}
		
		/// <summary>
		/// Get the current initial global value for PAA
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetCurrentPAAGlobalValueResponseMessage GetCurrentPAAGlobalValue(GetCurrentPAAGlobalValueRequestMessage request)
		{
			try
			{
    			// The request is passed to BeforeRequest as is, before the service sees it.
    			// Anything the hook does to the request is visible to the service call.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetCurrentPAAGlobalValue", request);
				return Channel.Service.GetCurrentPAAGlobalValue(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetCurrentPAAGlobalValue", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetCurrentPAAGlobalValue", request);
			}
		}
		
		/// <summary>
		/// Delete all the acquistions needs associated with the current PAA
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual DeleteAllAcquisitonsNeedsResponseMessage DeleteAllAcquisitonsNeeds(DeleteAllAcquisitonsNeedsRequestMessage request)
		{
			try
			{
    			// Same wrapper, used for deleting acquisition needs. The key spelling follows the
    			// member name DeleteAllAcquisitonsNeeds, so renaming one without the other splits
    			// the logs.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAllAcquisitonsNeeds", request);
				return Channel.Service.DeleteAllAcquisitonsNeeds(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAllAcquisitonsNeeds", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAllAcquisitonsNeeds", request);
			}
		}
		
		/// <summary>
		/// Check if the delete all APP Needs is over
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CheckIfDeleteAllAppNaHasFinishedResponseMessage CheckIfDeleteAllAppNaHasFinished(CheckIfDeleteAllAppNaHasFinishedRequestMessage request)
		{
			try
			{
    			// This is a status check paired with the bulk needs delete. The proxy adds no
    			// polling or waiting, so repeated checks are up to the caller.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfDeleteAllAppNaHasFinished", request);
				return Channel.Service.CheckIfDeleteAllAppNaHasFinished(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfDeleteAllAppNaHasFinished", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfDeleteAllAppNaHasFinished", request);
			}
		}
		
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual PublishAnnualPurchasingPlanCompleteResponseMessage PublishAnnualPurchasingPlanComplete(PublishAnnualPurchasingPlanCompleteRequestMessage request)
		{
			try
			{
    			// The doc comment on this member has no summary. The wrapper behaves the same as
    			// every other operation.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "PublishAnnualPurchasingPlanComplete", request);
				return Channel.Service.PublishAnnualPurchasingPlanComplete(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "PublishAnnualPurchasingPlanComplete", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "PublishAnnualPurchasingPlanComplete", request);
			}
		}
		
		/// <summary>
		/// Obtain the total rows of related procedures for an aquisition and specified search parameters.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionsSearchTotalRowsForProceduresResponseMessage AcquisitionsSearchTotalRowsForProcedures(AcquisitionsSearchTotalRowsForProceduresRequestMessage request)
		{
			try
			{
    			// This count operation sits beside AcquisitionsSearchForProcedures. Each is logged
    			// separately, so a count call and a search call show up as two entries.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchTotalRowsForProcedures", request);
				return Channel.Service.AcquisitionsSearchTotalRowsForProcedures(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchTotalRowsForProcedures", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchTotalRowsForProcedures", request);
			}
		}
		
		/// <summary>
		/// Search for procedures tied to an aquisition
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionsSearchForProceduresResponseMessage AcquisitionsSearchForProcedures(AcquisitionsSearchForProceduresRequestMessage request)
		{
			try
			{
    			// This search is logged under its own key, separate from the total-rows call
    			// above.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchForProcedures", request);
				return Channel.Service.AcquisitionsSearchForProcedures(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchForProcedures", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchForProcedures", request);
			}
		}
		
		/// <summary>
		/// Gets Acquistions related procedure by AcquisitionId
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetProceduresRelatedToAcquisitionResponseMessage GetProceduresRelatedToAcquisition(GetProceduresRelatedToAcquisitionRequestMessage request)
		{
			try
			{
    			// Same wrapper. Note that this key differs from GetAcquisitionRelatedProcedures
    			// and AcquisitionRelatedProceduresGetById, even though their names are close.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetProceduresRelatedToAcquisition", request);
				return Channel.Service.GetProceduresRelatedToAcquisition(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetProceduresRelatedToAcquisition", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetProceduresRelatedToAcquisition", request);
			}
		}
		
		/// <summary>
		/// Gets a AnnualPurchasingPlanRelation by Id from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanRelationGetByIdResponseMessage AnnualPurchasingPlanRelationGetById(AnnualPurchasingPlanRelationGetByIdRequestMessage request)
		{
			try
			{
    			// Lookup of a single relation by id. An empty or not-found result is whatever the
    			// service returns. The proxy does not check it.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanRelationGetById", request);
				return Channel.Service.AnnualPurchasingPlanRelationGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanRelationGetById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanRelationGetById", request);
			}
		}
		
		/// <summary>
		/// Search GetAcquisitionRelatedProcedures 
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionRelatedProceduresResponseMessage GetAcquisitionRelatedProcedures(GetAcquisitionRelatedProceduresRequestMessage request)
		{
			try
			{
    			// Same wrapper. The key repeats the member name, including its "Get" prefix.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionRelatedProcedures", request);
				return Channel.Service.GetAcquisitionRelatedProcedures(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionRelatedProcedures", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionRelatedProcedures", request);
			}
		}
		
		/// <summary>
		/// Obtem os Acquisions e necessidades por PublicationAppGlobalValueAnnual
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsAndNeedsByAPPIdResponseMessage GetAcquisitionsAndNeedsByAPPId(GetAcquisitionsAndNeedsByAPPIdRequestMessage request)
		{
			try
			{
    			// Same wrapper. The key keeps the mixed-case "APPId" from the member name.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsAndNeedsByAPPId", request);
				return Channel.Service.GetAcquisitionsAndNeedsByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsAndNeedsByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsAndNeedsByAPPId", request);
			}
		}
		
		/// <summary>
		/// Obtem os Acquisions e PDCA por PublicationAppGlobalValueAnnual
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsRelatedPPIByAPPIdResponseMessage GetAcquisitionsRelatedPPIByAPPId(GetAcquisitionsRelatedPPIByAPPIdRequestMessage request)
		{
			try
			{
    			// Same wrapper. The case in the key must follow the member exactly, because string
    			// keys are case-sensitive.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsRelatedPPIByAPPId", request);
				return Channel.Service.GetAcquisitionsRelatedPPIByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsRelatedPPIByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsRelatedPPIByAPPId", request);
			}
		}
		
		/// <summary>
		/// Gets a AcquisitionNeed by Id from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionNeedByIdResponseMessage GetAcquisitionNeedById(GetAcquisitionNeedByIdRequestMessage request)
		{
			try
			{
    			// Single-item lookup. A null request is still passed on to the hooks and then to
    			// the service.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionNeedById", request);
				return Channel.Service.GetAcquisitionNeedById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionNeedById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionNeedById", request);
			}
		}
		
		/// <summary>
		/// Verify if the buyer dossier already have a relationship with APP. If have return true.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual VerifyPPAExistingYearResponseMessage VerifyPPAExistingYear(VerifyPPAExistingYearRequestMessage request)
		{
			try
			{
    			// This is the check for an existing plan-year relation. Its result is returned
    			// unchanged.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingYear", request);
				return Channel.Service.VerifyPPAExistingYear(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingYear", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingYear", request);
			}
		}
		
		/// <summary>
		/// Retrieves all APPNACategoryChanged by AppId.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAllNAChangesByAppIdResponseMessage GetAllNAChangesByAppId(GetAllNAChangesByAppIdRequestMessage request)
		{
			try
			{
    			// This key uses "AppId". A near-identical operation uses "APPId", and the two are
    			// distinct keys.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAllNAChangesByAppId", request);
				return Channel.Service.GetAllNAChangesByAppId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAllNAChangesByAppId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAllNAChangesByAppId", request);
			}
		}
		
		/// <summary>
		/// Verify if the buyer dossier already have a relationship with APP. If have return true.
		/// Plus, verify if any aquisition has been already used.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual VerifyPPAExistingToDeleteResponseMessage VerifyPPAExistingToDelete(VerifyPPAExistingToDeleteRequestMessage request)
		{
			try
			{
    			// This check comes before a delete. The proxy does not combine it with any delete
    			// call, so the caller has to run both.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingToDelete", request);
				return Channel.Service.VerifyPPAExistingToDelete(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingToDelete", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingToDelete", request);
			}
		}
		
		/// <summary>
		/// Get the Published Annual Purchasing Plan in the current year.
		/// 
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetPublishedPAAInCurrentYearResponseMessage GetPublishedPAAInCurrentYear(GetPublishedPAAInCurrentYearRequestMessage request)
		{
			try
			{
    			// "Current year" is decided by the service. Nothing in this proxy reads the clock.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPublishedPAAInCurrentYear", request);
				return Channel.Service.GetPublishedPAAInCurrentYear(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPublishedPAAInCurrentYear", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPublishedPAAInCurrentYear", request);
			}
		}
		
		/// <summary>
		/// Gets buyerDossier related to an acquisition
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionRelatedBuyerDossiersResponseMessage GetAcquisitionRelatedBuyerDossiers(GetAcquisitionRelatedBuyerDossiersRequestMessage request)
		{
			try
			{
    			// Same wrapper, for listing the buyer dossiers related to an acquisition.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionRelatedBuyerDossiers", request);
				return Channel.Service.GetAcquisitionRelatedBuyerDossiers(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionRelatedBuyerDossiers", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionRelatedBuyerDossiers", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from ProcedureRelatedToAcquisition entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDProcedureRelatedToAcquisitionResponseMessage CUDProcedureRelatedToAcquisition(CUDProcedureRelatedToAcquisitionRequestMessage request)
		{
			try
			{
    			// One create/update/delete entry point. Every mode is logged under this single
    			// key, so a log entry does not show which mode was used.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDProcedureRelatedToAcquisition", request);
				return Channel.Service.CUDProcedureRelatedToAcquisition(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDProcedureRelatedToAcquisition", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDProcedureRelatedToAcquisition", request);
			}
		}
		
		/// <summary>
		/// Retrieves a AnnualPurchasingPlan with its year and company from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage AnnualPurchasingPlanByYearAndCompanyCode(AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage request)
		{
			try
			{
    			// Same wrapper. The year and company code travel inside the request, not as
    			// separate parameters.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanByYearAndCompanyCode", request);
				return Channel.Service.AnnualPurchasingPlanByYearAndCompanyCode(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanByYearAndCompanyCode", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanByYearAndCompanyCode", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from AnnualPurchasingPlan entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDAnnualPurchasingPlanResponseMessage CUDAnnualPurchasingPlan(CUDAnnualPurchasingPlanRequestMessage request)
		{
			try
			{
    			// This create/update/delete call is logged under one key, whatever operation the
    			// request carries.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlan", request);
				return Channel.Service.CUDAnnualPurchasingPlan(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlan", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlan", request);
			}
		}
		
		/// <summary>
		/// Gets the Anual Purchasing Plan for the buyer dossier.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAnnualPurchasingPlanForBuyerDossierResponseMessage GetAnnualPurchasingPlanForBuyerDossier(GetAnnualPurchasingPlanForBuyerDossierRequestMessage request)
		{
			try
			{
    			// Same wrapper, for getting the plan for a buyer dossier.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAnnualPurchasingPlanForBuyerDossier", request);
				return Channel.Service.GetAnnualPurchasingPlanForBuyerDossier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAnnualPurchasingPlanForBuyerDossier", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAnnualPurchasingPlanForBuyerDossier", request);
			}
		}
		
		/// <summary>
		/// Export all APPANa filtered by request. File format is XLSX
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual ExportAnnualPurchasingPlanNAResponseMessage ExportAnnualPurchasingPlanNA(ExportAnnualPurchasingPlanNARequestMessage request)
		{
			try
			{
    			// The export returns its result in the response message. The proxy does not touch
    			// any file content.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ExportAnnualPurchasingPlanNA", request);
				return Channel.Service.ExportAnnualPurchasingPlanNA(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ExportAnnualPurchasingPlanNA", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ExportAnnualPurchasingPlanNA", request);
			}
		}
		
		/// <summary>
		/// Update the ammount of an APPNa
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual UpdateAnnualPurchasingPlanNAValueResponseMessage UpdateAnnualPurchasingPlanNAValue(UpdateAnnualPurchasingPlanNAValueRequestMessage request)
		{
			try
			{
    			// Same wrapper. The new amount is carried in the request and logged with it by the
    			// hooks.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "UpdateAnnualPurchasingPlanNAValue", request);
				return Channel.Service.UpdateAnnualPurchasingPlanNAValue(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "UpdateAnnualPurchasingPlanNAValue", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "UpdateAnnualPurchasingPlanNAValue", request);
			}
		}
		
		/// <summary>
		/// Get the Published Annual Purchasing Plan in the current year and the Next one.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetPublishedPAAInCurrentYearAndNextResponseMessage GetPublishedPAAInCurrentYearAndNext(GetPublishedPAAInCurrentYearAndNextRequestMessage request)
		{
			try
			{
    			// The range of years is decided by the service, not by this proxy.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPublishedPAAInCurrentYearAndNext", request);
				return Channel.Service.GetPublishedPAAInCurrentYearAndNext(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPublishedPAAInCurrentYearAndNext", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPublishedPAAInCurrentYearAndNext", request);
			}
		}
		
		/// <summary>
		/// Delete an APP necessity
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanNADeleteResponseMessage AnnualPurchasingPlanNADelete(AnnualPurchasingPlanNADeleteRequestMessage request)
		{
			try
			{
    			// Single-item delete. Failures are reported and rethrown, like in every other
    			// method.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNADelete", request);
				return Channel.Service.AnnualPurchasingPlanNADelete(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNADelete", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNADelete", request);
			}
		}
		
		/// <summary>
		/// Gets a AnnualPurchasingPlanNACategoryChanged by Id from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage AnnualPurchasingPlanNACategoryChangedGetById(AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage request)
		{
			try
			{
    			// Same wrapper for the category-change lookup by id.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNACategoryChangedGetById", request);
				return Channel.Service.AnnualPurchasingPlanNACategoryChangedGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNACategoryChangedGetById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNACategoryChangedGetById", request);
			}
		}
		
		/// <summary>
		/// Gets a ProcedureRelatedToAcquisition by Id from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual ProcedureRelatedToAcquisitionGetByIdResponseMessage ProcedureRelatedToAcquisitionGetById(ProcedureRelatedToAcquisitionGetByIdRequestMessage request)
		{
			try
			{
    			// Same wrapper for the procedure-relation lookup by id.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcedureRelatedToAcquisitionGetById", request);
				return Channel.Service.ProcedureRelatedToAcquisitionGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcedureRelatedToAcquisitionGetById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcedureRelatedToAcquisitionGetById", request);
			}
		}
		
		/// <summary>
		/// Get the NAChanges by App Id.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetNAChangesByAppIdAndNAIdResponseMessage GetNAChangesByAppIdAndNAId(GetNAChangesByAppIdAndNAIdRequestMessage request)
		{
			try
			{
    			// Unlike GetNAChangesByAppId, this operation takes both the plan id and the need
    			// id.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNAChangesByAppIdAndNAId", request);
				return Channel.Service.GetNAChangesByAppIdAndNAId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNAChangesByAppIdAndNAId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNAChangesByAppIdAndNAId", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from AnnualPurchasingPlanRelation entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDAnnualPurchasingPlanRelationResponseMessage CUDAnnualPurchasingPlanRelation(CUDAnnualPurchasingPlanRelationRequestMessage request)
		{
			try
			{
    			// A single create/update/delete key for the relation entity.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanRelation", request);
				return Channel.Service.CUDAnnualPurchasingPlanRelation(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanRelation", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanRelation", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from AnnualPurchasingPlanNA entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDAnnualPurchasingPlanNAResponseMessage CUDAnnualPurchasingPlanNA(CUDAnnualPurchasingPlanNARequestMessage request)
		{
			try
			{
    			// A single create/update/delete key for the needs entity.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNA", request);
				return Channel.Service.CUDAnnualPurchasingPlanNA(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNA", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNA", request);
			}
		}
		
		/// <summary>
		/// Gets the newer versions of the APP from the version #
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetNewerVersionsAPPResponseMessage GetNewerVersionsAPP(GetNewerVersionsAPPRequestMessage request)
		{
			try
			{
    			// Which versions count as "newer" is decided by the service.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNewerVersionsAPP", request);
				return Channel.Service.GetNewerVersionsAPP(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNewerVersionsAPP", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNewerVersionsAPP", request);
			}
		}
		
		/// <summary>
		/// Save or update a buyer dossier relation to an acquisition.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual SaveBuyerDossierRelatedAquisitionResponseMessage SaveBuyerDossierRelatedAquisition(SaveBuyerDossierRelatedAquisitionRequestMessage request)
		{
			try
			{
    			// Saving and updating share this one key.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveBuyerDossierRelatedAquisition", request);
				return Channel.Service.SaveBuyerDossierRelatedAquisition(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveBuyerDossierRelatedAquisition", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveBuyerDossierRelatedAquisition", request);
			}
		}
		
		/// <summary>
		/// Retrieves all AnnualPurchasingPlan from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanGetAllResponseMessage AnnualPurchasingPlanGetAll(AnnualPurchasingPlanGetAllRequestMessage request)
		{
			try
			{
    			// This fetches the full list. The size of the response depends only on the
    			// service.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetAll", request);
				return Channel.Service.AnnualPurchasingPlanGetAll(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetAll", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetAll", request);
			}
		}
		
		/// <summary>
		/// Retrieves a AnnualPurchasingPlan by UniqueIdentifier from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanGetByUniqueIdentifier(AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
    			// This wrapper has a twin, GetAnnualPurchasingPlanByUniqueIdentifier, which is
    			// logged under a different key.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetByUniqueIdentifier", request);
				return Channel.Service.AnnualPurchasingPlanGetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetByUniqueIdentifier", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetByUniqueIdentifier", request);
			}
		}
		
		/// <summary>
		/// Retrieves all AnnualPurchasingPlanNACategoryChanged from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage AnnualPurchasingPlanNACategoryChangedGetAll(AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage request)
		{
			try
			{
    			// Same wrapper, for getting all category changes.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNACategoryChangedGetAll", request);
				return Channel.Service.AnnualPurchasingPlanNACategoryChangedGetAll(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNACategoryChangedGetAll", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNACategoryChangedGetAll", request);
			}
		}
		
		/// <summary>
		/// Delete all acquisitions
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual DeleteAcquisitionsResponseMessage DeleteAcquisitions(DeleteAcquisitionsRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAcquisitions", request);
				// Bulk delete of acquisitions. The proxy only reports and rethrows on failure.
				return Channel.Service.DeleteAcquisitions(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAcquisitions", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAcquisitions", request);
			}
		}
		
		/// <summary>
		/// Get the NACategoryChanged by APPId.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetNAChangesByAPPIdResponseMessage GetNAChangesByAPPId(GetNAChangesByAPPIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNAChangesByAPPId", request);
				// This key uses "APPId", which keeps it separate from GetNAChangesByAppId.
				return Channel.Service.GetNAChangesByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNAChangesByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNAChangesByAPPId", request);
			}
		}
		
		/// <summary>
		/// Obtem os Acquisions para migração do APP e Annual
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsMigrationByAPPIdResponseMessage GetAcquisitionsMigrationByAPPId(GetAcquisitionsMigrationByAPPIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsMigrationByAPPId", request);
				// Same wrapper, for the migration acquisition query.
				return Channel.Service.GetAcquisitionsMigrationByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsMigrationByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsMigrationByAPPId", request);
			}
		}
		
		/// <summary>
		/// Gets a AnnualPurchasingPlanNA by Id from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanNAGetByIdResponseMessage AnnualPurchasingPlanNAGetById(AnnualPurchasingPlanNAGetByIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNAGetById", request);
				// Same wrapper, for the lookup of a need by id.
				return Channel.Service.AnnualPurchasingPlanNAGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNAGetById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNAGetById", request);
			}
		}
		
		/// <summary>
		/// Obtain total number of rows filtered by the parameters.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionsSearchTotalRowsResponseMessage AcquisitionsSearchTotalRows(AcquisitionsSearchTotalRowsRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchTotalRows", request);
				// This count matches AcquisitionsSearch. Each one is logged under its own key.
				return Channel.Service.AcquisitionsSearchTotalRows(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchTotalRows", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearchTotalRows", request);
			}
		}
		
		/// <summary>
		/// Retrieves a AcquisitionsNeeds errors resulting from import process by APPId.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetNeedsMigrationByAPPIdResponseMessage GetNeedsMigrationByAPPId(GetNeedsMigrationByAPPIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNeedsMigrationByAPPId", request);
				// Same wrapper, for the errors from the needs import.
				return Channel.Service.GetNeedsMigrationByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNeedsMigrationByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNeedsMigrationByAPPId", request);
			}
		}
		
		/// <summary>
		/// Gets the Anual Purchasing Plan not Published in the current year.
		/// 
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetNotPublishedPAAInCurrentYearResponseMessage GetNotPublishedPAAInCurrentYear(GetNotPublishedPAAInCurrentYearRequestMessage request)
		{
			try
			{
    			// Same wrapper. The current year is decided by the service.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNotPublishedPAAInCurrentYear", request);
				return Channel.Service.GetNotPublishedPAAInCurrentYear(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNotPublishedPAAInCurrentYear", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNotPublishedPAAInCurrentYear", request);
			}
		}
		
		/// <summary>
		/// Import all APPANA for the APP selected in request. File format must be XLSX.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual ImportAnnualPurchasingPlanNAResponseMessage ImportAnnualPurchasingPlanNA(ImportAnnualPurchasingPlanNARequestMessage request)
		{
			try
			{
    			// Any check on the file format is done by the service. The proxy passes the
    			// request through unchanged.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ImportAnnualPurchasingPlanNA", request);
				return Channel.Service.ImportAnnualPurchasingPlanNA(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ImportAnnualPurchasingPlanNA", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ImportAnnualPurchasingPlanNA", request);
			}
		}
		
		/// <summary>
		/// Verify if the buyer dossier already have a relationship with APP.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual VerifyPPAExistingYearBTResponseMessage VerifyPPAExistingYearBT(VerifyPPAExistingYearBTRequestMessage request)
		{
			try
			{
    			// This is a separate operation from VerifyPPAExistingYear and has its own key.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingYearBT", request);
				return Channel.Service.VerifyPPAExistingYearBT(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingYearBT", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "VerifyPPAExistingYearBT", request);
			}
		}
		
		/// <summary>
		/// Get the Annual Purchasing Plan Actual Global Value
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetCurrentPAAGlobalValueBTResponseMessage GetCurrentPAAGlobalValueBT(GetCurrentPAAGlobalValueBTRequestMessage request)
		{
			try
			{
    			// This is a separate operation from GetCurrentPAAGlobalValue and has its own key.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetCurrentPAAGlobalValueBT", request);
				return Channel.Service.GetCurrentPAAGlobalValueBT(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetCurrentPAAGlobalValueBT", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetCurrentPAAGlobalValueBT", request);
			}
		}
		
		/// <summary>
		/// Add planned acqusition to the buyer dossier.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AddPlannedAcquisitionToBuyerDossierResponseMessage AddPlannedAcquisitionToBuyerDossier(AddPlannedAcquisitionToBuyerDossierRequestMessage request)
		{
			try
			{
    			// Same wrapper, for adding a planned acquisition to a buyer dossier.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AddPlannedAcquisitionToBuyerDossier", request);
				return Channel.Service.AddPlannedAcquisitionToBuyerDossier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AddPlannedAcquisitionToBuyerDossier", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AddPlannedAcquisitionToBuyerDossier", request);
			}
		}
		
		/// <summary>
		/// Gets the Last version of the APP from the version #
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetLastVersionAPPResponseMessage GetLastVersionAPP(GetLastVersionAPPRequestMessage request)
		{
			try
			{
    			// Same wrapper, for getting the last version.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetLastVersionAPP", request);
				return Channel.Service.GetLastVersionAPP(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetLastVersionAPP", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetLastVersionAPP", request);
			}
		}
		
		/// <summary>
		/// Gets BuyerDossier related AQuisitions to buyer dossier
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetBuyerDossierRelatedAcquisitionsResponseMessage GetBuyerDossierRelatedAcquisitions(GetBuyerDossierRelatedAcquisitionsRequestMessage request)
		{
			try
			{
    			// Same wrapper, for listing the acquisitions related to a buyer dossier.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetBuyerDossierRelatedAcquisitions", request);
				return Channel.Service.GetBuyerDossierRelatedAcquisitions(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetBuyerDossierRelatedAcquisitions", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetBuyerDossierRelatedAcquisitions", request);
			}
		}
		
		/// <summary>
		/// Search Acquisition by:
		/// BuyerDossier
		/// AnnualPurchasingPlanYear
		/// NeedAreCompleted
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsBuyerDossierByAPPIdResponseMessage GetAcquisitionsBuyerDossierByAPPId(GetAcquisitionsBuyerDossierByAPPIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsBuyerDossierByAPPId", request);
				// Same wrapper. The search criteria are carried in the request.
				return Channel.Service.GetAcquisitionsBuyerDossierByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsBuyerDossierByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsBuyerDossierByAPPId", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual SaveAcquisitionNeedValueResponseMessage SaveAcquisitionNeedValue(SaveAcquisitionNeedValueRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveAcquisitionNeedValue", request);
				// The doc comment on this member has no summary. The wrapper is the standard one.
				return Channel.Service.SaveAcquisitionNeedValue(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveAcquisitionNeedValue", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveAcquisitionNeedValue", request);
			}
		}
		
		/// <summary>
		/// Gets a AnnualPurchasingPlan by Id from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanGetByIdResponseMessage AnnualPurchasingPlanGetById(AnnualPurchasingPlanGetByIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetById", request);
				// Same wrapper, for the plan lookup by id.
				return Channel.Service.AnnualPurchasingPlanGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanGetById", request);
			}
		}
		
		/// <summary>
		/// Check if the copy of apps was done
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CheckIfAppCloningHasFinishedResponseMessage CheckIfAppCloningHasFinished(CheckIfAppCloningHasFinishedRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfAppCloningHasFinished", request);
				// This is a status check paired with ProcessCopyOfAnnualPurchasingPlan. Polling is
				// up to the caller.
				return Channel.Service.CheckIfAppCloningHasFinished(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfAppCloningHasFinished", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfAppCloningHasFinished", request);
			}
		}
		
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual ProcessCopyOfAnnualPurchasingPlanResponseMessage ProcessCopyOfAnnualPurchasingPlan(ProcessCopyOfAnnualPurchasingPlanRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcessCopyOfAnnualPurchasingPlan", request);
				// The copy is started here, and CheckIfAppCloningHasFinished reports on it. This
				// proxy does not link the two calls.
				return Channel.Service.ProcessCopyOfAnnualPurchasingPlan(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcessCopyOfAnnualPurchasingPlan", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcessCopyOfAnnualPurchasingPlan", request);
			}
		}
		
		/// <summary>
		/// Gets the first version of the APP from the version #
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetFirstVersionAPPResponseMessage GetFirstVersionAPP(GetFirstVersionAPPRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetFirstVersionAPP", request);
				// Same wrapper, for getting the first version.
				return Channel.Service.GetFirstVersionAPP(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetFirstVersionAPP", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetFirstVersionAPP", request);
			}
		}
		
		/// <summary>
		/// Retrieves all AnnualPurchasingPlanRelation from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanRelationGetAllResponseMessage AnnualPurchasingPlanRelationGetAll(AnnualPurchasingPlanRelationGetAllRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanRelationGetAll", request);
				// Same wrapper, for getting all relations.
				return Channel.Service.AnnualPurchasingPlanRelationGetAll(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanRelationGetAll", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanRelationGetAll", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from AcquisitionRelatedProcedures entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDAcquisitionRelatedProceduresResponseMessage CUDAcquisitionRelatedProcedures(CUDAcquisitionRelatedProceduresRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAcquisitionRelatedProcedures", request);
				// A single create/update/delete key for related procedures.
				return Channel.Service.CUDAcquisitionRelatedProcedures(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAcquisitionRelatedProcedures", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAcquisitionRelatedProcedures", request);
			}
		}
		
		/// <summary>
		/// Gets the AnnualPurchasingPlanRelation by PAA Guid from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetByPAARelationResponseMessage GetByPAARelation(GetByPAARelationRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetByPAARelation", request);
				// Same wrapper. The plan GUID is carried in the request.
				return Channel.Service.GetByPAARelation(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetByPAARelation", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetByPAARelation", request);
			}
		}
		
		/// <summary>
		/// AnnualPurchasingPlanSearch
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearch(AnnualPurchasingPlanSearchRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanSearch", request);
				// Same wrapper, for the plan search.
				return Channel.Service.AnnualPurchasingPlanSearch(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanSearch", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanSearch", request);
			}
		}
		
		/// <summary>
		/// Retrieves a AnnualPurchasingPlan by UniqueIdentifier from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage GetAnnualPurchasingPlanByUniqueIdentifier(GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAnnualPurchasingPlanByUniqueIdentifier", request);
				// This twin of AnnualPurchasingPlanGetByUniqueIdentifier is logged under a
				// different key.
				return Channel.Service.GetAnnualPurchasingPlanByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAnnualPurchasingPlanByUniqueIdentifier", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAnnualPurchasingPlanByUniqueIdentifier", request);
			}
		}
		
		/// <summary>
		/// Check if import export of apps was done
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CheckIfImportExportAPPHasFinishedResponseMessage CheckIfImportExportAPPHasFinished(CheckIfImportExportAPPHasFinishedRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfImportExportAPPHasFinished", request);
				// This is a status check paired with CreateImportExportAppJob.
				return Channel.Service.CheckIfImportExportAPPHasFinished(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfImportExportAPPHasFinished", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfImportExportAPPHasFinished", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from AnnualPurchasingPlanNACategoryChanged entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDAnnualPurchasingPlanNACategoryChangedResponseMessage CUDAnnualPurchasingPlanNACategoryChanged(CUDAnnualPurchasingPlanNACategoryChangedRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNACategoryChanged", request);
				// A single create/update/delete key for category changes.
				return Channel.Service.CUDAnnualPurchasingPlanNACategoryChanged(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNACategoryChanged", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNACategoryChanged", request);
			}
		}
		
		/// <summary>
		/// Retrieves all AcquisitionRelatedProceduress from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionRelatedProceduresGetAllResponseMessage AcquisitionRelatedProceduresGetAll(AcquisitionRelatedProceduresGetAllRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionRelatedProceduresGetAll", request);
				// Same wrapper, for getting all related procedures.
				return Channel.Service.AcquisitionRelatedProceduresGetAll(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionRelatedProceduresGetAll", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionRelatedProceduresGetAll", request);
			}
		}
		
		/// <summary>
		/// Deletes all APPNa by id of APP
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual DeleteAPPNABDByAPPIdResponseMessage DeleteAPPNABDByAPPId(DeleteAPPNABDByAPPIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAPPNABDByAPPId", request);
				// Same wrapper, for deleting needs by plan id.
				return Channel.Service.DeleteAPPNABDByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAPPNABDByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "DeleteAPPNABDByAPPId", request);
			}
		}
		
		/// <summary>
		/// Obtain the total rows of needs for an aquisition and specified search parameters.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual NeedsSearchTotalRowsResponseMessage NeedsSearchTotalRows(NeedsSearchTotalRowsRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "NeedsSearchTotalRows", request);
				// This count matches NeedsSearch.
				return Channel.Service.NeedsSearchTotalRows(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "NeedsSearchTotalRows", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "NeedsSearchTotalRows", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionsNeedsGetTotalErrorsResponseMessage AcquisitionsNeedsGetTotalErrors(AcquisitionsNeedsGetTotalErrorsRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsNeedsGetTotalErrors", request);
				// The doc comment on this member has no summary. The wrapper is the standard one.
				return Channel.Service.AcquisitionsNeedsGetTotalErrors(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsNeedsGetTotalErrors", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsNeedsGetTotalErrors", request);
			}
		}
		
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage AnnualPurchasingPlanNABuyerDossierGetById(AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNABuyerDossierGetById", request);
				// The doc comment on this member has no summary. The wrapper is the standard one.
				return Channel.Service.AnnualPurchasingPlanNABuyerDossierGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNABuyerDossierGetById", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanNABuyerDossierGetById", request);
			}
		}
		
		/// <summary>
		/// Gets the Anual Purchasing Plan Published in the current year before the last one.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetPreviousPublishedPAAInCurrentYearResponseMessage GetPreviousPublishedPAAInCurrentYear(GetPreviousPublishedPAAInCurrentYearRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPreviousPublishedPAAInCurrentYear", request);
				// Which published plan counts as the previous one is decided by the service.
				return Channel.Service.GetPreviousPublishedPAAInCurrentYear(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPreviousPublishedPAAInCurrentYear", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetPreviousPublishedPAAInCurrentYear", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsCountByUniqueIdentifiersResponseMessage GetAcquisitionsCountByUniqueIdentifiers(GetAcquisitionsCountByUniqueIdentifiersRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsCountByUniqueIdentifiers", request);
				// Same wrapper, for counting acquisitions by unique identifiers.
				return Channel.Service.GetAcquisitionsCountByUniqueIdentifiers(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsCountByUniqueIdentifiers", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsCountByUniqueIdentifiers", request);
			}
		}
		
		/// <summary>
		/// Get the List of APP Previous Versions
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAPPPreviousVersionListResponseMessage GetAPPPreviousVersionList(GetAPPPreviousVersionListRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAPPPreviousVersionList", request);
				// Same wrapper, for the list of previous versions.
				return Channel.Service.GetAPPPreviousVersionList(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAPPPreviousVersionList", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAPPPreviousVersionList", request);
			}
		}
		
		/// <summary>
		/// Obtain all needs filtered by the parameters.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetNeedsByAPPIdResponseMessage GetNeedsByAPPId(GetNeedsByAPPIdRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNeedsByAPPId", request);
				// Same wrapper, for getting needs by plan id.
				return Channel.Service.GetNeedsByAPPId(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNeedsByAPPId", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetNeedsByAPPId", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual GetAcquisitionsIdsByUniqueIdentifiersResponseMessage GetAcquisitionsIdsByUniqueIdentifiers(Contracts.App.GetAcquisitionsIdsByUniqueIdentifiersRequestMessage request)
		{
			try
			{
    			// The request type is written as
    			// Contracts.App.GetAcquisitionsIdsByUniqueIdentifiersRequestMessage. Inside this
    			// namespace that resolves to the type in
    			// AlneDex.Services.Marketplace.Contracts.App.
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsIdsByUniqueIdentifiers", request);
				return Channel.Service.GetAcquisitionsIdsByUniqueIdentifiers(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsIdsByUniqueIdentifiers", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "GetAcquisitionsIdsByUniqueIdentifiers", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage InitAnnualPurchasingPlanAquisitionNeedModel(InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "InitAnnualPurchasingPlanAquisitionNeedModel", request);
				// The doc comment on this member has no summary. The wrapper is the standard one.
				return Channel.Service.InitAnnualPurchasingPlanAquisitionNeedModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "InitAnnualPurchasingPlanAquisitionNeedModel", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "InitAnnualPurchasingPlanAquisitionNeedModel", request);
			}
		}
		
		/// <summary>
		/// Check if the importing APPNA of apps was done
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CheckIfAppNAImportingHasFinishedResponseMessage CheckIfAppNAImportingHasFinished(CheckIfAppNAImportingHasFinishedRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfAppNAImportingHasFinished", request);
				// This is a status check paired with ImportAnnualPurchasingPlanNA.
				return Channel.Service.CheckIfAppNAImportingHasFinished(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfAppNAImportingHasFinished", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfAppNAImportingHasFinished", request);
			}
		}
		
		/// <summary>
		/// Search Acquisition by:
		/// BuyerDossier
		/// AnnualPurchasingPlanYear
		/// NeedAreCompleted
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AcquisitionsSearchResponseMessage AcquisitionsSearch(AcquisitionsSearchRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearch", request);
				// This search is paired with the AcquisitionsSearchTotalRows count.
				return Channel.Service.AcquisitionsSearch(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearch", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AcquisitionsSearch", request);
			}
		}
		
		/// <summary>
		/// Change related dossiers visibility In APP
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual ChangeRelatedDossiersVisibilityInAPPResponseMessage ChangeRelatedDossiersVisibilityInAPP(ChangeRelatedDossiersVisibilityInAPPRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ChangeRelatedDossiersVisibilityInAPP", request);
				// Same wrapper, for changing the visibility of related dossiers.
				return Channel.Service.ChangeRelatedDossiersVisibilityInAPP(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ChangeRelatedDossiersVisibilityInAPP", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ChangeRelatedDossiersVisibilityInAPP", request);
			}
		}
		
		/// <summary>
		/// needs search
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual NeedsSearchResponseMessage NeedsSearch(NeedsSearchRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "NeedsSearch", request);
				// This search is paired with NeedsSearchTotalRows.
				return Channel.Service.NeedsSearch(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "NeedsSearch", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "NeedsSearch", request);
			}
		}
		
		/// <summary>
		/// Check if publish app has finished
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CheckIfPublishAppHasFinishedResponseMessage CheckIfPublishAppHasFinished(CheckIfPublishAppHasFinishedRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfPublishAppHasFinished", request);
				// This is a status check for publishing. Polling is up to the caller.
				return Channel.Service.CheckIfPublishAppHasFinished(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfPublishAppHasFinished", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CheckIfPublishAppHasFinished", request);
			}
		}
		
		/// <summary>
		/// Create an import export task - modified to execute it in an aspnet net work
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CreateImportExportAppJobResponseMessage CreateImportExportAppJob(CreateImportExportAppJobRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CreateImportExportAppJob", request);
				// The job is created on the service side. This call returns whatever the service
				// gives back, and progress is checked with CheckIfImportExportAPPHasFinished.
				return Channel.Service.CreateImportExportAppJob(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CreateImportExportAppJob", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CreateImportExportAppJob", request);
			}
		}
		
		/// <summary>
		/// Retrieves all ProcedureRelatedToAcquisitions from the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual ProcedureRelatedToAcquisitionGetAllResponseMessage ProcedureRelatedToAcquisitionGetAll(ProcedureRelatedToAcquisitionGetAllRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcedureRelatedToAcquisitionGetAll", request);
				// Same wrapper, for getting all procedure relations.
				return Channel.Service.ProcedureRelatedToAcquisitionGetAll(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcedureRelatedToAcquisitionGetAll", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "ProcedureRelatedToAcquisitionGetAll", request);
			}
		}
		
		/// <summary>
		/// Creates, updates or deletes data from AnnualPurchasingPlanNABuyerDossier entity to the database.
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual CUDAnnualPurchasingPlanNABuyerDossierResponseMessage CUDAnnualPurchasingPlanNABuyerDossier(CUDAnnualPurchasingPlanNABuyerDossierRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNABuyerDossier", request);
				// A single create/update/delete key for the buyer dossier relation of a need.
				return Channel.Service.CUDAnnualPurchasingPlanNABuyerDossier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNABuyerDossier", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "CUDAnnualPurchasingPlanNABuyerDossier", request);
			}
		}
		
		/// <summary>
		/// Bulk Delete
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual AnnualPurchasingPlanBulkDeleteResponseMessage AnnualPurchasingPlanBulkDelete(AnnualPurchasingPlanBulkDeleteRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanBulkDelete", request);
				// A bulk delete of plans. Failures are reported and rethrown, with no retry.
				return Channel.Service.AnnualPurchasingPlanBulkDelete(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanBulkDelete", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "AnnualPurchasingPlanBulkDelete", request);
			}
		}
		
		/// <summary>
		/// (missing summary in UML model)
		/// </summary>
		/// <param name="request">Request data contract</param>
		/// <returns>Response data contract with the data surrounded with information about the process</returns>
		public virtual SaveAcquisitionNeedResponseMessage SaveAcquisitionNeed(SaveAcquisitionNeedRequestMessage request)
		{
			try
			{
    			Channel.BeforeRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveAcquisitionNeed", request);
				// The doc comment on this member has no summary. This is separate from
				// SaveAcquisitionNeedValue and has its own key.
				return Channel.Service.SaveAcquisitionNeed(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveAcquisitionNeed", request, ex);
  				throw;
			}
			finally 
			{
				Channel.AfterRequest("Marketplace" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "App" + FrameworkConstants.MODEL_OPERATION_SEPARATOR + "SaveAcquisitionNeed", request);
			}
		}

		#endregion
	}
}
