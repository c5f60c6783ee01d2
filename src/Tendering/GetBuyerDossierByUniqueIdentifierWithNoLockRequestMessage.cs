/*
 * A concrete request message that adds nothing to the generated base. The three constructors are
 * restated because C# does not inherit them, and each forwards its argument unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage : GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, matching the base, so only derived classes can create the message
        /// without caller or request info.
        /// </summary>
        protected GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage()
        {
        }
        
        public GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
