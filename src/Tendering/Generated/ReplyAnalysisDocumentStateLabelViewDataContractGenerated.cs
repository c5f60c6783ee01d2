/*
 * Holds a narrow view of a reply-analysis entity with only Id, UniqueIdentifier,
 * ProfileDocUniqueName and an optional BaseState, serialized under the same Tendering namespace as
 * the full record. These four members keep the names and IsRequired settings of the matching
 * members in ReplyAnalysisDataContractGenerated, so both shapes agree on these elements.
 * ReplyAnalysisDocumentStateLabelViewDataContract derives from it and sets the wire name
 * ReplyAnalysisDocumentStateLabelView.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAnalysisDocumentStateLabelViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id, UniqueIdentifier and ProfileDocUniqueName are required, so a message missing any of
        /// these elements fails deserialization. The two strings can still arrive as nil and end up
        /// null.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _profileDocUniqueName;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract> _baseState;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// The only optional member; it is null when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognized incoming elements and writes them back when the same instance is
        /// serialized again. It has no DataMember attribute, so it is not a wire element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
