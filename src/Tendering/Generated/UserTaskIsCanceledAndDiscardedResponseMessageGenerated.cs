/*
 * Response message for the same query: a WCF message contract derived from
 * ResponseMessageDataContract whose body carries the result set with the optional boolean answer.
 * It declares no constructors, so only the implicit parameterless one exists, and QueryResult is
 * null until assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserTaskIsCanceledAndDiscardedResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes the extension data from formatter-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Readers must check both this and its IsCancelAndDiscarded for null, since either can be
        /// unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserTaskIsCanceledAndDiscardedQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Get/Set the Extension Data for this DataContract.
        /// </summary>
        /// <value>
        /// A System.Runtime.Serialization.ExtensionDataObject that stores data from a different version of the same DataContract.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        #region ================================ [ Members ] ================================
        private UserTaskIsCanceledAndDiscardedQueryResultSetDataContract _queryResult;
        #endregion
    }
}
