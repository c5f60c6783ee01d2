/*
 * Exposes the generated request message under the contract namespace. It repeats all three
 * constructors because C# does not inherit them, and each forwards its argument unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    public partial class UpdateProcedureRequestAttachmentRequestMessage : UpdateProcedureRequestAttachmentRequestMessageGenerated
    {

        /// <summary>
        /// Kept protected to match the generated base, so outside code must supply a caller or
        /// request info.
        /// </summary>
        protected UpdateProcedureRequestAttachmentRequestMessage() : 
                base()
        {
        }

        public UpdateProcedureRequestAttachmentRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateProcedureRequestAttachmentRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
