namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractUserApprovalResponseMessage
    ///Table: ContractUserApproval
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractUserApprovalResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalResponseMessageGenerated
    {
        /// <summary>
        /// Parameterless; lists are set by the service after construction.
        /// </summary>
        public CUDContractUserApprovalResponseMessage()
        {
        }
    }
}
