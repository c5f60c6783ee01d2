/*
 * A request message for create, update and delete on ContractUserApproval rows. It inherits all
 * body members from the generated base, and its constructors only forward their arguments.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractUserApprovalRequestMessage
    ///Table: ContractUserApproval
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractUserApprovalRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated
    {
        /// <summary>
        /// Being protected forces outside callers to pass a caller or request info. It chains
        /// implicitly to the base's parameterless constructor.
        /// </summary>
        protected CUDContractUserApprovalRequestMessage()
        {
        }

        public CUDContractUserApprovalRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractUserApprovalRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
