/*
 * Public message contract for requesting every company purchase offer; it adds no members and only
 * forwards each constructor argument to the generated base, which carries the audit-fields flag.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyPurchaseOfferGetAllRequestMessage
    [MessageContract]
    public class CompanyPurchaseOfferGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferGetAllRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected so that other code must choose a public constructor and supply a caller or
        /// request info.
        /// </summary>
        protected CompanyPurchaseOfferGetAllRequestMessage()
                : base()
        {                
        }        
        /// <summary>
        /// Passes the request caller through to the base unchanged.
        /// </summary>
        public CompanyPurchaseOfferGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Passes prebuilt request info through to the base unchanged.
        /// </summary>
        public CompanyPurchaseOfferGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }
    #endregion CompanyPurchaseOfferGetAllRequestMessage
}
