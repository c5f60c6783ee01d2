/*
 * Request message for finding a sales contract by payment note reference; as with the other
 * requests, constructors only forward to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetByPaymentNoteReferenceRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractGetByPaymentNoteReferenceRequestMessageGenerated
    {
        /// <summary>
        /// Not public, so only this class and subclasses can create an empty message.
        /// </summary>
        protected SalesContractGetByPaymentNoteReferenceRequestMessage() : base()
        {
        }

        public SalesContractGetByPaymentNoteReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SalesContractGetByPaymentNoteReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
