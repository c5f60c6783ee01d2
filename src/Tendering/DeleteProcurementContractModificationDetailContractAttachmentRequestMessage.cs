using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DeleteProcurementContractModificationDetailContractAttachmentRequestMessage    
    /// </summary>
    [MessageContract]
    public class DeleteProcurementContractModificationDetailContractAttachmentRequestMessage : Generated.DeleteProcurementContractModificationDetailContractAttachmentRequestMessageGenerated
    {



        #region constructors

        /// <summary>
        /// Constructor to be used on WCF services.
        /// </summary>
        protected DeleteProcurementContractModificationDetailContractAttachmentRequestMessage() : base() { }

        /// <summary>
        /// Constructor that receives the inherited request info.
        /// The inherited request info must contain full inherited Call Origin,
        /// containing the full call tree hierarchy of all upstreams services.
        /// This constructor is suitable for services calling other services.
        /// </summary>
        /// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DeleteProcurementContractModificationDetailContractAttachmentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor that receives the inherited request info.
        /// The inherited request info must contain full inherited Call Origin,
        /// containing the full call tree hierarchy of all upstreams services.
        /// This constructor is suitable for services calling other services.
        /// </summary>
        /// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DeleteProcurementContractModificationDetailContractAttachmentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        #endregion

    }
}
