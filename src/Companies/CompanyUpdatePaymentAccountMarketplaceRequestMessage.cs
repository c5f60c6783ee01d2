/*
 * Public message contract for setting a company's marketplace payment account; it adds nothing and
 * forwards each constructor argument to the generated base, which holds the company code and
 * account.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyUpdatePaymentAccountMarketplaceRequestMessage
    [MessageContract]
    public class CompanyUpdatePaymentAccountMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected so callers must use a public constructor and give the request a caller or
        /// request info.
        /// </summary>
        protected CompanyUpdatePaymentAccountMarketplaceRequestMessage()
                : base()
        {                
        }        
        /// <summary>
        /// Forwards the request caller to the base unchanged.
        /// </summary>
        public CompanyUpdatePaymentAccountMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards prebuilt request info to the base unchanged.
        /// </summary>
        public CompanyUpdatePaymentAccountMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }
    #endregion CompanyUpdatePaymentAccountMarketplaceRequestMessage
}
