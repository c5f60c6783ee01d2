/*
 * Public request type for changes to lots for catalog integration; each constructor forwards its
 * argument to the generated base class, which holds the create, update and delete lists.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDLotForCatalogIntegrationRequestMessage : CUDLotForCatalogIntegrationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived classes can build one without a caller or request info.
        /// </summary>
        protected CUDLotForCatalogIntegrationRequestMessage()
        { }


        public CUDLotForCatalogIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDLotForCatalogIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
