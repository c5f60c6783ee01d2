/*
 * Declares a serializable data contract, exposed as an empty partial subclass with the XML type
 * name RequestChangeUpdate, whose generated base holds every member. It carries the identifier of
 * the owning request and an optional reply origin identifier. It also carries a required target
 * PIM id, an optional target line id, related item and related line ids, a justification and a
 * change type. On top of these it has the entity's Id, UniqueIdentifier and VersionNumber. Each
 * property is a plain pass-through to its backing field, so nothing is validated, trimmed or
 * defaulted here, and null strings or lists travel as they are.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestChangeUpdateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestChangeUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Filled by the DataContractSerializer with elements it cannot map to a member, so a read
        /// followed by a write keeps them. NonSerialized excludes it from binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _requestUniqueIdentifier;
        
        private string _replyOriginUniqueIdentifier;
        
        private string _targetPimId;
        
        private string _targetLineId;
        
        private string _relatedItemPimId;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _relatedLineIds;
        
        private string _justification;
        
        private RequestChangeTypeDataContract _changeType;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private int _versionNumber;
        
        /// <summary>
        /// Required: a missing element makes deserialization throw. A null string is still written,
        /// as a nil element, and so passes that check when it is read back.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional, like TargetLineId, RelatedItemPimId, RelatedLineIds and Justification: when
        /// the element is absent, the field stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyOriginUniqueIdentifier
        {
            get
            {
                return this._replyOriginUniqueIdentifier;
            }
            set
            {
                this._replyOriginUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TargetPimId
        {
            get
            {
                return this._targetPimId;
            }
            set
            {
                this._targetPimId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetLineId
        {
            get
            {
                return this._targetLineId;
            }
            set
            {
                this._targetLineId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedItemPimId
        {
            get
            {
                return this._relatedItemPimId;
            }
            set
            {
                this._relatedItemPimId = value;
            }
        }
        
        /// <summary>
        /// A missing element leaves this list null rather than empty, so code that reads it has to
        /// handle both null and an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RelatedLineIds
        {
            get
            {
                return this._relatedLineIds;
            }
            set
            {
                this._relatedLineIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Justification
        {
            get
            {
                return this._justification;
            }
            set
            {
                this._justification = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RequestChangeTypeDataContract ChangeType
        {
            get
            {
                return this._changeType;
            }
            set
            {
                this._changeType = value;
            }
        }
        
        /// <summary>
        /// Id and VersionNumber are required value types. A missing element fails deserialization
        /// instead of reading as 0, while a property that was never set is still sent as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// No member sets Order, so members are written alphabetically rather than in declaration
        /// order: ChangeType, Id, Justification, RelatedItemPimId, RelatedLineIds,
        /// ReplyOriginUniqueIdentifier, RequestUniqueIdentifier, TargetLineId, TargetPimId,
        /// UniqueIdentifier and finally VersionNumber.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member, so it is not written as an element of its own. The serializer reads
        /// and sets it through IExtensibleDataObject.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestChangeUpdateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestChangeUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestChangeUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestChangeUpdateDataContractGenerated
    {
    }

    #endregion
}
#pragma warning restore 1591
