/*
 * Carries the data for creating a request change as a WCF data contract: plain properties backed
 * by private fields, read and written by DataContractSerializer, with no logic of their own. Its
 * members match RequestChangeDataContractGenerated one for one, yet the two are separate types
 * with separate contract names. A member added to one is therefore not seen in the other.
 * RequestChangeCUDListDataContract uses the derived RequestChangeCreateDataContract as its create
 * item type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Localization.Entities;
    
    
    /// <summary>
    /// Auto-Generated client contract for the the Entity: RequestChangeCreate
    /// </summary>
    /// <remarks>
    /// <BOTEMPLATE Name="DataContractGenerated" Version="1.0" />
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class RequestChangeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Fields
        private string _requestUniqueIdentifier;
        private string _replyOriginUniqueIdentifier;
        private string _targetPimId;
        private string _targetLineId;
        private string _relatedItemPimId;
        /// <summary>
        /// RelatedLineIds is optional and may be null or empty. A null list is written as a nil
        /// element, while an empty list is written as an element with no items.
        /// </summary>
        private CustomListDataContract<string> _relatedLineIds;
        private string _justification;
        private RequestChangeTypeDataContract _changeType;
        private long _id;
        private string _uniqueIdentifier;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// RequestUniqueIdentifier, TargetPimId, ChangeType, Id and UniqueIdentifier are required,
        /// so a create message missing any of them fails to deserialize.
        /// ReplyOriginUniqueIdentifier, TargetLineId, RelatedItemPimId, RelatedLineIds and
        /// Justification may be left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyOriginUniqueIdentifier {
            get {
                return this._replyOriginUniqueIdentifier;
            }
            set {
                this._replyOriginUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TargetPimId {
            get {
                return this._targetPimId;
            }
            set {
                this._targetPimId = value;
            }
        }
        
        /// <summary>
        /// TargetLineId is optional while TargetPimId is required, so a change can name a target
        /// item without naming a line.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetLineId {
            get {
                return this._targetLineId;
            }
            set {
                this._targetLineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedItemPimId {
            get {
                return this._relatedItemPimId;
            }
            set {
                this._relatedItemPimId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CustomListDataContract<string> RelatedLineIds {
            get {
                return this._relatedLineIds;
            }
            set {
                this._relatedLineIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Justification {
            get {
                return this._justification;
            }
            set {
                this._justification = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RequestChangeTypeDataContract ChangeType {
            get {
                return this._changeType;
            }
            set {
                this._changeType = value;
            }
        }
        
        /// <summary>
        /// Id is required even on a create message; as a long, a value of 0 satisfies the
        /// requirement.
        /// </summary>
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
        #endregion
        
        /// <summary>
        /// Keeps elements not declared in this class so they survive a read-then-write round trip.
        /// The backing field is excluded from [Serializable] runtime serialization.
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
