/*
 * Request message for validating PPI keys. It adds nothing to its base, and each of its three
 * constructors passes its argument straight to the matching base constructor, which holds TeamId
 * and OperationId.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierValidatePPIKeysRequestMessage : BuyerDossierValidatePPIKeysRequestMessageGenerated
    {
        protected BuyerDossierValidatePPIKeysRequestMessage() : base() { }

        public BuyerDossierValidatePPIKeysRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BuyerDossierValidatePPIKeysRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
