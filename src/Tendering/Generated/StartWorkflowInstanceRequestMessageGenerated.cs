/*
 * Request message with two body members, a list of process instance data contracts and a workflow
 * name, plus constructors that forward a caller or message info to the base request type. Neither
 * setter validates, so a null or empty list and a null name reach the service unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class StartWorkflowInstanceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcessInstanceDataDataContract> _dataObjects;
        
        private string _workflowName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a request caller or message info to construct
        /// one.
        /// </summary>
        protected StartWorkflowInstanceRequestMessageGenerated()
        {
        }

        public StartWorkflowInstanceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public StartWorkflowInstanceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// With MessageContract and no Order set, WCF lays out body members alphabetically, so
        /// DataObjects comes before WorkflowName in the SOAP body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcessInstanceDataDataContract> DataObjects
        {
            get
            {
                return this._dataObjects;
            }
            set
            {
                this._dataObjects = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string WorkflowName
        {
            get
            {
                return this._workflowName;
            }
            set
            {
                this._workflowName = value;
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
