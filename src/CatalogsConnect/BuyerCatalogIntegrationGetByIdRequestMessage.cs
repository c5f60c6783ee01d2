/*
 * Request message for one buyer catalog integration by Id; each constructor passes its argument
 * unchanged to the generated base, which holds Id and the audit flag.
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
    public class BuyerCatalogIntegrationGetByIdRequestMessage : BuyerCatalogIntegrationGetByIdRequestMessageGenerated
    {
        #region constructors
        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types can still
        /// chain here.
        /// </summary>
        protected BuyerCatalogIntegrationGetByIdRequestMessage()
            :
            base()
        {
        }

        public BuyerCatalogIntegrationGetByIdRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        public BuyerCatalogIntegrationGetByIdRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
        #endregion //constructors
    }
}
