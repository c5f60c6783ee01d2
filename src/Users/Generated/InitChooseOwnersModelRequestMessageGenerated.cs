/*
 * A request message with the same shape as the terms-of-use request: one string body member,
 * ControllerInitActionName, here inside an InitChooseOwnersModelRequest wrapper. Its constructors
 * pass an IRequestCaller or RequestMessageInfo to the base class unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitChooseOwnersModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitChooseOwnersModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stored as given, with no null, empty or length check.
        /// </summary>
        private string ControllerInitActionNameField;
        
        /// <summary>
        /// Protected, so outside code must use one of the two public overloads, each of which
        /// forwards its argument to RequestMessageDataContract.
        /// </summary>
        protected InitChooseOwnersModelRequestMessageGenerated()
        {
        }
        
        public InitChooseOwnersModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitChooseOwnersModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Order 0 and the only body element, in the same namespace as the wrapper.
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
        
        /// <summary>
        /// It sits outside the body, since it has no MessageBodyMember attribute.
        /// </summary>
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
