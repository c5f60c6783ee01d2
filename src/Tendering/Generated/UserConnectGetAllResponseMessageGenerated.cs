/*
 * Defines the reply to a get-all request for connected users: a message contract whose single body
 * member, QueryResult, is a CustomListDataContract of UserConnectDataContract. The public
 * parameterless constructor lets the responder create the reply empty and assign the list
 * afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so a reader should tell an unset list apart from an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectDataContract> _queryResult;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectDataContract> QueryResult {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is never written into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        public UserConnectGetAllResponseMessageGenerated() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectGetAllResponseMessageGenerated {
        
        public UserConnectGetAllResponseMessage() : 
                base() {
        }
    }
}
