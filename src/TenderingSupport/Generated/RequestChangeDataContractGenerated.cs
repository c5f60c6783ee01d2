/*
 * Describes an existing request change as a WCF data contract, with the same members and the same
 * required/optional split as the create contract, but as its own type. The derived
 * RequestChangeDataContract is the type of
 * ReplyNotesQuestionUpdateDataContractGenerated.RelatedChange. When that property is set, this
 * whole object is serialized inside a reply-notes question update. Properties only store and
 * return their fields; nothing here checks values or the links between them.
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
    /// Auto-Generated client contract for the the Entity: RequestChange
    /// </summary>
    /// <remarks>
    /// <BOTEMPLATE Name="DataContractGenerated" Version="1.0" />
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class RequestChangeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Fields
        private string _requestUniqueIdentifier;
        private string _replyOriginUniqueIdentifier;
        private string _targetPimId;
        private string _targetLineId;
        private string _relatedItemPimId;
        /// <summary>
        /// A list of line ids. No code here ties it to TargetLineId, so the target line may or may
        /// not appear in it.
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
        /// Required string members must be present as elements but may still be nil. Code reading
        /// RequestUniqueIdentifier or UniqueIdentifier after deserialization must therefore allow
        /// null.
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
        /// Id and UniqueIdentifier are independent: nothing here keeps them in step, so two objects
        /// can share one and differ in the other.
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
        /// Unknown elements read by DataContractSerializer are kept here and written back on the
        /// next serialization. The backing field is marked [NonSerialized], so [Serializable]
        /// runtime serialization leaves it out.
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
