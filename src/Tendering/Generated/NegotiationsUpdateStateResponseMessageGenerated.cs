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
    /// Use NegotiationsUpdateStateResponseMessage for custom implementation that will persist between generation executions
    /// </summary>
    [MessageContract()]
    public class NegotiationsUpdateStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; reached only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Returns full NegotiationRequest contracts, not search result rows, for the negotiations
        /// whose state was changed.
        /// </summary>
        private CustomListDataContract<NegotiationRequestDataContract> _queryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<NegotiationRequestDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
