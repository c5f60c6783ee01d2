/*
 * Response message that returns a single long, ProcessInstanceId, in its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class StartWorkflowInstanceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _processInstanceId;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A plain long with no nullable wrapper, so it reads 0 until something sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ProcessInstanceId
        {
            get
            {
                return this._processInstanceId;
            }
            set
            {
                this._processInstanceId = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
