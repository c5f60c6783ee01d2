/*
 * Defines a WCF request message contract whose only body part, BusinessItemLibrary2Save, carries a
 * BusinessItemLibraryDataContract. It is built as a generated base over RequestMessageDataContract
 * plus a partial subclass. Both classes expose the same constructors, each forwarding its argument
 * unchanged to the base, and the parameterless one is protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.226.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SaveBusinessItemLibraryRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not a body member, so it is not one of the message parts. NonSerialized excludes it from
        /// field-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private BusinessItemLibraryDataContract _businessItemLibrary2Save;

        /// <summary>
        /// Protected: outside code has to construct the message with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected SaveBusinessItemLibraryRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller straight to the RequestMessageDataContract constructor and sets
        /// nothing else. The RequestMessageInfo overload below does the same with its argument.
        /// </summary>
        public SaveBusinessItemLibraryRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public SaveBusinessItemLibraryRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null until assigned. The property keeps whatever reference it is given, with no copy and
        /// no check.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessItemLibraryDataContract BusinessItemLibrary2Save
        {
            get
            {
                return this._businessItemLibrary2Save;
            }
            set
            {
                this._businessItemLibrary2Save = value;
            }
        }
        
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

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.226.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SaveBusinessItemLibraryRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SaveBusinessItemLibraryRequestMessageGenerated
    {

        /// <summary>
        /// Mirrors the base constructors one for one and keeps the parameterless form protected.
        /// </summary>
        protected SaveBusinessItemLibraryRequestMessage()
        {
        }

        public SaveBusinessItemLibraryRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public SaveBusinessItemLibraryRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
