/*
 * Response message for an account search, whose body is a single list of result rows typed as
 * AccountSearchQueryResultSetDataContract. The outer-namespace subclass adds only a public
 * parameterless constructor. It has no constructors taking caller or request info, so it is built
 * empty and filled by assigning QueryResult.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for AccountSearchResponseMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until assigned, so consumers must handle a null list as well as an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountSearchQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
         /// <summary>
         /// The element type is the outer subclass, so each row is serialized under its contract
         /// name AccountSearchQueryResultSet.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member; it only holds unrecognised content for
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchResponseMessageGenerated"/> class</summary>
        public AccountSearchResponseMessageGenerated() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    
    
    /// <summary>
    ///Base implementation for the AccountSearchResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountSearchResponseMessage : AccountSearchResponseMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchResponseMessage"/> class</summary>
        public AccountSearchResponseMessage() {
        }
    }
}
#pragma warning restore 1591
