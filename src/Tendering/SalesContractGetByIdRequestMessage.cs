/*
 * Request message for one sales contract by id; constructors only forward to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetByIdRequestMessage : Generated.SalesContractGetByIdRequestMessageGenerated
    {
        protected SalesContractGetByIdRequestMessage() : base()
        {
        }

        /// <summary>
        /// No null check happens here, so a null caller reaches the base as is.
        /// </summary>
        public SalesContractGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SalesContractGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

}
