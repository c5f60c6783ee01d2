/*
 * A request message whose InitAvailableTermsOfUseModelRequest wrapper holds one string,
 * ControllerInitActionName. The public constructors forward an IRequestCaller or a
 * RequestMessageInfo unchanged to the RequestMessageDataContract base, and the protected one
 * serves this class and its subclasses.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAvailableTermsOfUseModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitAvailableTermsOfUseModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Free text with no validation in this class; whatever the caller sets, including null or
        /// empty, is what the body carries.
        /// </summary>
        private string ControllerInitActionNameField;
        
        /// <summary>
        /// Protected, so a bare instance, with ControllerInitActionName still null, cannot be made
        /// from outside the class hierarchy.
        /// </summary>
        protected InitAvailableTermsOfUseModelRequestMessageGenerated()
        {
        }
        
        public InitAvailableTermsOfUseModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitAvailableTermsOfUseModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Order 0 and the single body element, in the same namespace as the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public string ControllerInitActionName
        {
            get
            {
                return this.ControllerInitActionNameField;
            }
            set
            {
                this.ControllerInitActionNameField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
