using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The service contract generated class that describes the SearchRequest request message.
    /// </summary>
    [MessageContract()]
    public class AwardSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Filter object sent as the message body; null is not rejected here, so handling of a
        /// missing filter is left to the receiving service.
        /// </summary>
        private AwardSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; round-tripping of unknown data
        /// goes through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor for this message.
        /// </summary>
        protected AwardSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor for this message.
        /// </summary>
        /// <param name="reqCaller">a caller info associated with this message.</param>
        public AwardSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor for this message.
        /// </summary>
        /// <param name="reqInfo">the request message info.</param>
        public AwardSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the filters to be applied while querying for the specified data.
        /// </summary>
        [MessageBodyMember()]
        public AwardSearchQueryParametersDataContract QueryParameters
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
        
        /// <summary>
        /// Gets or sets the ExtensionDataObject that is used to retain unknown data between send/receive calls for forward compatibility.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Preserves unrecognised content for forward compatibility when the message is echoed
            // or relayed.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
