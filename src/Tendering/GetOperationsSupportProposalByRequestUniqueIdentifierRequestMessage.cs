/*
 * Request message for the proposal lookup operation. Its only members are constructors that
 * forward their argument, unchanged, to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessageGenerated
    {
        //Do not export the default constructor for this class
        protected GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage() : 
            base() {}

        /// <summary>
        /// Builds the message for the given caller; what is kept from the caller is up to the base
        /// constructor.
        /// </summary>
        public GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from a RequestMessageInfo in place of a caller.
        /// </summary>
        public GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo) {}
    }
}
