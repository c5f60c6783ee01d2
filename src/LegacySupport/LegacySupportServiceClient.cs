using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport
{
    /// <summary>
    /// Serviço de suporte a integração legada entre os sistemas de fornecedores e empresas.
    /// </summary>
    public partial class LegacySupportServiceClient : LegacySupportServiceClientGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClient"/> class.
        /// </summary>
        public LegacySupportServiceClient()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">An endpoint configuration name.</param>
        public LegacySupportServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClient"/> class.
        /// </summary>
        /// <param name="address">An endpoint address.</param>
        public LegacySupportServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClient"/> class  using the specified endpoint name and address.
        /// </summary>
        /// <param name="endpointName">An endpoint name.</param>
        /// <param name="address">An endpoint address.</param>
        public LegacySupportServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySupportServiceClient"/> class using the specified endpoint address and binding.
        /// </summary>
        /// <param name="address">An endpoint address.</param>
        /// <param name="binding">A channel binding.</param>
        public LegacySupportServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
