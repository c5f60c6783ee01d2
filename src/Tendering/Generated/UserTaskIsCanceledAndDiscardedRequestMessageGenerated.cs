/*
 * Request message for the is-canceled-and-discarded query: a WCF message contract whose body holds
 * the query parameters, which carry the user task id. Each public constructor hands either a
 * request caller or a request info to RequestMessageDataContract. The protected parameterless one
 * serves subclasses such as UserTaskIsCanceledAndDiscardedRequestMessage, which forwards the same
 * three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserTaskIsCanceledAndDiscardedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes the extension data from formatter-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot build a request without a caller or request info; the
        /// subclass's protected constructor chains here.
        /// </summary>
        protected UserTaskIsCanceledAndDiscardedRequestMessageGenerated() {
        }
        
        public UserTaskIsCanceledAndDiscardedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserTaskIsCanceledAndDiscardedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Sent in the message body rather than a header; no constructor sets it, so it stays null
        /// until the caller assigns the parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserTaskIsCanceledAndDiscardedQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
        private UserTaskIsCanceledAndDiscardedQueryParametersDataContract _queryParameters;
        #endregion
    }
}
