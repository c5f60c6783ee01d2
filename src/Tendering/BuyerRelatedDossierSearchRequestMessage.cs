/*
 * Adds the request constructors for the related buyer dossier search on top of its Generated base
 * class. C# does not inherit constructors, so each overload here forwards unchanged to the
 * matching base one.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class BuyerRelatedDossierSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerRelatedDossierSearchRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so code outside the class hierarchy must build a request through one of the
        /// two public overloads below.
        /// </summary>
        protected BuyerRelatedDossierSearchRequestMessage() : base()
        {
        }

        /// <summary>
        /// Each public overload only forwards its argument; any extra setup belongs in the base
        /// constructors.
        /// </summary>
        public BuyerRelatedDossierSearchRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public BuyerRelatedDossierSearchRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
