/*
 * Client proxy for the events service contract, where every operation wraps one remote call in the
 * same pattern. It first announces the call to the channel with an operation name and the request.
 * It then forwards the request unchanged to the channel's service proxy and returns that response
 * as is. A thrown exception is reported to the channel's error hook and then rethrown, and the
 * after-request hook runs on every exit path. The class is abstract, so callers create it through
 * a subclass that chains to one of these constructors.
 */
#pragma warning disable 1591
using System;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591


namespace AlneDex.Services.Marketplace.Contracts.Events
{
    public abstract partial class EventsServiceClientGenerated : ServiceClientBase<IEventsService>, IEventsService
    {
        /// <summary>
        /// The parameterless constructor leaves endpoint selection entirely to the base class; the
        /// other four let the caller name a configured endpoint, give an address, combine both, or
        /// supply an address with an explicit binding.
        /// </summary>
        public EventsServiceClientGenerated() : base() { }
    
        public EventsServiceClientGenerated(string endpointConfigurationName) :
                base(endpointConfigurationName) { }
    
        public EventsServiceClientGenerated(EndpointAddress address) :
                base(address) { }
    
        public EventsServiceClientGenerated(string endpointName, EndpointAddress address) :
                base(endpointName, address) { }
    
        public EventsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
                base(address, binding) { }

            
    
        
        /// <summary>
        /// Gets all the distinct alert group codes of the alerts the company can subscribe to
        /// </summary>
        public virtual GetCompanyCodesByAlertGroupResponseMessage GetCompanyCodesByAlertGroup(GetCompanyCodesByAlertGroupRequestMessage request)
        {
            // The hook calls sit inside the try, so an exception from BeforeRequest itself is also
            // reported through OnError, and AfterRequest still runs.
            try
            {
                // The literal operation name identifies this call to all three hooks and is
                // repeated verbatim in the catch and finally blocks, so a rename must change all
                // three together.
                base.Channel.BeforeRequest("Marketplace.Events.GetCompanyCodesByAlertGroup", request);
                // The request object is passed through untouched and the service's response is
                // returned directly; no null check or translation happens at this layer.
                return base.Channel.Service.GetCompanyCodesByAlertGroup(request);
            }
            catch (Exception ex)
            {
                // OnError receives the same name and request plus the exception, before the
                // exception leaves the method.
                base.Channel.OnError("Marketplace.Events.GetCompanyCodesByAlertGroup", request, ex);
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the service failure itself, not a wrapper.
                throw;
            }
            finally
            {
                // Runs after a successful return and after OnError on failure, so each call gets
                // one BeforeRequest and one AfterRequest.
                base.Channel.AfterRequest("Marketplace.Events.GetCompanyCodesByAlertGroup", request);
            }
        }
        
        /// <summary>
        /// Gets all the cyclical codes that company can be subscribed
        /// </summary>
        public virtual GetCompanyValidPeriodicityResponseMessage GetCompanyValidPeriodicity(GetCompanyValidPeriodicityRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetCompanyValidPeriodicity", request);
                // Whatever the service returns, null included, reaches the caller without
                // inspection.
                return base.Channel.Service.GetCompanyValidPeriodicity(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetCompanyValidPeriodicity", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetCompanyValidPeriodicity", request);
            }
        }
        
        /// <summary>
        /// Gets all alert subscription notifications by alert group and company code
        /// </summary>
        public virtual GetRecipientsByAlertGroupAndCompanyCodeResponseMessage GetRecipientsByAlertGroupAndCompanyCode(GetRecipientsByAlertGroupAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetRecipientsByAlertGroupAndCompanyCode", request);
                // Every operation name here starts with the same "Marketplace.Events." prefix, so
                // hooks can tell operations apart only by the last segment.
                return base.Channel.Service.GetRecipientsByAlertGroupAndCompanyCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetRecipientsByAlertGroupAndCompanyCode", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetRecipientsByAlertGroupAndCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Gets the alert subscriptions by a given company
        /// </summary>
        public virtual GetAlertSubscriptionsByCompanyCodeResponseMessage GetAlertSubscriptionsByCompanyCode(GetAlertSubscriptionsByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetAlertSubscriptionsByCompanyCode", request);
                // Being virtual, this method can be overridden by a subclass; an override that
                // does not call it also bypasses all three channel hooks.
                return base.Channel.Service.GetAlertSubscriptionsByCompanyCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetAlertSubscriptionsByCompanyCode", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetAlertSubscriptionsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Gets the emails of an alert group
        /// </summary>
        public virtual GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId", request);
                // The response carries a list of result rows; this layer neither pages nor filters
                // it and only passes the service's response back.
                return base.Channel.Service.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId", request);
            }
        }
        
