/*
 * Request message for starting a workflow instance, with no members of its own; all three
 * constructors defer to the base, so the workflow name and data objects are set through inherited
 * properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a request message for the operation StartWorkflowInstance.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class StartWorkflowInstanceRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.StartWorkflowInstanceRequestMessageGenerated
    {
        protected StartWorkflowInstanceRequestMessage()
        {
            
            }

        public StartWorkflowInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Takes message info instead of a caller; both routes end in the base request type.
        /// </summary>
        public StartWorkflowInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }
}
