/*
 * Request message for listing buyer catalog integrations; each constructor passes its argument
 * unchanged to the generated base, which holds the audit-fields flag.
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
    public class BuyerCatalogIntegrationGetAllRequestMessage : BuyerCatalogIntegrationGetAllRequestMessageGenerated
    {
        #region constructors
        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types can still
        /// chain here.
        /// </summary>
        protected BuyerCatalogIntegrationGetAllRequestMessage()
            :
            base()
        {
        }

        public BuyerCatalogIntegrationGetAllRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        public BuyerCatalogIntegrationGetAllRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
        #endregion //constructors
    }
}
