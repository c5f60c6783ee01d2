/*
 * Concrete get-by-id request message built on the generated base. It adds no members and only
 * repeats the three constructors, passing caller or request info down.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Generated;

    [MessageContract]
    public partial class GetProcurementContractConnectGetByIdRequestMessage : GetProcurementContractConnectGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so only subclasses can build one without caller or request
        /// info.
        /// </summary>
        protected GetProcurementContractConnectGetByIdRequestMessage() { }

        public GetProcurementContractConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        public GetProcurementContractConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
