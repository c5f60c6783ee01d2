/*
 * Defines a client type that adds nothing but five constructors, each passing its arguments
 * unchanged to the matching base constructor, so all endpoint and channel setup stays in the base
 * type.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.Common.BaseServices;

    // The class below was not generated, it is wrapper of generated class
    public class ProcedureProfileServiceClient : ProcedureProfileServiceClientGenerated
    {
        public ProcedureProfileServiceClient() : base()
        {
        }

        /// <summary>
        /// The configuration name is handed to the base as given, with no check here for null or
        /// empty.
        /// </summary>
        public ProcedureProfileServiceClient(string endpointConfigurationName) 
            : base(endpointConfigurationName)
        {
        }

        public ProcedureProfileServiceClient(EndpointAddress address) 
            : base(address)
        {
        }

        public ProcedureProfileServiceClient(string endpointName, EndpointAddress address) 
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Takes both address and binding from the caller, with no configuration name.
        /// </summary>
        public ProcedureProfileServiceClient(EndpointAddress address, Binding binding) 
            : base(address, binding)
        {

        }
    }
}
