#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.ExceptionHandling;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Serviço de suporte a integração legada entre os sistemas de fornecedores e empresas.
    ///             
    /// </summary>
    public abstract partial class LegacySupportServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ILegacySupportService>, AlneDex.Services.Marketplace.Contracts.LegacySupport.ILegacySupportService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClientGenerated"/> class.
        /// </summary>
        public LegacySupportServiceClientGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClientGenerated"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 
        /// </param>
        public LegacySupportServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClientGenerated"/> class.
        /// </summary>
        /// <param name="address">
        /// 
        /// </param>
        public LegacySupportServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClientGenerated"/> class.
        /// </summary>
        /// <param name="endpointName">
        /// 
        /// </param>
        /// <param name="address">
        /// 
        /// </param>
        public LegacySupportServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClientGenerated"/> class.
        /// </summary>
        /// <param name="address">
        /// 
        /// </param>
        /// <param name="binding">
        /// 
        /// </param>
        public LegacySupportServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Service operation: PersistMaterial
        /// Persiste os materiais de compras.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialResponseMessage PersistMaterial(AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialRequestMessage request) {
            // BeforeRequest runs inside the try, so if it throws, OnError still reports it and
            // AfterRequest still runs.
            try {
                base.Channel.BeforeRequest("Marketplace.LegacySupport.PersistMaterial", request);
                return base.Channel.Service.PersistMaterial(request);
            }
            catch (System.Exception ex) {
                // OnError only observes the failure; the bare throw rethrows the original
                // exception with its stack trace intact.
                base.Channel.OnError("Marketplace.LegacySupport.PersistMaterial", request, ex);
                throw;
            }
            finally {
                // AfterRequest runs on success and on failure alike, so every BeforeRequest call
                // is matched by exactly one AfterRequest.
                base.Channel.AfterRequest("Marketplace.LegacySupport.PersistMaterial", request);
            }
        }
    }
}

#pragma warning restore 1591
