/*
 * Request message for starting a BPMN process by name; it adds nothing to its base beyond
 * constructors that pass their argument straight through.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a request message for the operation StartBpmnProcess.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class StartBpmnProcessRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.StartBpmnProcessRequestMessageGenerated
    {
        /// <summary>
        /// Empty protected constructor that relies on the base's protected parameterless one.
        /// </summary>
        protected StartBpmnProcessRequestMessage()
        {
            
            }

        public StartBpmnProcessRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public StartBpmnProcessRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }
}
