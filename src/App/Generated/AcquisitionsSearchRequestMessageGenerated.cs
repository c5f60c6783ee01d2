/*
 * Holds the body of an acquisitions search request: one QueryParameters contract, on top of
 * whatever RequestMessageDataContract carries. The three constructors mirror those of the subclass
 * AcquisitionsSearchRequestMessage, two passing their argument to the base and the protected one
 * relying on the base's parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from binary serialization by NonSerialized; it is filled and read only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private AcquisitionsSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// No base call is written, so C# calls RequestMessageDataContract's parameterless
        /// constructor implicitly.
        /// </summary>
        protected AcquisitionsSearchRequestMessageGenerated()
        {
        }
        
        public AcquisitionsSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionsSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember puts QueryParameters into the message body; no constructor sets it, so
        /// it stays null until a caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AcquisitionsSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
