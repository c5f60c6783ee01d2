/*
 * Client proxy for IRestapiService. Each operation wraps its call on Channel.Service in the same
 * pattern: BeforeRequest runs first, OnError gets the exception if anything in the try block
 * throws, and AfterRequest runs in every case. All three hooks receive the same operation name and
 * request object, so they can be paired per call. The abstract RestapiServiceClientGenerated holds
 * this logic, and the concrete RestapiServiceClient only forwards constructors so that it can be
 * created directly.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    /// <summary>
    /// Abstract, so it can be created only through a subclass; it also implements IRestapiService
    /// itself, which lets callers use the client wherever the interface is expected.
    /// </summary>
    public abstract class RestapiServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IRestapiService>, IRestapiService, Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Each constructor passes its endpoint arguments unchanged to ServiceClientBase; this one
        /// passes none.
        /// </summary>
        public RestapiServiceClientGenerated()
        {
        }
        
        public RestapiServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public RestapiServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public RestapiServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public RestapiServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        public virtual AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoResponseMessage RestGetAuthUserInfo(AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoRequestMessage request)
        {
            try
            {
                // BeforeRequest sits inside the try block, so if it throws, OnError and
                // AfterRequest still run for this call.
                this.Channel.BeforeRequest("Marketplace.Restapi.RestGetAuthUserInfo", request);
                // The service result is returned as it is, but the finally block still runs
                // AfterRequest before the caller receives it.
                return this.Channel.Service.RestGetAuthUserInfo(request);
            }
            catch (System.Exception ex)
            {
                // Order of a failing call: BeforeRequest, then the service call throws, then
                // OnError here, then AfterRequest, and finally the exception reaches the caller.
                this.Channel.OnError("Marketplace.Restapi.RestGetAuthUserInfo", request, ex);
                // A bare throw rethrows the same exception with its original stack trace instead
                // of wrapping it.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike; if AfterRequest itself throws, that
                // exception replaces any result or earlier exception.
                this.Channel.AfterRequest("Marketplace.Restapi.RestGetAuthUserInfo", request);
            }
        }

        public virtual AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelResponseMessage InitRestapiModel(AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelRequestMessage request)
        {
            try
            {
                // Same hook order as RestGetAuthUserInfo, keyed by the InitRestapiModel operation
                // name.
                this.Channel.BeforeRequest("Marketplace.Restapi.InitRestapiModel", request);
                return this.Channel.Service.InitRestapiModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Marketplace.Restapi.InitRestapiModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Restapi.InitRestapiModel", request);
            }
        }

        public virtual AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage GetIndicatorData(AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Restapi.GetIndicatorData", request);
                // The operation name string is repeated literally in all three hooks, so it must
                // match in each of them.
                return this.Channel.Service.GetIndicatorData(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Marketplace.Restapi.GetIndicatorData", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Restapi.GetIndicatorData", request);
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    
    /// <summary>
    /// Service client implementation for <see cref="IRestapiService" />.
    /// </summary>
    public class RestapiServiceClient : RestapiServiceClientGenerated
    {
        
        /// <summary>Creates an new instance of the client.</summary>
        public RestapiServiceClient() : 
                base()
        {
        }
        
        /// <summary>Creates an new instance of the client.</summary>
        public RestapiServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>Creates an new instance of the client.</summary>
        public RestapiServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>Creates an new instance of the client.</summary>
        public RestapiServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>Creates an new instance of the client.</summary>
        public RestapiServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
