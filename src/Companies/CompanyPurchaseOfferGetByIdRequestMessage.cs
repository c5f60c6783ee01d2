/*
 * Public message contract for fetching one purchase offer by id; it only forwards constructor
 * arguments, and the id and audit flag live on the generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyPurchaseOfferGetByIdRequestMessage
    [MessageContract]
    public class CompanyPurchaseOfferGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferGetByIdRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected so outside code must give the request a caller or request info through a
        /// public constructor.
        /// </summary>
        protected CompanyPurchaseOfferGetByIdRequestMessage()
                : base()
        {                
        }        
        /// <summary>
        /// Forwards the request caller to the base unchanged.
        /// </summary>
        public CompanyPurchaseOfferGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards prebuilt request info to the base unchanged.
        /// </summary>
        public CompanyPurchaseOfferGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }
    #endregion CompanyPurchaseOfferGetByIdRequestMessage
}
