/*
 * Request message for setting a quotation on a buyer catalog; each constructor passes its argument
 * unchanged to the generated base, which holds the lines and identifying strings.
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
    public class BuyerCatalogSetQuotationRequestMessage : BuyerCatalogSetQuotationRequestMessageGenerated
    {
        #region constructors
        /// <summary>
        /// Protected, so outside code must pass a caller or request info; derived types can still
        /// chain here.
        /// </summary>
        protected BuyerCatalogSetQuotationRequestMessage()
            :
            base()
        {
        }

        public BuyerCatalogSetQuotationRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        public BuyerCatalogSetQuotationRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
        #endregion //constructors
    }
}
