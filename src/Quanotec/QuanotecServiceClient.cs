using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Quanotec;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>
    ///   Represents a service that handles all of the model external opperations.
    /// </summary>
    public class QuanotecServiceClient: QuanotecServiceClientGenerated
    {
        #region Constructors
        /// <summary>
        ///   Creates a WCF Client.
        /// </summary>
        public QuanotecServiceClient() { }

        /// <summary>
        ///   Creates a WCF Client based on the specified remote endpoint.
        /// </summary>
        /// <param name="endpointConfigurationName"> The name of the configured endpoint. </param>
        public QuanotecServiceClient(string endpointConfigurationName): base(endpointConfigurationName)
        { }

        /// <summary>
        ///   Creates a WCF Client based on the specified remote endpoint address.
        /// </summary>
        /// <param name="address"> The address of the endpoint. </param>
        public QuanotecServiceClient(EndpointAddress address): base(address)
        { }

        /// <summary>
        ///   Creates a WCF Client based on the specified remote endpoint address and
        ///   name.
        /// </summary>
        /// <param name="address"> The address of the endpoint. </param>
        public QuanotecServiceClient(string endpointName, EndpointAddress address): base(endpointName, address)
        { }

        /// <summary>
        ///   Creates a WCF Client bases on the specified remote endpoint address and
        ///   binding.
        /// </summary>
        /// <param name="address"> The address of the endpoint </param>
        /// <param name="binding"> The binding againist to wich the communications should work. </param>
        public QuanotecServiceClient(EndpointAddress address, Binding binding ): base(address, binding)
        {
        }

        #endregion
    }
}
