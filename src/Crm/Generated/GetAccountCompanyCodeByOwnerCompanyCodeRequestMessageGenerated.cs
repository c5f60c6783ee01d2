/*
 * Carries a single owner company code as the request body for listing account company codes. The
 * value is stored without checks, so null or empty strings are sent as given. The constructors
 * forward caller details to the base unchanged. ExtensionData has no MessageBodyMember, so it
 * stays out of the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAccountCompanyCodeByOwnerCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _ownerCompanyCode;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Has no explicit base call, so it runs the base's parameterless constructor; only derived
        /// types may invoke it.
        /// </summary>
        protected GetAccountCompanyCodeByOwnerCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetAccountCompanyCodeByOwnerCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAccountCompanyCodeByOwnerCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
