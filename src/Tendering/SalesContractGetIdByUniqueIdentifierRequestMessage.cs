/*
 * Request message that asks for a sales contract's id by its unique identifier, unlike the
 * full-contract lookup; constructors just forward to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetIdByUniqueIdentifierRequestMessage : Generated.SalesContractGetIdByUniqueIdentifierRequestMessageGenerated
    {
        protected SalesContractGetIdByUniqueIdentifierRequestMessage() : base()
        {
        }

        /// <summary>
        /// The caller is forwarded unchecked.
        /// </summary>
        public SalesContractGetIdByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SalesContractGetIdByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
