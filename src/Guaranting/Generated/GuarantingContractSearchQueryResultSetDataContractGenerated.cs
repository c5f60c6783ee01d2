/*
 * Describes one row of a guaranting-contract search result as a data contract. Eight private
 * fields are each exposed by a property marked DataMember with IsRequired set to true, plus
 * ExtensionData for carrying unknown elements through a read and a write. Because every data
 * member is required, deserializing a row throws if any of the eight elements is missing. The
 * response message carries a list of GuarantingContractSearchQueryResultSetDataContract, the
 * subclass of this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        /// <summary>
        /// No Name is set, so the contract name is the class name. The derived class adds its own
        /// DataContractAttribute with a Name, because the attribute is not inherited.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
        public class GuarantingContractSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
            private long _id;
        
            private string _uniqueIdentifier;
        
            private string _owner;
        
            private string _type;
        
            /// <summary>
            /// State and VersionDate are plain value types, not Nullable, so a row always carries
            /// them. An unset State serializes as its type's default value, and an unset
            /// VersionDate as DateTime.MinValue.
            /// </summary>
            private GuarantingContractStateDataContract _state;
        
            private System.DateTime _versionDate;
        
            private string _vAT;
        
            private int _versionNumber;
        
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
            /// <summary>
            /// Id is required and is a non-nullable long, so 0 is still written. A missing Id
            /// element makes deserialization fail.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long Id
            {
                get {
                    return _id;
                }
                set {
                    _id = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string UniqueIdentifier
            {
                get {
                    return _uniqueIdentifier;
                }
                set {
                    _uniqueIdentifier = value;
                }
            }
        
            /// <summary>
            /// Owner, Type and VAT are strings marked required. This enforces that each element is
            /// present but not that it is non-null, because a null string is sent as a nil element
            /// and passes.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Owner
            {
                get {
                    return _owner;
                }
                set {
                    _owner = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Type
            {
                get {
                    return _type;
                }
                set {
                    _type = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public GuarantingContractStateDataContract State
            {
                get {
                    return _state;
                }
                set {
                    _state = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.DateTime VersionDate
            {
                get {
                    return _versionDate;
                }
                set {
                    _versionDate = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string VAT
            {
                get {
                    return _vAT;
                }
                set {
                    _vAT = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int VersionNumber
            {
                get {
                    return _versionNumber;
                }
                set {
                    _versionNumber = value;
                }
            }
        
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }
        }
}
