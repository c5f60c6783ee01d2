/*
 * Describes one object that is being created together with a permission level on it, plus the
 * code, type, level and label of the root object it hangs under.
 * ObjectWithPermissionInfoCreateDataContractGenerated holds the members. The
 * ObjectWithPermissionInfoCreateDataContract subclass only renames the contract.
 * ObjectWithPermissionInfoCUDListDataContract then names that create type and the update type as
 * the two type arguments of the library's create/update/delete list. Only ObjectCode and Id must
 * appear in the serialized form.
 */
#pragma warning disable 1591
using System;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    /// <summary>
    /// With no Name set, this base contract takes its class name as its data contract name. Its
    /// members are still written under the subclass, because a derived data contract includes the
    /// data members of its base.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.String _objectCode;
        
        private System.String _objectType;
        
        /// <summary>
        /// A nullable short: absent in the XML reads as null, and a present value must fit in
        /// -32768 to 32767, or deserialization fails.
        /// </summary>
        private Nullable<short> _objectPermissionLevel;
        
        private System.String _objectLabel;
        
        /// <summary>
        /// The Root* fields mirror the Object* fields one for one. They describe the parent object,
        /// and all four are optional.
        /// </summary>
        private System.String _rootObjectCode;
        
        private System.String _rootObjectType;
        
        private Nullable<short> _rootObjectPermissionLevel;
        
        private System.String _rootObjectLabel;
        
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization, which the
        /// Serializable attribute enables. The data contract serializer reaches it through
        /// ExtensionData instead, and stores there any elements it cannot map, so they can be
        /// written back out.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element is present. An element marked nil still passes
        /// and reads back as null, so a required ObjectCode can still be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String ObjectCode {
            get {
                return this._objectCode;
            }
            set {
                this._objectCode = value;
            }
        }
        
        /// <summary>
        /// Optional members that are missing keep their defaults. For example, input with only
        /// ObjectCode and Id reads back with ObjectType null and ObjectPermissionLevel null, while
        /// input without Id fails with a SerializationException.
        /// </summary>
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
        /// Id is a non-nullable long that must be present. Its default 0 is still written out,
        /// because EmitDefaultValue is left at its default of true.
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
    /// Name sets the wire name to ObjectWithPermissionInfoCreate instead of the class name. Both
    /// contracts share one XML namespace, so the inherited members stay in the same namespace as
    /// this element.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObjectWithPermissionInfoCreate", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ObjectWithPermissionInfoCreateDataContractGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    
    
    /// <summary>
    /// Only fixes the two item types of the library's CUD list to the create and update contracts
    /// here. How the items are kept and processed lives in that library base.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ObjectWithPermissionInfoCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ObjectWithPermissionInfoCreateDataContract, ObjectWithPermissionInfoUpdateDataContract> {
    }
}
#pragma warning restore 1591
