/*
 * Public request type for changes to buyer catalog integrations; it adds only constructors, and
 * the create, update and delete lists it sends come from the generated base class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDBuyerCatalogIntegrationRequestMessage : CUDBuyerCatalogIntegrationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info to build one, while
        /// derived classes still can.
        /// </summary>
        protected CUDBuyerCatalogIntegrationRequestMessage()
        { }


        public CUDBuyerCatalogIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDBuyerCatalogIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
