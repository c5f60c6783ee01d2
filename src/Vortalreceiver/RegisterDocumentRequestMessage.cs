/*
 * Exposes the RegisterDocument request as a WCF message contract; the class holds no state of its
 * own and each constructor just chains to the matching generated base constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;

    [MessageContract()]
    public partial class RegisterDocumentRequestMessage : RegisterDocumentRequestMessageGenerated
    {
        /// <summary>
        /// Hidden from outside code, which must pick one of the two public overloads.
        /// </summary>
        protected RegisterDocumentRequestMessage() : 
                base()
        {
        }

        public RegisterDocumentRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public RegisterDocumentRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
