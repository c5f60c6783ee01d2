/*
 * Holds the body of a TotalRows request: QueryParameters of type
 * AcquisitionsSearchTotalRowsQueryParametersDataContract, plus ExtensionData. The subclass
 * AcquisitionsSearchTotalRowsRequestMessage forwards to these constructors, so the public ones
 * always hand a caller or request info on to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; it is reached only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Left null by every constructor; a caller must assign it before sending.
        /// </summary>
        private AcquisitionsSearchTotalRowsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// No base call is written, so the base's parameterless constructor runs implicitly.
        /// </summary>
        protected AcquisitionsSearchTotalRowsRequestMessageGenerated()
        {
        }
        
        public AcquisitionsSearchTotalRowsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionsSearchTotalRowsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember places the filters in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AcquisitionsSearchTotalRowsQueryParametersDataContract QueryParameters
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
