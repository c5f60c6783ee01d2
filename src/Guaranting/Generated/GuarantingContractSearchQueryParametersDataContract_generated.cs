/*
 * Defines the filter set sent with a guaranting-contract search as a data contract. Each property
 * wraps one private field and carries a DataMember attribute, so DataContractSerializer reads and
 * writes the properties rather than the fields. Only CompanyCode is marked required. Every other
 * data member is a string or a Nullable value that may be absent, and deserialization then leaves
 * it null. The class derives from MVCManSearchQueryParametersDataContractBase and implements
 * IExtensibleDataObject, so unknown incoming elements are kept in ExtensionData and written back
 * out when the object is serialized again. GuarantingContractSearchQueryParametersDataContract
 * derives from it and is the type the request message carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        /// <summary>
        /// Both attributes are needed. SerializableAttribute opts the type into formatter-based
        /// serialization. DataContractAttribute is not inherited, so this class declares its own
        /// contract, and because it sets no Name the contract is named after the class itself. Any
        /// base-class data members are written first. Within this class, members are written in
        /// ordinal alphabetical order rather than declaration order: CompanyCode, EndDateFrom,
        /// EndDateTo, EndIdx, GuarantingContractType, OrderParam, Owner, PlafondTotalMax,
        /// PlafondTotalMin, StartDateFrom, and so on.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
        public class GuarantingContractSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
            /// <summary>
            /// The backing fields carry no attributes and serialization goes through the properties
            /// below. Renaming a field changes nothing on the wire, while renaming a property
            /// changes its element name.
            /// </summary>
            private string _companyCode;
        
            private string _uniqueIdentifier;
        
            private string _owner;
        
            private string _vAT;
        
            private System.Nullable<System.DateTime> _startDateFrom;
        
            private System.Nullable<System.DateTime> _startDateTo;
        
            private System.Nullable<System.DateTime> _endDateFrom;
        
            private System.Nullable<System.DateTime> _endDateTo;
        
            private System.Nullable<GuarantingContractStateDataContract> _state;
        
            private System.Nullable<int> _versionNumber;
        
            private System.Nullable<int> _plafondTotalMin;
        
            private System.Nullable<int> _plafondTotalMax;
        
            private System.Nullable<GuarantingContractTypeDataContract> _guarantingContractType;
        
            private System.Nullable<long> _startIdx;
        
            private System.Nullable<long> _endIdx;
        
            private System.Nullable<GuarantingContractSearchOrderParamDataContract> _orderParam;
        
            /// <summary>
            /// NonSerialized keeps the extension data out of the formatter-based serialization that
            /// SerializableAttribute enables. DataContractSerializer reaches this data through the
            /// IExtensibleDataObject property instead.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
            /// <summary>
            /// This is the only required member. If a message lacks the CompanyCode element,
            /// DataContractSerializer throws during deserialization. A null value still passes,
            /// because it is written as an element marked nil.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string CompanyCode
            {
                get {
                    return _companyCode;
                }
                set {
                    _companyCode = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string UniqueIdentifier
            {
                get {
                    return _uniqueIdentifier;
                }
                set {
                    _uniqueIdentifier = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Owner
            {
                get {
                    return _owner;
                }
                set {
                    _owner = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string VAT
            {
                get {
                    return _vAT;
                }
                set {
                    _vAT = value;
                }
            }
        
            /// <summary>
            /// Null is written as a nil element and read back as null. A set value keeps its
            /// DateTimeKind in the serialized text: a UTC time ends in Z, while an Unspecified one
            /// carries no offset. The setters of all four date bounds store what they are given, so
            /// nothing here rejects a From later than its To.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> StartDateFrom
            {
                get {
                    return _startDateFrom;
                }
                set {
                    _startDateFrom = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> StartDateTo
            {
                get {
                    return _startDateTo;
                }
                set {
                    _startDateTo = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> EndDateFrom
            {
                get {
                    return _endDateFrom;
                }
                set {
                    _endDateFrom = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> EndDateTo
            {
                get {
                    return _endDateTo;
                }
                set {
                    _endDateTo = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<GuarantingContractStateDataContract> State
            {
                get {
                    return _state;
                }
                set {
                    _state = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<int> VersionNumber
            {
                get {
                    return _versionNumber;
                }
                set {
                    _versionNumber = value;
                }
            }
        
            /// <summary>
            /// The min and max bounds are independent ints. Setting Min to 500 and Max to 100 is
            /// stored as given, since no setter compares them.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<int> PlafondTotalMin
            {
                get {
                    return _plafondTotalMin;
                }
                set {
                    _plafondTotalMin = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<int> PlafondTotalMax
            {
                get {
                    return _plafondTotalMax;
                }
                set {
                    _plafondTotalMax = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<GuarantingContractTypeDataContract> GuarantingContractType
            {
                get {
                    return _guarantingContractType;
                }
                set {
                    _guarantingContractType = value;
                }
            }
        
            /// <summary>
            /// StartIdx and EndIdx are longs wrapped in Nullable, so leaving either unset stays
            /// distinguishable from an explicit 0.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<long> StartIdx
            {
                get {
                    return _startIdx;
                }
                set {
                    _startIdx = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<long> EndIdx
            {
                get {
                    return _endIdx;
                }
                set {
                    _endIdx = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<GuarantingContractSearchOrderParamDataContract> OrderParam
            {
                get
                {
                    return _orderParam;
                }
                set
                {
                    _orderParam = value;
                }
            }
        
            /// <summary>
            /// Holds elements the serializer did not recognise on read, such as members this class
            /// does not declare, and emits them again on write. The property has no DataMember
            /// attribute, so it is not itself a contract member.
            /// </summary>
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
