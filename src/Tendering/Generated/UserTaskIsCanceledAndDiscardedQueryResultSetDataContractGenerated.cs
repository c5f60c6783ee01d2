/*
 * Holds the answer to the is-canceled-and-discarded query for one user task as a single optional
 * boolean, which the DataContractSerializer writes under the Tendering namespace. The response
 * message carries it in its QueryResult body member, and the non-generated subclass of the same
 * name supplies the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserTaskIsCanceledAndDiscardedQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this out of formatter-based ([Serializable]) serialization, so only
        /// the data contract path keeps unknown members across a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        // CODEGEN: Generating member 'IsCancelAndDiscarded' as required by it's ValidationModifier 'Optional'
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsCancelAndDiscarded {
            get {
                return this._isCancelAndDiscarded;
            }
            set {
                this._isCancelAndDiscarded = value;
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
        /// <summary>
        /// Nullable, so null means no answer was given; because the member is optional, a message
        /// that omits it leaves this at null rather than false.
        /// </summary>
        private Nullable<bool> _isCancelAndDiscarded;
        #endregion
    }
}
