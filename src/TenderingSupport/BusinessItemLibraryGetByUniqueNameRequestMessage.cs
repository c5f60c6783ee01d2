/*
 * Wraps the get-by-unique-name request body so that callers build it with a request caller or with
 * request info. Each constructor only forwards to the matching base constructor.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLibraryGetByUniqueNameRequestMessage : BusinessItemLibraryGetByUniqueNameRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a request caller or request info to create a
        /// request.
        /// </summary>
        protected BusinessItemLibraryGetByUniqueNameRequestMessage() : base()
        {
        }

        public BusinessItemLibraryGetByUniqueNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BusinessItemLibraryGetByUniqueNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
