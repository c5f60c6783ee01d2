/*
 * Forwards each operation of IPlatformAlertsService to Channel.Service, which the base class
 * ServiceClientBase provides, and wraps every call in three hooks on that same Channel. Each proxy
 * method follows one fixed order: BeforeRequest with an operation name and the request, then the
 * service call, then OnError and a rethrow if anything inside the try block throws, and
 * AfterRequest from the finally block on every path. The operation name is the literal prefix
 * "Marketplace.PlatformAlerts." plus the method name, and one method passes the same literal to
 * all three of its hooks. Every proxy method is virtual, so the derived
 * PlatformAlertsServiceClient can override any call, while the constructors only hand their
 * arguments to the base class.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	/// <summary>
	/// Generated implementation of interface: IPlatformAlertsService
	/// 
	/// In order to extend the functionality of this class, override the methods you wish to extend in the class PlatformAlertsServiceClient.
	/// </summary>
	public abstract class PlatformAlertsServiceClientGenerated : ServiceClientBase<IPlatformAlertsService>, IPlatformAlertsService
	{
		#region constructors

		/// <summary>
		/// The body is empty, so any channel or endpoint setup for this client happens in the base
		/// constructor, not here.
		/// </summary>
		public PlatformAlertsServiceClientGenerated() : base()
		{
		}

		/// <summary>
		/// The configuration name goes to the base constructor unchanged; this class reads no
		/// configuration itself.
		/// </summary>
		public PlatformAlertsServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public PlatformAlertsServiceClientGenerated(EndpointAddress address) : base(address)
		{
		}

		/// <summary>
		/// Both the endpoint name and the address go to the base constructor as given, with no
		/// check or default applied here.
		/// </summary>
		public PlatformAlertsServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}

		/// <summary>
		/// For callers that build the address and binding in code; both objects go to the base
		/// constructor unchanged.
		/// </summary>
		public PlatformAlertsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}

		#endregion

		#region public methods

		/// <summary>
		/// Proxy for the method BulkDelete of the service PlatformAlertsService
		/// </summary>
		public virtual BulkDeleteResponseMessage BulkDelete(BulkDeleteRequestMessage request)
		{
			// BeforeRequest sits inside the try block, so an exception it throws is also reported
			// through OnError, and AfterRequest still runs from finally.
			try
			{
				// The same name string goes to OnError and AfterRequest below, so a rename has to
				// change all three literals together.
				Channel.BeforeRequest("Marketplace.PlatformAlerts.BulkDelete", request);
				// The service response is returned without inspection, and finally still runs
				// AfterRequest before the caller receives it.
				return Channel.Service.BulkDelete(request);
			}
			catch (Exception e)
			{
				// Runs only when BeforeRequest or the service call threw, and gets the same
				// request object along with the caught exception.
				Channel.OnError("Marketplace.PlatformAlerts.BulkDelete", request, e);
				// A bare throw rethrows the caught exception with its original stack trace, so
				// callers see the service failure itself rather than a new exception.
				throw;
			}
			finally
			{
				// Runs on success and on failure, after the return value is computed or after
				// OnError; if it throws, its exception replaces the one already in flight.
				Channel.AfterRequest("Marketplace.PlatformAlerts.BulkDelete", request);
			}
		}

		/// <summary>
		/// Proxy for the method RemoveDocumentsFromPlatformAlert of the service PlatformAlertsService
		/// </summary>
		public virtual RemoveDocumentsFromPlatformAlertResponseMessage RemoveDocumentsFromPlatformAlert(RemoveDocumentsFromPlatformAlertRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.RemoveDocumentsFromPlatformAlert", request);
				// The request is handed on as given; no null check is made here, so a null request
				// reaches the hooks and the service call unchanged.
				return Channel.Service.RemoveDocumentsFromPlatformAlert(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.RemoveDocumentsFromPlatformAlert", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.RemoveDocumentsFromPlatformAlert", request);
			}
		}

		/// <summary>
		/// Proxy for the method AddDocumentsToPlatformAlert of the service PlatformAlertsService
		/// </summary>
		public virtual AddDocumentsToPlatformAlertResponseMessage AddDocumentsToPlatformAlert(AddDocumentsToPlatformAlertRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.AddDocumentsToPlatformAlert", request);
				// Counterpart of RemoveDocumentsFromPlatformAlert above; both wrap their call the
				// same way and differ only in the name string and message types.
				return Channel.Service.AddDocumentsToPlatformAlert(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.AddDocumentsToPlatformAlert", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.AddDocumentsToPlatformAlert", request);
			}
		}

		/// <summary>
		/// Proxy for the method UserHistory of the service PlatformAlertsService
		/// </summary>
		public virtual UserHistoryResponseMessage UserHistory(UserHistoryRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.UserHistory", request);
				return Channel.Service.UserHistory(request);
			}
			catch (Exception e)
			{
				// On a failure the hooks run as BeforeRequest, OnError, AfterRequest, and only
				// then does the exception reach the caller.
				Channel.OnError("Marketplace.PlatformAlerts.UserHistory", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.UserHistory", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertUserAttachments of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertUserAttachmentsResponseMessage PlatformAlertUserAttachments(PlatformAlertUserAttachmentsRequestMessage request)
		{
			try
			{
				// Plural operation; PlatformAlertUserAttachment further down is a separate
				// operation with its own name string and message types.
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertUserAttachments", request);
				return Channel.Service.PlatformAlertUserAttachments(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertUserAttachments", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertUserAttachments", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertManagementModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertManagementModelResponseMessage InitPlatformAlertManagementModel(InitPlatformAlertManagementModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertManagementModel", request);
				// A successful call runs only BeforeRequest and AfterRequest; OnError is skipped
				// and the response is returned unchanged.
				return Channel.Service.InitPlatformAlertManagementModel(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertManagementModel", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertManagementModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertUserDetailModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertUserDetailModelResponseMessage InitPlatformAlertUserDetailModel(InitPlatformAlertUserDetailModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertUserDetailModel", request);
				return Channel.Service.InitPlatformAlertUserDetailModel(request);
			}
			catch (Exception e)
			{
				// The catch takes any Exception, not only communication faults, so errors raised
				// by BeforeRequest itself are reported here too.
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertUserDetailModel", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertUserDetailModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method CUDPlatformAlert of the service PlatformAlertsService
		/// </summary>
		public virtual CUDPlatformAlertResponseMessage CUDPlatformAlert(CUDPlatformAlertRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.CUDPlatformAlert", request);
				// Distinct from CUDPlatformAlertUserTrace further down; each sends its own request
				// type under its own operation name.
				return Channel.Service.CUDPlatformAlert(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.CUDPlatformAlert", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.CUDPlatformAlert", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertUserHistoryModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertUserHistoryModelResponseMessage InitPlatformAlertUserHistoryModel(InitPlatformAlertUserHistoryModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertUserHistoryModel", request);
				return Channel.Service.InitPlatformAlertUserHistoryModel(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertUserHistoryModel", request, e);
				throw;
			}
			finally
			{
				// Being in finally, this also runs when the method returns normally, after
				// Channel.Service has produced the response.
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertUserHistoryModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertEditModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertEditModelResponseMessage InitPlatformAlertEditModel(InitPlatformAlertEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertEditModel", request);
				return Channel.Service.InitPlatformAlertEditModel(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertEditModel", request, e);
				// Nothing is swallowed or translated: the exception passed to OnError is the exact
				// one rethrown.
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertEditModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertAttachment of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertAttachmentResponseMessage PlatformAlertAttachment(PlatformAlertAttachmentRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertAttachment", request);
				// Singular operation; PlatformAlertUserAttachment and PlatformAlertUserAttachments
				// are other operations of the same service.
				return Channel.Service.PlatformAlertAttachment(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertAttachment", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertAttachment", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertResourceActivate of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertResourceActivateResponseMessage PlatformAlertResourceActivate(PlatformAlertResourceActivateRequestMessage request)
		{
			try
			{
				// Paired with PlatformAlertResourceDeactivate further down; both follow the same
				// hook order and differ only in names and message types.
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertResourceActivate", request);
				return Channel.Service.PlatformAlertResourceActivate(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertResourceActivate", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertResourceActivate", request);
			}
		}

		/// <summary>
		/// Proxy for the method Search of the service PlatformAlertsService
		/// </summary>
		public virtual SearchResponseMessage Search(SearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.Search", request);
				// Because the method is virtual, an override in PlatformAlertsServiceClient that
				// does not call base.Search would skip all three hooks for this operation.
				return Channel.Service.Search(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.Search", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.Search", request);
			}
		}

		/// <summary>
		/// Proxy for the method PersistPlatformAlert of the service PlatformAlertsService
		/// </summary>
		public virtual PersistPlatformAlertResponseMessage PersistPlatformAlert(PersistPlatformAlertRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PersistPlatformAlert", request);
				// This method makes exactly one service call, with no retry of its own, so a
				// failed call reaches OnError once and is then rethrown.
				return Channel.Service.PersistPlatformAlert(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PersistPlatformAlert", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PersistPlatformAlert", request);
			}
		}

		/// <summary>
		/// Proxy for the method BulkCancel of the service PlatformAlertsService
		/// </summary>
		public virtual BulkCancelResponseMessage BulkCancel(BulkCancelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.BulkCancel", request);
				// Same shape as BulkDelete: one request message, one service call, and the name
				// Marketplace.PlatformAlerts.BulkCancel in all three hooks.
				return Channel.Service.BulkCancel(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.BulkCancel", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.BulkCancel", request);
			}
		}

		/// <summary>
		/// Proxy for the method RENVITECPlatformAlertActiveNotificationsByCompany of the service PlatformAlertsService
		/// </summary>
		public virtual RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage RENVITECPlatformAlertActiveNotificationsByCompany(RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage request)
		{
			try
			{
				// The name literal is written out rather than derived from the method, so renaming
				// the method leaves the string unchanged unless it is edited too.
				Channel.BeforeRequest("Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompany", request);
				return Channel.Service.RENVITECPlatformAlertActiveNotificationsByCompany(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompany", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompany", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertUserNotificationModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertUserNotificationModelResponseMessage InitPlatformAlertUserNotificationModel(InitPlatformAlertUserNotificationModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertUserNotificationModel", request);
				return Channel.Service.InitPlatformAlertUserNotificationModel(request);
			}
			catch (Exception e)
			{
				// In a failure OnError runs before AfterRequest, because the catch block completes
				// before finally starts.
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertUserNotificationModel", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertUserNotificationModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertManagementBulkActionModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertManagementBulkActionModelResponseMessage InitPlatformAlertManagementBulkActionModel(InitPlatformAlertManagementBulkActionModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertManagementBulkActionModel", request);
				// The returned value is captured before finally runs, so AfterRequest cannot
				// replace the response object the caller receives.
				return Channel.Service.InitPlatformAlertManagementBulkActionModel(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertManagementBulkActionModel", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertManagementBulkActionModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertUserAttachment of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertUserAttachmentResponseMessage PlatformAlertUserAttachment(PlatformAlertUserAttachmentRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertUserAttachment", request);
				// Singular counterpart of PlatformAlertUserAttachments; both pass their request
				// straight through under different names.
				return Channel.Service.PlatformAlertUserAttachment(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertUserAttachment", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertUserAttachment", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertUserHasActiveNotifications of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertUserHasActiveNotificationsResponseMessage PlatformAlertUserHasActiveNotifications(PlatformAlertUserHasActiveNotificationsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotifications", request);
				// A separate operation from PlatformAlertUserActiveNotifications at the end and
				// from the by-company variant above, each with its own name string.
				return Channel.Service.PlatformAlertUserHasActiveNotifications(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotifications", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotifications", request);
			}
		}

		/// <summary>
		/// Proxy for the method CUDPlatformAlertUserTrace of the service PlatformAlertsService
		/// </summary>
		public virtual CUDPlatformAlertUserTraceResponseMessage CUDPlatformAlertUserTrace(CUDPlatformAlertUserTraceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.CUDPlatformAlertUserTrace", request);
				return Channel.Service.CUDPlatformAlertUserTrace(request);
			}
			catch (Exception e)
			{
				// As in every proxy here, OnError gets the original request as well as the
				// exception, not a copy made in this method.
				Channel.OnError("Marketplace.PlatformAlerts.CUDPlatformAlertUserTrace", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.CUDPlatformAlertUserTrace", request);
			}
		}

		/// <summary>
		/// Proxy for the method InitPlatformAlertDetailModel of the service PlatformAlertsService
		/// </summary>
		public virtual InitPlatformAlertDetailModelResponseMessage InitPlatformAlertDetailModel(InitPlatformAlertDetailModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.InitPlatformAlertDetailModel", request);
				// The response type is specific to this operation; nothing in this method converts
				// or wraps it.
				return Channel.Service.InitPlatformAlertDetailModel(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.InitPlatformAlertDetailModel", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.InitPlatformAlertDetailModel", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertResourceDeactivate of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertResourceDeactivateResponseMessage PlatformAlertResourceDeactivate(PlatformAlertResourceDeactivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertResourceDeactivate", request);
				// Counterpart of PlatformAlertResourceActivate above, wrapped with the same hooks
				// in the same order.
				return Channel.Service.PlatformAlertResourceDeactivate(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertResourceDeactivate", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertResourceDeactivate", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertGetById of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertGetByIdResponseMessage PlatformAlertGetById(PlatformAlertGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertGetById", request);
				// Whatever the service returns for the given request is passed back as is; this
				// method adds no check of its own on the response.
				return Channel.Service.PlatformAlertGetById(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertGetById", request);
			}
		}

		/// <summary>
		/// Proxy for the method PlatformAlertUserActiveNotifications of the service PlatformAlertsService
		/// </summary>
		public virtual PlatformAlertUserActiveNotificationsResponseMessage PlatformAlertUserActiveNotifications(PlatformAlertUserActiveNotificationsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.PlatformAlerts.PlatformAlertUserActiveNotifications", request);
				return Channel.Service.PlatformAlertUserActiveNotifications(request);
			}
			catch (Exception e)
			{
				Channel.OnError("Marketplace.PlatformAlerts.PlatformAlertUserActiveNotifications", request, e);
				throw;
			}
			finally
			{
				// An operation added to IPlatformAlertsService has to be implemented in this class
				// as well, and following this same try, catch and finally shape keeps its hooks
				// consistent with the rest.
				Channel.AfterRequest("Marketplace.PlatformAlerts.PlatformAlertUserActiveNotifications", request);
			}
		}

		#endregion
	}
}
