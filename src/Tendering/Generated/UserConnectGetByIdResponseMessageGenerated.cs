/*
 * Defines the reply to a get-by-id request: a message contract whose single body member is one
 * UserConnectDataContract rather than a list. The outer subclass chains only to the public
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null unless the responder assigns a record, so a reader must check for null before
        /// using its members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectDataContract _queryResult;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectDataContract QueryResult {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Not a body member, so unknown members stored here are not sent with the reply.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        public UserConnectGetByIdResponseMessageGenerated() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectGetByIdResponseMessageGenerated {
        
        public UserConnectGetByIdResponseMessage() : 
                base() {
        }
    }
}
