namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    
    
    /// <summary>
    /// Implementation of a Service Client for interface ISimpleQuestionnaireService
    /// </summary>
    public abstract class SimpleQuestionnaireServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ISimpleQuestionnaireService>, ISimpleQuestionnaireService
    {
        
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SimpleQuestionnaireServiceClientGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Constructs a new client with the configuration provided. 
        /// </summary>
        /// The name of the endpoint in the application configuration file
        public SimpleQuestionnaireServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructs a new client connecting to the endpoint specified at the address specified. 
        /// </summary>
        /// The endpoint address specification (url,etc)
        public SimpleQuestionnaireServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Constructs a new client using a configuration described by endpointName
        /// from the application configuration file connecting to the endpoint specified at the address specified. 
        /// </summary>
        /// The endpoint address specification (url,etc)
        public SimpleQuestionnaireServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Constructs a new client using the endpoint specified by a binding and address
        /// The endpoint address specification (url,etc)
        /// </summary>
        public SimpleQuestionnaireServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearch(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchRequestMessage request)
        {
            // Every call below follows the same pattern: BeforeRequest, then the service call,
            // then OnError with a rethrow on failure, and AfterRequest in the finally block.
            // AfterRequest therefore runs exactly once per call, whether it succeeds or fails.
            try
            {
                // The operation name passed to the hooks has the form
                // "Marketplace.SimpleQuestionnaire.<Method>". It must match the method name,
                // because the before, error and after hooks are tied together only by this string
                // and the request.
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationInstanceSearch", request);
                // BeforeRequest sits inside the try block, so an exception thrown by the hook
                // itself also reaches OnError and AfterRequest.
                return base.Channel.Service.CompanyEvaluationInstanceSearch(request);
            }
            catch (System.Exception exc)
            {
                // OnError only observes the failure. The bare throw that follows rethrows the
                // original exception with its stack trace intact, so callers still see the service
                // fault.
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.CompanyEvaluationInstanceSearch", request, exc);
                // Use "throw;" and not "throw exc;": rethrowing the variable would reset the stack
                // trace that callers and logs rely on.
                throw;
            }
            finally
            {
                // This runs after both the return and the rethrow. Any cleanup or timing that is
                // paired with BeforeRequest belongs here and not after the try block.
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationInstanceSearch", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitQuestionnaireManagerModelResponseMessage InitQuestionnaireManagerModel(InitQuestionnaireManagerModelRequestMessage request)
        {
            // Same hook pattern as CompanyEvaluationInstanceSearch. Only the operation name and
            // the service method differ.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitQuestionnaireManagerModel", request);
                return base.Channel.Service.InitQuestionnaireManagerModel(request);
            }
            catch (System.Exception exc)
            {
                // The error hook gets the same name and request as BeforeRequest, so both entries
                // can be correlated.
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitQuestionnaireManagerModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitQuestionnaireManagerModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitBuyerEvaluationQuestionnaireManagementBulkActionModel(InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
        {
            // Same hook pattern. The operation name string has to stay in step with the method if
            // the method is renamed.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitBuyerEvaluationQuestionnaireManagementBulkActionModel", request);
                return base.Channel.Service.InitBuyerEvaluationQuestionnaireManagementBulkActionModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitBuyerEvaluationQuestionnaireManagementBulkActionModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitBuyerEvaluationQuestionnaireManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivate(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
        {
            // Same hook pattern. The request and response types live in the Community contracts
            // namespace, although the operation name uses the Marketplace prefix.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", request);
                return base.Channel.Service.CompanyEvaluationQuestionnaireDeactivate(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitQuestionGroupEditModelResponseMessage InitQuestionGroupEditModel(InitQuestionGroupEditModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitQuestionGroupEditModel", request);
                return base.Channel.Service.InitQuestionGroupEditModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitQuestionGroupEditModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitQuestionGroupEditModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivate(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateRequestMessage request)
        {
            // Same hook pattern. The request and response types come from the Community contracts
            // namespace.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", request);
                return base.Channel.Service.CompanyEvaluationQuestionnaireActivate(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitCompanyEvaluationsHelperModelResponseMessage InitCompanyEvaluationsHelperModel(InitCompanyEvaluationsHelperModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationsHelperModel", request);
                return base.Channel.Service.InitCompanyEvaluationsHelperModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationsHelperModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationsHelperModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitBuyerEvaluationQuestionnaireManagementModelResponseMessage InitBuyerEvaluationQuestionnaireManagementModel(InitBuyerEvaluationQuestionnaireManagementModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitBuyerEvaluationQuestionnaireManagementModel", request);
                return base.Channel.Service.InitBuyerEvaluationQuestionnaireManagementModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitBuyerEvaluationQuestionnaireManagementModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitBuyerEvaluationQuestionnaireManagementModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearch(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
        {
            // Same hook pattern. The request and response types come from the Community contracts
            // namespace.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", request);
                return base.Channel.Service.ReceivedCompanyEvaluationInstanceSearch(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitSupplierEvaluationQuestionnaireManagementBulkActionModel(InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitSupplierEvaluationQuestionnaireManagementBulkActionModel", request);
                return base.Channel.Service.InitSupplierEvaluationQuestionnaireManagementBulkActionModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitSupplierEvaluationQuestionnaireManagementBulkActionModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitSupplierEvaluationQuestionnaireManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitCompanyEvaluationInstanceEditModelResponseMessage InitCompanyEvaluationInstanceEditModel(InitCompanyEvaluationInstanceEditModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationInstanceEditModel", request);
                return base.Channel.Service.InitCompanyEvaluationInstanceEditModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationInstanceEditModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationInstanceEditModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearch(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchRequestMessage request)
        {
            // Same hook pattern. The request and response types come from the Community contracts
            // namespace.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", request);
                return base.Channel.Service.CompanyEvaluationQuestionnaireSearch(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitSupplierEvaluationQuestionnaireManagementModelResponseMessage InitSupplierEvaluationQuestionnaireManagementModel(InitSupplierEvaluationQuestionnaireManagementModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitSupplierEvaluationQuestionnaireManagementModel", request);
                return base.Channel.Service.InitSupplierEvaluationQuestionnaireManagementModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitSupplierEvaluationQuestionnaireManagementModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitSupplierEvaluationQuestionnaireManagementModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitQuestionnaireItemModelResponseMessage InitQuestionnaireItemModel(InitQuestionnaireItemModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitQuestionnaireItemModel", request);
                return base.Channel.Service.InitQuestionnaireItemModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitQuestionnaireItemModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitQuestionnaireItemModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitCompanyEvaluationQuestionnaireEditModelResponseMessage InitCompanyEvaluationQuestionnaireEditModel(InitCompanyEvaluationQuestionnaireEditModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationQuestionnaireEditModel", request);
                return base.Channel.Service.InitCompanyEvaluationQuestionnaireEditModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationQuestionnaireEditModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitCompanyEvaluationQuestionnaireEditModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitReceivedEvaluationsManagementModelResponseMessage InitReceivedEvaluationsManagementModel(InitReceivedEvaluationsManagementModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitReceivedEvaluationsManagementModel", request);
                return base.Channel.Service.InitReceivedEvaluationsManagementModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitReceivedEvaluationsManagementModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitReceivedEvaluationsManagementModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitPerformedEvaluationsManagementModelResponseMessage InitPerformedEvaluationsManagementModel(InitPerformedEvaluationsManagementModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitPerformedEvaluationsManagementModel", request);
                return base.Channel.Service.InitPerformedEvaluationsManagementModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitPerformedEvaluationsManagementModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitPerformedEvaluationsManagementModel", request);
            }
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitPerformedEvaluationsManagementBulkActionModelResponseMessage InitPerformedEvaluationsManagementBulkActionModel(InitPerformedEvaluationsManagementBulkActionModelRequestMessage request)
        {
            // Same hook pattern as the other calls in this client.
            try
            {
                this.Channel.BeforeRequest("Marketplace.SimpleQuestionnaire.InitPerformedEvaluationsManagementBulkActionModel", request);
                return base.Channel.Service.InitPerformedEvaluationsManagementBulkActionModel(request);
            }
            catch (System.Exception exc)
            {
                this.Channel.OnError("Marketplace.SimpleQuestionnaire.InitPerformedEvaluationsManagementBulkActionModel", request, exc);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.SimpleQuestionnaire.InitPerformedEvaluationsManagementBulkActionModel", request);
            }
        }
    }
}
