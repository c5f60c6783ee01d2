/*
 * Exposes the generated WCF client for the catalogs-connect service under a shorter public type.
 * Its five constructors each pass their arguments unchanged to the generated base and add no
 * behavior of their own.
 */
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Exceptions.DataContracts;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This class is used to instantiate WCF service proxy
    /// </summary>
    public class CatalogsConnectServiceClient : AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CatalogsConnectServiceClientGenerated
    {
        /// <summary>
        /// Leaves endpoint selection entirely to the base class's parameterless constructor.
        /// </summary>
        public CatalogsConnectServiceClient()
        {
        }

        /// <summary>
        /// Passes the configuration endpoint name straight through to the base.
        /// </summary>
        public CatalogsConnectServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public CatalogsConnectServiceClient(System.ServiceModel.EndpointAddress address) :
            base(address)
        {
        }

        /// <summary>
        /// Combines a named endpoint with an explicit address, both handled by the base.
        /// </summary>
        public CatalogsConnectServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) :
            base(endpointName, address)
        {
        }

        /// <summary>
        /// Takes both the address and the binding in code, so no endpoint name is involved here.
        /// </summary>
        public CatalogsConnectServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
            base(address, binding)
        {
        }
    }
}
