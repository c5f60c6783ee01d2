/*
 * Describes an object with its permission level and its root object, in the read form that is used
 * outside of create and update. ObjectWithPermissionInfoDataContractGenerated carries the same
 * nine data members as the create contract, and the same rules: ObjectCode and Id are required,
 * and the rest are optional. The ObjectWithPermissionInfoDataContract subclass gives it the wire
 * name ObjectWithPermissionInfo, so it is told apart from the Create and Update variants only by
 * contract name.
 */
#pragma warning disable 1591
using System;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    /// <summary>
    /// The members match the create contract name for name. Moving values between the two means
    /// copying each property, since neither type derives from the other.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.String _objectCode;
        
        private System.String _objectType;
        
        /// <summary>
        /// Null means no level was sent. Code that compares levels must decide how to treat null,
        /// because a nullable short compared with a number using &lt; or &gt; gives false when it
        /// is null.
        /// </summary>
        private Nullable<short> _objectPermissionLevel;
        
        private System.String _objectLabel;
        
        private System.String _rootObjectCode;
        
        private System.String _rootObjectType;
        
        private Nullable<short> _rootObjectPermissionLevel;
        
        private System.String _rootObjectLabel;
        
        /// <summary>
        /// Must be present on input. If it is missing, deserialization throws instead of leaving 0.
        /// </summary>
        private long _id;
        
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
        /// Holds elements from the incoming XML that have no matching member, so they can be
        /// written back out when this object is serialized again. It is not a data member itself.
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
    /// Adds only the contract name ObjectWithPermissionInfo. All members come from the base.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObjectWithPermissionInfo", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ObjectWithPermissionInfoDataContractGenerated {
    }
}
#pragma warning restore 1591
