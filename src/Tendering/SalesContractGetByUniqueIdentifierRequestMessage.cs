/*
 * Request message for a sales contract by unique identifier; constructors only forward to the
 * generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetByUniqueIdentifierRequestMessage : Generated.SalesContractGetByUniqueIdentifierRequestMessageGenerated
    {
        protected SalesContractGetByUniqueIdentifierRequestMessage() : base()
        {
        }

        public SalesContractGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from request info rather than a caller; nothing here reads or checks
        /// it.
        /// </summary>
        public SalesContractGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
