/*
 * Defines a WCF message contract, split into a generated base and a partial subclass, built on the
 * RequestMessageDataContract base. It carries three body parts: a request unique identifier, a new
 * screen configuration name and an optional GetAuditFields flag. Both classes offer the same three
 * constructors, each passing its argument unchanged to the base. The parameterless constructor is
 * protected, so outside code must supply an IRequestCaller or a RequestMessageInfo. The properties
 * only store and return their fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.207.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class RequestPricelistScreenConfigurationChangeRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not a body member, so it is not one of the message parts. NonSerialized marks it for
        /// exclusion from field-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _requestUniqueIdentifier;
        
        private string _newScreenConfigurationName;
        
        /// <summary>
        /// Nullable, so the flag has three states: null, true and false.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;

        protected RequestPricelistScreenConfigurationChangeRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors hand their argument to the matching RequestMessageDataContract
        /// constructor and set nothing else.
        /// </summary>
        public RequestPricelistScreenConfigurationChangeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        public RequestPricelistScreenConfigurationChangeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// No Order is set, so this class's body parts are sorted alphabetically: GetAuditFields,
        /// NewScreenConfigurationName, RequestUniqueIdentifier.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NewScreenConfigurationName
        {
            get
            {
                return this._newScreenConfigurationName;
            }
            set
            {
                this._newScreenConfigurationName = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Declared for IExtensibleDataObject but not marked as a body member.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.207.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class RequestPricelistScreenConfigurationChangeRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestPricelistScreenConfigurationChangeRequestMessageGenerated
    {

        /// <summary>
        /// Protected, like the base's parameterless constructor, so only derived classes can create
        /// a message without caller information.
        /// </summary>
        protected RequestPricelistScreenConfigurationChangeRequestMessage()
        {
        }

        public RequestPricelistScreenConfigurationChangeRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public RequestPricelistScreenConfigurationChangeRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
