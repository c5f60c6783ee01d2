/*
 * Defines the request message of the negotiation request search as a WCF message contract whose
 * single body part, QueryParameters, holds the criteria object. Public construction goes through
 * the base RequestMessageDataContract with either an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// This class was generated automatically by SOA Maven generator and must not be edited!
    /// Use NegotiationRequestSearchRequestMessage for custom implementation that will persist between generation executions
    /// </summary>
    [MessageContract()]
    public class NegotiationRequestSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private NegotiationRequestSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so only derived types such as NegotiationRequestSearchRequestMessage can
        /// create an instance without a caller or request info.
        /// </summary>
        protected NegotiationRequestSearchRequestMessageGenerated() {
        }

        public NegotiationRequestSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public NegotiationRequestSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember makes this a body part named after the property. The object is stored
        /// as given, and no default criteria are created.
        /// </summary>
        [MessageBodyMember()]
        public NegotiationRequestSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has neither MessageBodyMember nor MessageHeader, so it is not a part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
