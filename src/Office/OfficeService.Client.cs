using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Office.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary> This client class represents client code for service <see cref="AlneDex.Services.Marketplace.Contracts.Office.IOfficeService"/></summary>
    public class OfficeServiceClient : OfficeServiceClientGenerated
    {
        /// <summary> Initializes a new instance of the <see cref="OfficeServiceClient"/> class. </summary>
        public OfficeServiceClient() {}

        /// <summary> Initializes a new instance of the <see cref="OfficeServiceClient"/> class.</summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        public OfficeServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) {}

        /// <summary> Initializes a new instance of the <see cref="OfficeServiceClient"/> class. </summary>
        /// <param name="address">The endpoint address.</param>
        public OfficeServiceClient(EndpointAddress address) : base(address) {}

        /// <summary> Initializes a new instance of the <see cref="OfficeServiceClient"/> class. </summary>
        /// <param name="endpointName">Name of logical endpoint to use</param>
        /// <param name="address">The endpoint address.</param>
        public OfficeServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address) {}

        /// <summary> Initializes a new instance of the <see cref="OfficeServiceClient"/> class. </summary>
        /// <param name="address">The endpoint address.</param>
        /// <param name="binding">The binding</param>
        public OfficeServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) {}
    }
}
