/*
 * Describes an object with its permission level and root object as sent for an update.
 * ObjectWithPermissionInfoUpdateDataContractGenerated repeats the create members and adds a
 * required VersionNumber. The empty ObjectWithPermissionInfoUpdateDataContract subclass names the
 * contract ObjectWithPermissionInfoUpdate, and it is the type that the CUD list in the create file
 * takes as its second type argument. Three members must be present on input: ObjectCode, Id and
 * VersionNumber.
 */
#pragma warning disable 1591
using System;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The first nine fields match the create contract field for field. Adding a member here
        /// without adding it there makes the two forms drift apart.
        /// </summary>
        private System.String _objectCode;
        
        private System.String _objectType;
        
        private Nullable<short> _objectPermissionLevel;
        
        private System.String _objectLabel;
        
        private System.String _rootObjectCode;
        
        private System.String _rootObjectType;
        
        private Nullable<short> _rootObjectPermissionLevel;
        
        private System.String _rootObjectLabel;
        
        private long _id;
        
        /// <summary>
        /// An int, so an unset version serializes as 0, not as missing.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String ObjectCode {
            get {
                return this._objectCode;
            }
            set {
                this._objectCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String ObjectType {
            get {
                return this._objectType;
            }
            set {
                this._objectType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<short> ObjectPermissionLevel {
            get {
                return this._objectPermissionLevel;
            }
            set {
                this._objectPermissionLevel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String ObjectLabel {
            get {
                return this._objectLabel;
            }
            set {
                this._objectLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String RootObjectCode {
            get {
                return this._rootObjectCode;
            }
            set {
                this._rootObjectCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String RootObjectType {
            get {
                return this._rootObjectType;
            }
            set {
                this._rootObjectType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<short> RootObjectPermissionLevel {
            get {
                return this._rootObjectPermissionLevel;
            }
            set {
                this._rootObjectPermissionLevel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String RootObjectLabel {
            get {
                return this._rootObjectLabel;
            }
            set {
                this._rootObjectLabel = value;
            }
        }
        
        /// <summary>
        /// Together with VersionNumber, Id is the one of the three required members that cannot be
        /// null. ObjectCode can still arrive as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required, so an update message without a VersionNumber element fails deserialization.
        /// For example, an element with ObjectCode and Id only is rejected here, while the same
        /// element is accepted as an ObjectWithPermissionInfoCreate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Filled by the data contract serializer with elements that have no matching member on
        /// read, and written back on the next write. Binary serialization skips it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    
    
    /// <summary>
    /// The wire name ObjectWithPermissionInfoUpdate is what sets this element apart from the create
    /// element, because both share one namespace.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObjectWithPermissionInfoUpdate", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ObjectWithPermissionInfoUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
