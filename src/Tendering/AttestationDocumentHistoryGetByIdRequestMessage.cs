/*
 * Editable request message for fetching one attestation document history. Its constructors only
 * forward to the generated base, which carries the Id and the optional GetAuditFields flag as body
 * parts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Core.CommonBusiness;
    using AlneDex.Core.Exceptions;

    /// <summary>
    /// Request Message Contract: AttestationDocumentHistoryGetByIdRequestMessage.cs
    /// 
    /// may be edited
    /// </summary>	
    [MessageContract()]
    public partial class AttestationDocumentHistoryGetByIdRequestMessage : AttestationDocumentHistoryGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types may create it without caller context.
        /// </summary>
        protected AttestationDocumentHistoryGetByIdRequestMessage() : 
                base()
        {
        }
        
        public AttestationDocumentHistoryGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged; Id stays 0 until it is assigned.
        /// </summary>
        public AttestationDocumentHistoryGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
