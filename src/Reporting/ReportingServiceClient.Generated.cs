/*
 * Implements IReportingService on the client side by forwarding each operation to the service
 * proxy that the inherited Channel exposes, and wraps every call in the same three hooks.
 * BeforeRequest runs first with an operation key of the form Marketplace.Reporting.<operation>,
 * and then the proxy is called. Any exception goes to OnError and is rethrown, and AfterRequest
 * runs last whether the call succeeded or failed. No state is held here beyond what the base class
 * keeps. The class is abstract with virtual operations, so a subclass supplies the concrete type
 * and may override single operations.
 */
namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Logging;

	public abstract class ReportingServiceClientGenerated : ServiceClientBase<IReportingService>, IReportingService
	{
		/// <summary>
		/// Leaves endpoint selection entirely to the parameterless ServiceClientBase constructor.
		/// </summary>
		public ReportingServiceClientGenerated()
		{
		}

		/// <summary>
		/// Passes a named endpoint configuration through to the base client unchanged.
		/// </summary>
		public ReportingServiceClientGenerated(string endpointConfigurationName) :
			base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Supplies only an address; everything else is left to the base constructor.
		/// </summary>
		public ReportingServiceClientGenerated(EndpointAddress address) :
			base(address)
		{
		}

		/// <summary>
		/// Supplies both an endpoint name and an address, forwarded exactly as given.
		/// </summary>
		public ReportingServiceClientGenerated(string endpointName, EndpointAddress address) :
			base(endpointName, address)
		{
		}

		/// <summary>
		/// Supplies the address and binding directly, for callers that build the endpoint in code.
		/// </summary>
		public ReportingServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
			base(address, binding)
		{
		}

		public virtual AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDeactivateResponseMessage ReportBrandingDeactivate(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDeactivateRequestMessage request)
		{
            // Everything in the try is covered by OnError and AfterRequest, including
            // BeforeRequest. If BeforeRequest throws, the service is never called, but OnError and
            // AfterRequest still run.
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.ReportBrandingDeactivate", request);
                // The service response is returned as it comes back; nothing here checks it for
                // null or inspects it.
                return Channel.Service.ReportBrandingDeactivate(request);
            }
            catch (Exception ex)
            {
                // OnError receives the same operation key and request as BeforeRequest, so the
                // hooks can pair up the failing call. If OnError itself throws, that new exception
                // replaces ex.
                Channel.OnError("Marketplace.Reporting.ReportBrandingDeactivate", request, ex);
                // A bare throw rethrows ex with its original stack trace, whereas throw ex would
                // reset that trace.
                throw;
            }
            finally
            {
                // On success this runs after the return value is computed but before the caller
                // receives it. On failure it runs after the rethrow, before the exception leaves
                // the method.
                Channel.AfterRequest("Marketplace.Reporting.ReportBrandingDeactivate", request);
            }
		}
		
		/// <summary>
		/// Same hook sequence under the key
		/// Marketplace.Reporting.InitReportCatalogManagementBulkActionModel. The key string must be
		/// kept in step by hand if the operation is renamed.
		/// </summary>
		public virtual InitReportCatalogManagementBulkActionModelResponseMessage InitReportCatalogManagementBulkActionModel(InitReportCatalogManagementBulkActionModelRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.InitReportCatalogManagementBulkActionModel", request);
                return Channel.Service.InitReportCatalogManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.InitReportCatalogManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.InitReportCatalogManagementBulkActionModel", request);
            }
		}
		
		/// <summary>
		/// Forwards InitReportCatalogEditModel; the key string is the only operation name that the
		/// hooks receive.
		/// </summary>
		public virtual InitReportCatalogEditModelResponseMessage InitReportCatalogEditModel(InitReportCatalogEditModelRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.InitReportCatalogEditModel", request);
                return Channel.Service.InitReportCatalogEditModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.InitReportCatalogEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.InitReportCatalogEditModel", request);
            }
		}
		
		/// <summary>
		/// Mirrors ReportBrandingDeactivate above, differing only in key, request type and response
		/// type.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingActivateResponseMessage ReportBrandingActivate(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingActivateRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.ReportBrandingActivate", request);
                return Channel.Service.ReportBrandingActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.ReportBrandingActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.ReportBrandingActivate", request);
            }
		}
		
		/// <summary>
		/// The whole CUDReportCatalog request goes through in one call; the wrapper does no
		/// splitting or batching of what it holds.
		/// </summary>
		public virtual CUDReportCatalogResponseMessage CUDReportCatalog(CUDReportCatalogRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.CUDReportCatalog", request);
                return Channel.Service.CUDReportCatalog(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.CUDReportCatalog", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.CUDReportCatalog", request);
            }
		}
		
		/// <summary>
		/// An exception from CUDReportBranding reaches the caller only after OnError and then
		/// AfterRequest have both run.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Reporting.CUDReportBrandingResponseMessage CUDReportBranding(AlneDex.Services.Marketplace.Contracts.Reporting.CUDReportBrandingRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.CUDReportBranding", request);
                return Channel.Service.CUDReportBranding(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.CUDReportBranding", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.CUDReportBranding", request);
            }
		}
		
		/// <summary>
		/// No retry is attempted: a failed InitReportCatalogManagementModel call is reported once
		/// to OnError and rethrown.
		/// </summary>
		public virtual InitReportCatalogManagementModelResponseMessage InitReportCatalogManagementModel(InitReportCatalogManagementModelRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.InitReportCatalogManagementModel", request);
                return Channel.Service.InitReportCatalogManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.InitReportCatalogManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.InitReportCatalogManagementModel", request);
            }
		}
		
		/// <summary>
		/// Being virtual, PersistReportBranding can be overridden by a subclass, which should call
		/// the base method if it wants to keep the hooks.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Reporting.PersistReportBrandingResponseMessage PersistReportBranding(AlneDex.Services.Marketplace.Contracts.Reporting.PersistReportBrandingRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.PersistReportBranding", request);
                return Channel.Service.PersistReportBranding(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.PersistReportBranding", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.PersistReportBranding", request);
            }
		}
		
		/// <summary>
		/// Returns the ReportCatalogSearchResponseMessage whose QueryResult holds the result sets,
		/// passed on without paging or filtering.
		/// </summary>
		public virtual ReportCatalogSearchResponseMessage ReportCatalogSearch(ReportCatalogSearchRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.ReportCatalogSearch", request);
                return Channel.Service.ReportCatalogSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.ReportCatalogSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.ReportCatalogSearch", request);
            }
		}
		
		/// <summary>
		/// InitBasicReportingEditModel is logged under its own key, so hooks can tell this
		/// operation apart from the others by name.
		/// </summary>
		public virtual InitBasicReportingEditModelResponseMessage InitBasicReportingEditModel(InitBasicReportingEditModelRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.InitBasicReportingEditModel", request);
                return Channel.Service.InitBasicReportingEditModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.InitBasicReportingEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.InitBasicReportingEditModel", request);
            }
		}
		
		/// <summary>
		/// The catch clause names Exception, so failures of every type reach OnError, and none are
		/// swallowed.
		/// </summary>
		public virtual InitReportBrandingManagementBulkActionModelResponseMessage InitReportBrandingManagementBulkActionModel(InitReportBrandingManagementBulkActionModelRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.InitReportBrandingManagementBulkActionModel", request);
                return Channel.Service.InitReportBrandingManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.InitReportBrandingManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.InitReportBrandingManagementBulkActionModel", request);
            }
		}
		
		/// <summary>
		/// A null or empty request is not checked here and reaches the hooks and the service as is.
		/// </summary>
		public virtual ReportBrandingSearchResponseMessage ReportBrandingSearch(ReportBrandingSearchRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.ReportBrandingSearch", request);
                return Channel.Service.ReportBrandingSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.ReportBrandingSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.ReportBrandingSearch", request);
            }
		}
		
		/// <summary>
		/// The call blocks, so the calling thread waits for the GetReportBrandings response before
		/// AfterRequest runs.
		/// </summary>
		public virtual GetReportBrandingsResponseMessage GetReportBrandings(GetReportBrandingsRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.GetReportBrandings", request);
                return Channel.Service.GetReportBrandings(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.GetReportBrandings", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.GetReportBrandings", request);
            }
		}
		
		/// <summary>
		/// All three hooks for GetReport receive the same literal key, so their calls can be
		/// correlated by name.
		/// </summary>
		public virtual GetReportResponseMessage GetReport(GetReportRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.GetReport", request);
                return Channel.Service.GetReport(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.GetReport", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.GetReport", request);
            }
		}
		
		/// <summary>
		/// Because the return sits inside the try, AfterRequest runs before the
		/// InitReportBrandingManagementModel result reaches the caller.
		/// </summary>
		public virtual InitReportBrandingManagementModelResponseMessage InitReportBrandingManagementModel(InitReportBrandingManagementModelRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.InitReportBrandingManagementModel", request);
                return Channel.Service.InitReportBrandingManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.InitReportBrandingManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.InitReportBrandingManagementModel", request);
            }
		}
		
		/// <summary>
		/// The caller sees exactly the service's response, or the exception raised by the service
		/// or by a hook.
		/// </summary>
		public virtual PersistReportCatalogResponseMessage PersistReportCatalog(PersistReportCatalogRequestMessage request)
		{
            try
            {
                Channel.BeforeRequest("Marketplace.Reporting.PersistReportCatalog", request);
                return Channel.Service.PersistReportCatalog(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Reporting.PersistReportCatalog", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Reporting.PersistReportCatalog", request);
            }
		}
	}
}
