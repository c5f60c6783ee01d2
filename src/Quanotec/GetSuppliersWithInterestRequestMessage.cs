/*
 * Concrete suppliers-with-interest request taken by the client's GetSuppliersWithInterest; each
 * constructor passes straight to the generated base, and only further derived types can reach the
 * protected one.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    [MessageContract]
    public class GetSuppliersWithInterestRequestMessage : GetSuppliersWithInterestRequestMessageGenerated
    {
        #region Constructors
        protected GetSuppliersWithInterestRequestMessage() {}
        
        public GetSuppliersWithInterestRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public GetSuppliersWithInterestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