        /// <summary>
        /// Init data for the Edit of Subscription Alert Model
        /// </summary>
        public virtual InitAlertSubscriptionEditModelResponseMessage InitAlertSubscriptionEditModel(InitAlertSubscriptionEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.InitAlertSubscriptionEditModel", request);
                // A failure in this call reaches the caller only after OnError and AfterRequest
                // have both run, in that order.
                return base.Channel.Service.InitAlertSubscriptionEditModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.InitAlertSubscriptionEditModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.InitAlertSubscriptionEditModel", request);
            }
        }
        
        /// <summary>
        /// Gets the Interest associated Alert Subscription Email
        /// </summary>
        public virtual GetAlertSubscriptionEmailByInterestIdResponseMessage GetAlertSubscriptionEmailByInterestId(GetAlertSubscriptionEmailByInterestIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetAlertSubscriptionEmailByInterestId", request);
                // The same request variable is handed to BeforeRequest, the service and
                // AfterRequest, so every hook sees the request the service was called with.
                return base.Channel.Service.GetAlertSubscriptionEmailByInterestId(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetAlertSubscriptionEmailByInterestId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetAlertSubscriptionEmailByInterestId", request);
            }
        }
        
        /// <summary>
        /// CUD operations for the AlertSubscription
        /// </summary>
        public virtual CUDAlertSubscriptionResponseMessage CUDAlertSubscription(CUDAlertSubscriptionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.CUDAlertSubscription", request);
                // There is no retry in this wrapper, so a failure is reported and rethrown once
                // and the request is not resent.
                return base.Channel.Service.CUDAlertSubscription(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.CUDAlertSubscription", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.CUDAlertSubscription", request);
            }
        }
        
        /// <summary>
        /// Gets all the interests of a given company that are associated with a global mapping of alert types
        /// </summary>
        public virtual GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage GetGlobalMappingOfRecipientsInInterestsByCompanyCode(GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCode", request);
                // AfterRequest runs after the return value has been obtained; that value is still
                // returned unless AfterRequest itself throws.
                return base.Channel.Service.GetGlobalMappingOfRecipientsInInterestsByCompanyCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCode", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Gets a collection of AlertSubscription filtered by its company code and AlertGroup
        /// </summary>
        public virtual GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessage GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode(GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode", request);
                // If AfterRequest throws after a failed call, its exception replaces the service
                // exception that was being rethrown.
                return base.Channel.Service.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode", request);
            }
        }
        
        /// <summary>
        /// CUD operations for the AlertSubscriptionEmail
        /// </summary>
        public virtual CUDAlertSubscriptionEmailResponseMessage CUDAlertSubscriptionEmail(CUDAlertSubscriptionEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.CUDAlertSubscriptionEmail", request);
                // The catch takes every Exception type, so communication and timeout failures also
                // pass through OnError before leaving.
                return base.Channel.Service.CUDAlertSubscriptionEmail(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.CUDAlertSubscriptionEmail", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.CUDAlertSubscriptionEmail", request);
            }
        }
        
        /// <summary>
        /// Does the initialization of data for EditModel for the Notifications Recipients datagrid
        /// </summary>
        public virtual InitNotificationsRecipientsEditModelResponseMessage InitNotificationsRecipientsEditModel(InitNotificationsRecipientsEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.InitNotificationsRecipientsEditModel", request);
                // Calls go through base.Channel.Service, so the channel object supplies both the
                // hooks and the service proxy used for the call.
                return base.Channel.Service.InitNotificationsRecipientsEditModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.InitNotificationsRecipientsEditModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.InitNotificationsRecipientsEditModel", request);
            }
        }
        
        /// <summary>
        /// Does the initialization of data for EditModel for the Alert Management
        /// </summary>
        public virtual InitAlertManagementEditModelResponseMessage InitAlertManagementEditModel(InitAlertManagementEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Events.InitAlertManagementEditModel", request);
                // As in every operation in this class, the return statement sits inside try, so
                // AfterRequest still runs after the response is obtained.
                return base.Channel.Service.InitAlertManagementEditModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Events.InitAlertManagementEditModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Events.InitAlertManagementEditModel", request);
            }
        }
    } 
}
