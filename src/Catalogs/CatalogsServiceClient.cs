/*
 * Defines a catalog service client whose constructors each pass their endpoint name, address or
 * binding unchanged to the generated base class, adding no behavior of their own.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    public class CatalogsServiceClient : CatalogsServiceClientGenerated
    {
        //this allows us to use the automatically generated constructors		
        public CatalogsServiceClient()
        {
        }
        public CatalogsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }
        public CatalogsServiceClient(EndpointAddress address) :
                base(address)
        {
        }
        public CatalogsServiceClient(string endpointName, EndpointAddress address) :
                base(endpointName, address)
        {
        }
        /// <summary>
        /// This overload passes both address and binding directly, so no endpoint name is supplied.
        /// </summary>
        public CatalogsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
                base(address, binding)
        {
        }
    }
}
