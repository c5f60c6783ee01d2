/*
 * Request message whose body is a single string, BpmnName; the three constructors differ only in
 * what they hand to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class StartBpmnProcessRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _bpmnName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor; the public ones need either a request caller or
        /// message info, and both go straight to the base constructor.
        /// </summary>
        protected StartBpmnProcessRequestMessageGenerated()
        {
        }

        public StartBpmnProcessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public StartBpmnProcessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as a body member rather than a header; a null name is sent as it is, because the
        /// setter does not check it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BpmnName
        {
            get
            {
                return this._bpmnName;
            }
            set
            {
                this._bpmnName = value;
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
