/*
 * A request message whose wrapped body, a GetUserByUserNameMarketplaceRequest element, holds one
 * string, UserName. Instances come from the public constructors, which pass an IRequestCaller or a
 * RequestMessageInfo unchanged to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserNameMarketplaceRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserByUserNameMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string UserNameField;
        
        /// <summary>
        /// Protected, so code outside this type and its subclasses cannot build a request without a
        /// caller or message info; UserName stays null here.
        /// </summary>
        protected GetUserByUserNameMarketplaceRequestMessageGenerated()
        {
        }
        
        public GetUserByUserNameMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserByUserNameMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Order 0 and the only body member; there is no trimming, null or empty check, so the name
        /// is sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        
        /// <summary>
        /// It is not a body member, so it stays outside the ordered body elements.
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
