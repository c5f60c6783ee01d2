/*
 * Request message for one buyer catalog info by Id; each constructor passes its argument unchanged
 * to the generated base, which holds all the body members.
 */
#region Using directives


using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract()]
    public class BuyerCatalogInfoGetByIdRequestMessage : BuyerCatalogInfoGetByIdRequestMessageGenerated
    {
        #region constructors
        /// <summary>
        /// Protected, so outside code must pass a caller or request info; derived types can still
        /// chain here.
        /// </summary>
        protected BuyerCatalogInfoGetByIdRequestMessage()
            :
            base()
        {
        }

        public BuyerCatalogInfoGetByIdRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        public BuyerCatalogInfoGetByIdRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
        #endregion //constructors
    }
}
