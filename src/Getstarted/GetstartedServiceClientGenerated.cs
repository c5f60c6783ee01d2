#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Getstarted {
    
    
    /// <summary>
    /// Getstarted - This is the logic dedicated to getting started with the platform.
    /// </summary>
    public abstract partial class GetstartedServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IGetstartedService>, IGetstartedService, Fenlalio.CommonLibrary.SOA.IService {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetstartedServiceClientGenerated() {
        }
        
        /// <summary>
        /// Constructor that receives as arguments the endpoint name for the service.
        /// </summary>
        public GetstartedServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructor responsible for the objectification of the service into a given end point address.
        /// </summary>
        public GetstartedServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Constructor that receives as arguments the endpoint name for the service and also the end point address.
        /// </summary>
        public GetstartedServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Constructor that receives as arguments the end point address and the given binding used in the communications with the service.
        /// </summary>
        public GetstartedServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Method designed to initialize a movies display model. This command is designed to initialize a movies display model that can be used by an adequate interface to display all the information about the movies that were created into the platform, based on a specific part structure, image and specific movie content. This interface has been designed to be rendered through the category fragment that will be processed to deliver all the category information as well as the organization of its assets.
        /// </summary>
        public virtual InitMoviesDisplayModelResponseMessage InitMoviesDisplayModel(InitMoviesDisplayModelRequestMessage request) {
            // Every operation follows the same hook order: BeforeRequest runs first, OnError runs
            // only on failure, and AfterRequest always runs last.
            try {
                // The operation name string identifies the call to the hooks, so it must stay
                // identical in all three hook calls of a method.
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitMoviesDisplayModel", request);
                return this.Channel.Service.InitMoviesDisplayModel(request);
            }
            catch (System.Exception ex) {
                // OnError sees the exception before it is rethrown; it does not swallow it.
                this.Channel.OnError("Marketplace.Getstarted.InitMoviesDisplayModel", request, ex);
                // A bare throw keeps the original stack trace, which throw ex would reset.
                throw;
            }
            finally {
                // Runs from finally, so it fires after both a normal return and an error, after
                // OnError when the call failed.
                this.Channel.AfterRequest("Marketplace.Getstarted.InitMoviesDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Init call that retrieves the start model
        /// </summary>
        public virtual InitStartBuyingModelResponseMessage InitStartBuyingModel(InitStartBuyingModelRequestMessage request) {
            // Same hook sequence as above, with the name
            // "Marketplace.Getstarted.InitStartBuyingModel".
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitStartBuyingModel", request);
                return this.Channel.Service.InitStartBuyingModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitStartBuyingModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitStartBuyingModel", request);
            }
        }
        
        /// <summary>
        /// This command is designed to initialize the model of an invitation display, this way the template for said invitation will be executed and the necessary information retrieved and prepared for display.
        /// </summary>
        public virtual InitInvitationDisplayModelResponseMessage InitInvitationDisplayModel(InitInvitationDisplayModelRequestMessage request) {
            // Same hook sequence; the name passed to the hooks has to match this operation.
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitInvitationDisplayModel", request);
                return this.Channel.Service.InitInvitationDisplayModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitInvitationDisplayModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitInvitationDisplayModel", request);
            }
        }
        
        
        /// <summary>
        /// This operation has no summary, but it uses the same before, error and after hooks as the
        /// others.
        /// </summary>
        public virtual InitAssociateCompanyModelResponseMessage InitAssociateCompanyModel(InitAssociateCompanyModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitAssociateCompanyModel", request);
                return this.Channel.Service.InitAssociateCompanyModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitAssociateCompanyModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitAssociateCompanyModel", request);
            }
        }
        
        /// <summary>
        /// Init call that retrieves the start model
        /// </summary>
        public virtual InitStartSellingModelResponseMessage InitStartSellingModel(InitStartSellingModelRequestMessage request) {
            // Same hook sequence, with the name "Marketplace.Getstarted.InitStartSellingModel".
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitStartSellingModel", request);
                return this.Channel.Service.InitStartSellingModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitStartSellingModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitStartSellingModel", request);
            }
        }
        
        /// <summary>
        /// This command is designed to update the state of a given invitation.
        /// </summary>
        public virtual UpdateInvitationStateResponseMessage UpdateInvitationState(UpdateInvitationStateRequestMessage request) {
            // This operation changes state; a failure is reported through OnError and then
            // rethrown to the caller.
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.UpdateInvitationState", request);
                return this.Channel.Service.UpdateInvitationState(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.UpdateInvitationState", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.UpdateInvitationState", request);
            }
        }
        
        /// <summary>
        /// This command is designed to initialize the model of the how it works page, this way the template for hiw will be executed and the necessary information retrieved and prepared for display.
        /// </summary>
        public virtual InitHIWModelResponseMessage InitHIWModel(InitHIWModelRequestMessage request) {
            // Same hook sequence, with the name "Marketplace.Getstarted.InitHIWModel".
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitHIWModel", request);
                return this.Channel.Service.InitHIWModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitHIWModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitHIWModel", request);
            }
        }
        
        /// <summary>
        /// Init call that retrieves the start model
        /// </summary>
        public virtual InitCompanyMembershipRequestModelResponseMessage InitCompanyMembershipRequestModel(InitCompanyMembershipRequestModelRequestMessage request) {
            // Same hook sequence, with the name
            // "Marketplace.Getstarted.InitCompanyMembershipRequestModel".
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitCompanyMembershipRequestModel", request);
                return this.Channel.Service.InitCompanyMembershipRequestModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitCompanyMembershipRequestModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitCompanyMembershipRequestModel", request);
            }
        }
        
        /// <summary>
        /// This command is designed to activate an OpportunityIntegration publication.
        /// </summary>
        public virtual OpportunitiesActivateResponseMessage OpportunitiesActivate(OpportunitiesActivateRequestMessage request) {
            // This operation activates a publication; AfterRequest still runs when the service
            // call throws.
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.OpportunitiesActivate", request);
                return this.Channel.Service.OpportunitiesActivate(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.OpportunitiesActivate", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.OpportunitiesActivate", request);
            }
        }
        
        /// <summary>
        /// This command is designed to initialize the search model of an Opportunity.
        /// </summary>
        public virtual InitOpportunitiesSearchModelResponseMessage InitOpportunitiesSearchModel(InitOpportunitiesSearchModelRequestMessage request) {
            // Same hook sequence, with the name
            // "Marketplace.Getstarted.InitOpportunitiesSearchModel".
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.InitOpportunitiesSearchModel", request);
                return this.Channel.Service.InitOpportunitiesSearchModel(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.InitOpportunitiesSearchModel", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.InitOpportunitiesSearchModel", request);
            }
        }
        
        /// <summary>
        /// This command is designed to deactivate an OpportunityIntegration publication.
        /// </summary>
        public virtual OpportunitiesDeactivateResponseMessage OpportunitiesDeactivate(OpportunitiesDeactivateRequestMessage request) {
            // This operation deactivates a publication and uses the same hook order as the
            // activation call.
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.OpportunitiesDeactivate", request);
                return this.Channel.Service.OpportunitiesDeactivate(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.OpportunitiesDeactivate", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.OpportunitiesDeactivate", request);
            }
        }
        
        /// <summary>
        /// This command is designed to update the state of a given invitation and also create the membership. IMPORTANT: Should be used with caution, only when adequately needed.
        /// </summary>
        public virtual UpdateInvitationStateAndCreateMembershipResponseMessage UpdateInvitationStateAndCreateMembership(UpdateInvitationStateAndCreateMembershipRequestMessage request) {
            // The invitation update and the membership creation are one service call here; a
            // failure surfaces as one rethrown exception, and this client cannot show how much of
            // the work was done.
            try {
                this.Channel.BeforeRequest("Marketplace.Getstarted.UpdateInvitationStateAndCreateMembership", request);
                return this.Channel.Service.UpdateInvitationStateAndCreateMembership(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Getstarted.UpdateInvitationStateAndCreateMembership", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Getstarted.UpdateInvitationStateAndCreateMembership", request);
            }
        }
    }
}
#pragma warning restore 1591
