/*
 * Data contract for a summary of one business unit: identity, name and description, links to a
 * parent company and parent unit, a version number, optional child and user counts, and a root
 * flag. Every property is a bare getter and setter over its field, so values are never checked;
 * the only rules are the DataMember flags, which the data contract serializer enforces when
 * reading. With no Order given, the members are serialized in alphabetical order, after any
 * members of the EntityDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    public class BusinessUnitSimpleDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private string _name;
        
        private string _description;
        
        private string _uniqueIdentifier;
        
        private string _parentCompanyCode;
        
        private string _parentCompanyGroupUniqueIdentifier;
        
        private int _versionNumber;
        
        /// <summary>
        /// Nullable so that "not supplied" (null) stays distinct from a real count of zero: a unit
        /// with no children can send 0, while null means the count was not provided.
        /// </summary>
        private System.Nullable<int> _numOfChildren;
        
        private System.Nullable<int> _numOfUsers;
        
        private string _parentBusinessUnitUniqueIdentifier;
        
        private bool _isRoot;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: reading XML that lacks the Id element throws instead of leaving Id at 0. A 0
        /// set in code is still written, because EmitDefaultValue keeps its default of true.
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
        
        /// <summary>
        /// Required like Id, but only the element's presence is enforced; the setter accepts null
        /// or an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Optional: if the element is missing on read, the field keeps its default of null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Required string; presence is enforced, content is not.
        /// </summary>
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentCompanyCode
        {
            get
            {
                return this._parentCompanyCode;
            }
            set
            {
                this._parentCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentCompanyGroupUniqueIdentifier
        {
            get
            {
                return this._parentCompanyGroupUniqueIdentifier;
            }
            set
            {
                this._parentCompanyGroupUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required int; a missing element fails deserialization, while 0 is an ordinary value that
        /// is written out.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumOfChildren
        {
            get
            {
                return this._numOfChildren;
            }
            set
            {
                this._numOfChildren = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumOfUsers
        {
            get
            {
                return this._numOfUsers;
            }
            set
            {
                this._numOfUsers = value;
            }
        }
        
        /// <summary>
        /// Optional; this class does not compare it with IsRoot, so any consistency between the two
        /// depends on the code that fills them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentBusinessUnitUniqueIdentifier
        {
            get
            {
                return this._parentBusinessUnitUniqueIdentifier;
            }
            set
            {
                this._parentBusinessUnitUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required bool: because false is the type's default, requiring the element makes a
        /// missing flag fail on read instead of silently meaning "not root".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRoot
        {
            get
            {
                return this._isRoot;
            }
            set
            {
                this._isRoot = value;
            }
        }
        
        /// <summary>
        /// Holds elements that the serializer did not map to a member, so they can be written back
        /// out unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
}
