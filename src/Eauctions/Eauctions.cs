#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions {
    
    
    /// <summary>
    /// Represents the auctionuserattribute CUD data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionUserAttributeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AuctionUserAttributeCreateDataContract, AuctionUserAttributeUpdateDataContract> {
        
          /// <summary>
          /// Binds the user-attribute create and update contracts as the two type arguments of the
          /// common library's CUD list base. The class declares no members of its own. Its
          /// DataContract attribute has no Name, so the contract goes on the wire under this class
          /// name rather than a shorter alias.
          /// </summary>
          public  AuctionUserAttributeCUDListDataContract() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the auctionuserattribute data contract.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
        [System.SerializableAttribute()]
        public class AuctionUserAttributeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Together these seventeen fields form the read-side shape of a user attribute. The
            /// properties set no Order, so DataContractSerializer writes them after any base-class
            /// members in alphabetical order: AssemblyClass, AssemblyLocation, AssemblyMethod,
            /// AuctionIdId, Event and so on, down to Value. It matches incoming XML in that same
            /// order, not in this field order. Id is required, so a payload missing it fails to
            /// deserialize instead of yielding 0.
            /// </summary>
            private long _id;
            
            /// <summary>
            /// Required on the wire but still nullable. EmitDefaultValue is left at its default, so
            /// a null Name is written as an element marked nil, and a reader fails only when the
            /// element is missing altogether.
            /// </summary>
            private string _name;
            
            /// <summary>
            /// Key follows the same required-but-nullable rule as Name. Nothing in this class
            /// checks that it is unique, non-empty or related to Name.
            /// </summary>
            private string _key;
            
            /// <summary>
            /// Value and Text are optional. When either element is absent from incoming XML, the
            /// field keeps its null default and no error is raised.
            /// </summary>
            private string _value;
            
            private string _text;
            
            /// <summary>
            /// A required long. If incoming XML omits the MetaUserAttributeId element,
            /// deserialization throws instead of reading 0, which is the value the field would
            /// otherwise hold.
            /// </summary>
            private long _metaUserAttributeId;
            
            /// <summary>
            /// Type is kept as free text and required on the wire. No set of accepted values is
            /// enforced in this class.
            /// </summary>
            private string _type;
            
            /// <summary>
            /// A data value of the attribute itself, separate from the IsRequired setting inside
            /// the DataMember attributes, which only governs whether an element must appear.
            /// Because this member's own DataMember is required, the flag must always be sent, and
            /// false is never inferred from absence.
            /// </summary>
            private bool _isRequired;
            
            /// <summary>
            /// LimitedValues is a single string, required on the wire. This class does not split it
            /// into items or check it against Value or IsMultiSelection.
            /// </summary>
            private string _limitedValues;
            
            /// <summary>
            /// Like IsRequired, this bool must appear in incoming XML. An absent element fails the
            /// read instead of defaulting to false.
            /// </summary>
            private bool _isMultiSelection;
            
            /// <summary>
            /// EventLevel and Event are declared nullable and optional. When their elements are
            /// absent they stay null, which a receiver can tell apart from any value actually sent.
            /// </summary>
            private Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? _eventLevel;
            
            private Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? _event;
            
            /// <summary>
            /// EventTarget and the three Assembly strings below are all optional and independent of
            /// each other. Nothing here requires them to be set together or checks what they
            /// contain.
            /// </summary>
            private string _eventTarget;
            
            private string _assemblyLocation;
            
            private string _assemblyClass;
            
            private string _assemblyMethod;
            
            /// <summary>
            /// Nullable and optional. Null means no value was supplied, which is distinct from an
            /// explicit 0.
            /// </summary>
            private long? _auctionIdId;
            
            /// <summary>
            /// NonSerialized keeps this field out of the runtime serialization that the class's
            /// Serializable attribute enables. DataContractSerializer does not treat the field as a
            /// data member either; it reaches the store only through the ExtensionData property.
            /// </summary>
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Represents the Id of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long Id {
                // These accessors, like the others in this file, store and return the field as is.
                // They do no validation, copying or change notification, so any rule about these
                // values has to be kept by the code that fills them.
                get {
                    return this._id;
                }
                set {
                    this._id = value;
                }
            }

            /// <summary>
            /// Represents the Name of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Name {
                get {
                    return this._name;
                }
                set {
                    this._name = value;
                }
            }

            /// <summary>
            /// Represents the Key of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Key {
                get {
                    return this._key;
                }
                set {
                    this._key = value;
                }
            }

            /// <summary>
            /// Represents the Value of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Value {
                get {
                    return this._value;
                }
                set {
                    this._value = value;
                }
            }

            /// <summary>
            /// Represents the Text of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Text {
                get {
                    return this._text;
                }
                set {
                    this._text = value;
                }
            }

            /// <summary>
            /// Represents the MetaUserAttributeId of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long MetaUserAttributeId {
                get {
                    return this._metaUserAttributeId;
                }
                set {
                    this._metaUserAttributeId = value;
                }
            }

            /// <summary>
            /// Represents the Type of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Type {
                get {
                    return this._type;
                }
                set {
                    this._type = value;
                }
            }

            /// <summary>
            /// Represents the IsRequired of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool IsRequired {
                get {
                    return this._isRequired;
                }
                set {
                    this._isRequired = value;
                }
            }

            /// <summary>
            /// Represents the LimitedValues of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string LimitedValues {
                get {
                    return this._limitedValues;
                }
                set {
                    this._limitedValues = value;
                }
            }

            /// <summary>
            /// Represents the IsMultiSelection of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool IsMultiSelection {
                get {
                    return this._isMultiSelection;
                }
                set {
                    this._isMultiSelection = value;
                }
            }

            /// <summary>
            /// Represents the EventLevel of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? EventLevel {
                get {
                    return this._eventLevel;
                }
                set {
                    this._eventLevel = value;
                }
            }

            /// <summary>
            /// Represents the Event of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? Event {
                get {
                    return this._event;
                }
                set {
                    this._event = value;
                }
            }

            /// <summary>
            /// Represents the EventTarget of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string EventTarget {
                get {
                    return this._eventTarget;
                }
                set {
                    this._eventTarget = value;
                }
            }

            /// <summary>
            /// Represents the AssemblyLocation of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string AssemblyLocation {
                get {
                    return this._assemblyLocation;
                }
                set {
                    this._assemblyLocation = value;
                }
            }

            /// <summary>
            /// Represents the AssemblyClass of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string AssemblyClass {
                get {
                    return this._assemblyClass;
                }
                set {
                    this._assemblyClass = value;
                }
            }

            /// <summary>
            /// Represents the AssemblyMethod of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string AssemblyMethod {
                get {
                    return this._assemblyMethod;
                }
                set {
                    this._assemblyMethod = value;
                }
            }

            /// <summary>
            /// Represents the AuctionIdId of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public long? AuctionIdId {
                get {
                    return this._auctionIdId;
                }
                set {
                    this._auctionIdId = value;
                }
            }

            /// <summary>
            /// DataContractSerializer fills this with any elements it cannot match to a data
            /// member, such as ones added by a newer sender. It writes them back out when the same
            /// object is serialized again, so assigning null or another object here drops them.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            /// <summary>
            /// DataContractSerializer does not call this constructor when it creates objects from
            /// received XML. Any setup placed here would apply only to instances built in code.
            /// </summary>
            public AuctionUserAttributeDataContractGenerated() {
            }
        }
    }
    
    /// <summary>
    /// Represents the auctionuserattribute data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionUserAttribute", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionUserAttributeDataContract : Generated.AuctionUserAttributeDataContractGenerated {
        
          /// <summary>
          /// The class attribute renames the contract to AuctionUserAttribute on the wire, while
          /// every member comes from the Generated base. The get-all and get-by-id responses below
          /// are typed on this outer class, so editing the Name here changes the contract those
          /// responses carry too.
          /// </summary>
          public  AuctionUserAttributeDataContract() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the AuctionUserAttributeGetAll request message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class AuctionUserAttributeGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Nullable, so a request can say true, false or nothing at all. This class sets no
            /// default, and the value stays null unless a caller assigns it.
            /// </summary>
            private bool? _getAuditFields;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected, so only subclasses can build a request without a caller or info object.
            /// The outer request class below reaches it through its own protected constructor.
            /// </summary>
            protected AuctionUserAttributeGetAllRequestMessageGenerated() {}

            /// <summary>
            /// Hands the caller straight to the library base class; this class does nothing further
            /// with it.
            /// </summary>
            public AuctionUserAttributeGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            /// <summary>
            /// The alternative to the caller form: it passes a RequestMessageInfo to the base
            /// instead. Every request class in this file offers this same trio of constructors
            /// (protected parameterless, caller, info).
            /// </summary>
            public AuctionUserAttributeGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }

            /// <summary>
            /// Represents the GetAuditFields in the message body
            /// </summary>
            /// <value>The GetAuditFields.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public bool? GetAuditFields {
                get {
                    return this._getAuditFields;
                }
                set {
                    this._getAuditFields = value;
                }
            }

            /// <summary>
            /// Exposes the IExtensibleDataObject store. It carries no MessageBodyMember attribute,
            /// so it is not one of this message's body parts.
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
    
    /// <summary>
    /// Represents the AuctionUserAttributeGetAll request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionUserAttributeGetAllRequestMessage : Generated.AuctionUserAttributeGetAllRequestMessageGenerated {
        /// <summary>
        /// Chains to the protected Generated constructor. The outer class adds no state, and every
        /// request field lives in the Generated base.
        /// </summary>
        protected  AuctionUserAttributeGetAllRequestMessage() {}
        
        /// <summary>
        /// Forwards unchanged to the Generated constructor, which forwards to the library base, so
        /// the caller reaches the base in two hops.
        /// </summary>
        public  AuctionUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        /// <summary>
        /// The same two-hop forwarding as the caller form, this time for a RequestMessageInfo.
        /// </summary>
        public  AuctionUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the AuctionUserAttributeGetAll response message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class AuctionUserAttributeGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Typed on the outer AuctionUserAttributeDataContract, so the returned items have the
            /// read-side shape without VersionNumber. The list stays null until assigned, which a
            /// reader should keep apart from an empty list.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeDataContract> _queryResult;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Represents the QueryResult in the message body
            /// </summary>
            /// <value>The QueryResult.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeDataContract> QueryResult {
                get {
                    return this._queryResult;
                }
                set {
                    this._queryResult = value;
                }
            }

            /// <summary>
            /// Same ExtensionData pattern as in the requests; it is not a body member.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            /// <summary>
            /// Responses have a public parameterless constructor and, unlike requests, take no
            /// caller or info object.
            /// </summary>
            public  AuctionUserAttributeGetAllResponseMessageGenerated() {}
        }
    }
    
    /// <summary>
    /// Represents the AuctionUserAttributeGetAll response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionUserAttributeGetAllResponseMessage : Generated.AuctionUserAttributeGetAllResponseMessageGenerated {
        
          /// <summary>
          /// Adds no members; QueryResult and ExtensionData are inherited from the Generated
          /// response.
          /// </summary>
          public  AuctionUserAttributeGetAllResponseMessage() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the AuctionUserAttributeGetById request message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class AuctionUserAttributeGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Key of the attribute to fetch. As a plain long it always has a value, and nothing in
            /// this class rejects 0 or negative numbers.
            /// </summary>
            private long _id;
            
            /// <summary>
            /// The same three-state audit flag as in the get-all request: null, true or false, with
            /// no default applied here.
            /// </summary>
            private bool? _getAuditFields;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected for the same reason as in the get-all request: outside code must supply a
            /// caller or info object.
            /// </summary>
            protected AuctionUserAttributeGetByIdRequestMessageGenerated() {}

            /// <summary>
            /// Forwards the caller to the library base unchanged.
            /// </summary>
            public AuctionUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            /// <summary>
            /// Forwards the info object to the library base unchanged.
            /// </summary>
            public AuctionUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }

            /// <summary>
            /// Represents the Id in the message body
            /// </summary>
            /// <value>The Id.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public long Id {
                get {
                    return this._id;
                }
                set {
                    this._id = value;
                }
            }

            /// <summary>
            /// Represents the GetAuditFields in the message body
            /// </summary>
            /// <value>The GetAuditFields.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public bool? GetAuditFields {
                get {
                    return this._getAuditFields;
                }
                set {
                    this._getAuditFields = value;
                }
            }

            /// <summary>
            /// Exposes the extension store for this request; it is not sent as a body part.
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
    
    /// <summary>
    /// Represents the AuctionUserAttributeGetById request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionUserAttributeGetByIdRequestMessage : Generated.AuctionUserAttributeGetByIdRequestMessageGenerated {
        /// <summary>
        /// Reaches the protected Generated constructor; the class adds no members.
        /// </summary>
        protected  AuctionUserAttributeGetByIdRequestMessage() {}
        
        /// <summary>
        /// Two-hop forwarding of the caller to the library base.
        /// </summary>
        public  AuctionUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        /// <summary>
        /// Two-hop forwarding of the info object to the library base.
        /// </summary>
        public  AuctionUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the AuctionUserAttributeGetById response message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class AuctionUserAttributeGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// A single contract rather than a list, unlike the get-all response. It remains null
            /// until assigned.
            /// </summary>
            private AuctionUserAttributeDataContract _queryResult;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Represents the QueryResult in the message body
            /// </summary>
            /// <value>The QueryResult.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public AuctionUserAttributeDataContract QueryResult {
                get {
                    return this._queryResult;
                }
                set {
                    this._queryResult = value;
                }
            }

            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            /// <summary>
            /// Public parameterless constructor, matching the other responses in this file.
            /// </summary>
            public  AuctionUserAttributeGetByIdResponseMessageGenerated() {}
        }
    }
    
    /// <summary>
    /// Represents the AuctionUserAttributeGetById response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionUserAttributeGetByIdResponseMessage : Generated.AuctionUserAttributeGetByIdResponseMessageGenerated {
        
          /// <summary>
          /// Adds nothing; the body comes from the Generated response.
          /// </summary>
          public  AuctionUserAttributeGetByIdResponseMessage() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the auctionuserattribute data contract.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
        [System.SerializableAttribute()]
        public class AuctionUserAttributeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Mirrors the seventeen fields of the read contract one for one, with the same
            /// IsRequired settings, and adds VersionNumber. A member added to or removed from one
            /// of the two contracts must be changed in the other to keep their shapes aligned. With
            /// alphabetical ordering, VersionNumber is written after Value, as the last element.
            /// </summary>
            private long _id;
            
            private string _name;
            
            private string _key;
            
            private string _value;
            
            private string _text;
            
            private long _metaUserAttributeId;
            
            private string _type;
            
            private bool _isRequired;
            
            private string _limitedValues;
            
            private bool _isMultiSelection;
            
            private Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? _eventLevel;
            
            private Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? _event;
            
            private string _eventTarget;
            
            private string _assemblyLocation;
            
            private string _assemblyClass;
            
            private string _assemblyMethod;
            
            private long? _auctionIdId;
            
            /// <summary>
            /// The one member the read contract lacks. It is required, so an update whose XML omits
            /// it fails to deserialize instead of arriving with 0. Nothing in this class increments
            /// or compares it.
            /// </summary>
            private int _versionNumber;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Represents the Id of the auctionuserattribute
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

            /// <summary>
            /// Represents the Name of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Name {
                get {
                    return this._name;
                }
                set {
                    this._name = value;
                }
            }

            /// <summary>
            /// Represents the Key of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Key {
                get {
                    return this._key;
                }
                set {
                    this._key = value;
                }
            }

            /// <summary>
            /// Represents the Value of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Value {
                get {
                    return this._value;
                }
                set {
                    this._value = value;
                }
            }

            /// <summary>
            /// Represents the Text of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Text {
                get {
                    return this._text;
                }
                set {
                    this._text = value;
                }
            }

            /// <summary>
            /// Represents the MetaUserAttributeId of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long MetaUserAttributeId {
                get {
                    return this._metaUserAttributeId;
                }
                set {
                    this._metaUserAttributeId = value;
                }
            }

            /// <summary>
            /// Represents the Type of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string Type {
                get {
                    return this._type;
                }
                set {
                    this._type = value;
                }
            }

            /// <summary>
            /// Represents the IsRequired of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool IsRequired {
                get {
                    return this._isRequired;
                }
                set {
                    this._isRequired = value;
                }
            }

            /// <summary>
            /// Represents the LimitedValues of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string LimitedValues {
                get {
                    return this._limitedValues;
                }
                set {
                    this._limitedValues = value;
                }
            }

            /// <summary>
            /// Represents the IsMultiSelection of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool IsMultiSelection {
                get {
                    return this._isMultiSelection;
                }
                set {
                    this._isMultiSelection = value;
                }
            }

            /// <summary>
            /// Represents the EventLevel of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? EventLevel {
                get {
                    return this._eventLevel;
                }
                set {
                    this._eventLevel = value;
                }
            }

            /// <summary>
            /// Represents the Event of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? Event {
                get {
                    return this._event;
                }
                set {
                    this._event = value;
                }
            }

            /// <summary>
            /// Represents the EventTarget of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string EventTarget {
                get {
                    return this._eventTarget;
                }
                set {
                    this._eventTarget = value;
                }
            }

            /// <summary>
            /// Represents the AssemblyLocation of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string AssemblyLocation {
                get {
                    return this._assemblyLocation;
                }
                set {
                    this._assemblyLocation = value;
                }
            }

            /// <summary>
            /// Represents the AssemblyClass of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string AssemblyClass {
                get {
                    return this._assemblyClass;
                }
                set {
                    this._assemblyClass = value;
                }
            }

            /// <summary>
            /// Represents the AssemblyMethod of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string AssemblyMethod {
                get {
                    return this._assemblyMethod;
                }
                set {
                    this._assemblyMethod = value;
                }
            }

            /// <summary>
            /// Represents the AuctionIdId of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public long? AuctionIdId {
                get {
                    return this._auctionIdId;
                }
                set {
                    this._auctionIdId = value;
                }
            }

            /// <summary>
            /// Represents the VersionNumber of the auctionuserattribute
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int VersionNumber {
                get {
                    return this._versionNumber;
                }
                set {
                    this._versionNumber = value;
                }
            }

            /// <summary>
            /// The same round-trip store as in the read contract, kept separately on each instance.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            /// <summary>
            /// Like the read contract's constructor, this is skipped when DataContractSerializer
            /// builds an object from XML.
            /// </summary>
            public AuctionUserAttributeUpdateDataContractGenerated() {
            }
        }
    }
    
    /// <summary>
    /// Represents the auctionuserattribute data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionUserAttributeUpdate", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionUserAttributeUpdateDataContract : Generated.AuctionUserAttributeUpdateDataContractGenerated {
        
          /// <summary>
          /// Renamed to AuctionUserAttributeUpdate on the wire. It is the update type argument of
          /// the CUD list at the top and the element type of EntitiesToUpdate in the user-attribute
          /// CUD request.
          /// </summary>
          public  AuctionUserAttributeUpdateDataContract() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the countpublishedeauctionrequestsbyprocedurerequest query result set data contract.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
        [System.SerializableAttribute()]
        public class CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// The only data member. It is required, so a result row missing Count fails to
            /// deserialize rather than reporting 0.
            /// </summary>
            private int _count;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Represents the Count of the countpublishedeauctionrequestsbyprocedurerequest
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int Count {
                get {
                    return this._count;
                }
                set {
                    this._count = value;
                }
            }

            /// <summary>
            /// Round-trip store for unknown elements in a result row.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            public CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContractGenerated() {
            }
        }
    }
    
    /// <summary>
    /// Represents the countpublishedeauctionrequestsbyprocedurerequest query result set data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CountPublishedEAuctionRequestsByProcedureRequestQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContract : Generated.CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContractGenerated {
        
          /// <summary>
          /// Goes on the wire as CountPublishedEAuctionRequestsByProcedureRequestQueryResultSet.
          /// The response below carries rows of this type in a list.
          /// </summary>
          public  CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContract() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the CountPublishedEAuctionRequestsByProcedureRequest request message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CountPublishedEAuctionRequestsByProcedureRequestRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Sent as a plain string. Nothing in this class checks that it is set, non-empty or
            /// well formed.
            /// </summary>
            private string _requestUniqueIdentifier;
            
            /// <summary>
            /// Holds the state names in a common-library string list. It is left null unless
            /// assigned, and nothing here checks the names.
            /// </summary>
            private Fenlalio.CommonLibrary.Collections.StringListDataRecord _allowedProcedureRequestStates;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected; outside code builds this request through the caller or info constructors.
            /// </summary>
            protected CountPublishedEAuctionRequestsByProcedureRequestRequestMessageGenerated() {}

            /// <summary>
            /// Passes the caller to the library base.
            /// </summary>
            public CountPublishedEAuctionRequestsByProcedureRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            /// <summary>
            /// Passes the info object to the library base.
            /// </summary>
            public CountPublishedEAuctionRequestsByProcedureRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }

            /// <summary>
            /// Represents the RequestUniqueIdentifier in the message body
            /// </summary>
            /// <value>The RequestUniqueIdentifier.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public string RequestUniqueIdentifier {
                get {
                    return this._requestUniqueIdentifier;
                }
                set {
                    this._requestUniqueIdentifier = value;
                }
            }

            /// <summary>
            /// Represents the AllowedProcedureRequestStates in the message body
            /// </summary>
            /// <value>The AllowedProcedureRequestStates.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.Collections.StringListDataRecord AllowedProcedureRequestStates {
                get {
                    return this._allowedProcedureRequestStates;
                }
                set {
                    this._allowedProcedureRequestStates = value;
                }
            }

            /// <summary>
            /// Extension store for this request; it is not a body part.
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
    
    /// <summary>
    /// Represents the CountPublishedEAuctionRequestsByProcedureRequest request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CountPublishedEAuctionRequestsByProcedureRequestRequestMessage : Generated.CountPublishedEAuctionRequestsByProcedureRequestRequestMessageGenerated {
        /// <summary>
        /// Reaches the protected Generated constructor; no state is added.
        /// </summary>
        protected  CountPublishedEAuctionRequestsByProcedureRequestRequestMessage() {}
        
        /// <summary>
        /// Forwards the caller through the Generated class to the library base.
        /// </summary>
        public  CountPublishedEAuctionRequestsByProcedureRequestRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        /// <summary>
        /// Forwards the info object through the Generated class to the library base.
        /// </summary>
        public  CountPublishedEAuctionRequestsByProcedureRequestRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the CountPublishedEAuctionRequestsByProcedureRequest response message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CountPublishedEAuctionRequestsByProcedureRequestResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// The count arrives as a list of result-set rows, each with one Count, rather than as
            /// a bare int. A reader has to take the value from a row and allow for a list that was
            /// never assigned.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContract> _queryResult;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Represents the QueryResult in the message body
            /// </summary>
            /// <value>The QueryResult.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CountPublishedEAuctionRequestsByProcedureRequestQueryResultSetDataContract> QueryResult {
                get {
                    return this._queryResult;
                }
                set {
                    this._queryResult = value;
                }
            }

            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            /// <summary>
            /// Public parameterless constructor, as on every response here.
            /// </summary>
            public  CountPublishedEAuctionRequestsByProcedureRequestResponseMessageGenerated() {}
        }
    }
    
    /// <summary>
    /// Represents the CountPublishedEAuctionRequestsByProcedureRequest response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CountPublishedEAuctionRequestsByProcedureRequestResponseMessage : Generated.CountPublishedEAuctionRequestsByProcedureRequestResponseMessageGenerated {
        
          /// <summary>
          /// Adds nothing to the Generated response.
          /// </summary>
          public  CountPublishedEAuctionRequestsByProcedureRequestResponseMessage() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the CUDauction request message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDAuctionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// The three lists together form one create-update-delete batch for auctions. WCF
            /// orders body members with no Order alphabetically, so they appear as
            /// EntitiesToCreate, EntitiesToDelete, EntitiesToUpdate. This class neither applies
            /// them nor fixes the order in which they are processed.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionCreateDataContract> _entitiesToCreate;
            
            /// <summary>
            /// Updates are typed on AuctionUpdateDataContract, a separate type from the one used
            /// for creates.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUpdateDataContract> _entitiesToUpdate;
            
            /// <summary>
            /// Deletes are sent as bare long values, the same type as the entities' Id, not as full
            /// contracts. A null list and an empty list are distinct states here.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected, as in the other requests; public construction needs a caller or info
            /// object.
            /// </summary>
            protected CUDAuctionRequestMessageGenerated() {}

            /// <summary>
            /// Passes the caller to the library base.
            /// </summary>
            public CUDAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            /// <summary>
            /// Passes the info object to the library base.
            /// </summary>
            public CUDAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }

            /// <summary>
            /// Represents the EntitiesToCreate in the message body
            /// </summary>
            /// <value>The EntitiesToCreate.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionCreateDataContract> EntitiesToCreate {
                get {
                    return this._entitiesToCreate;
                }
                set {
                    this._entitiesToCreate = value;
                }
            }

            /// <summary>
            /// Represents the EntitiesToUpdate in the message body
            /// </summary>
            /// <value>The EntitiesToUpdate.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUpdateDataContract> EntitiesToUpdate {
                get {
                    return this._entitiesToUpdate;
                }
                set {
                    this._entitiesToUpdate = value;
                }
            }

            /// <summary>
            /// Represents the EntitiesToDelete in the message body
            /// </summary>
            /// <value>The EntitiesToDelete.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
                get {
                    return this._entitiesToDelete;
                }
                set {
                    this._entitiesToDelete = value;
                }
            }

            /// <summary>
            /// Extension store; not one of the three batch body parts.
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
    
    /// <summary>
    /// Represents the CUDauction request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAuctionRequestMessage : Generated.CUDAuctionRequestMessageGenerated {
        /// <summary>
        /// Reaches the protected Generated constructor; the batch lists live in the Generated base.
        /// </summary>
        protected  CUDAuctionRequestMessage() {}
        
        /// <summary>
        /// Forwards the caller through the Generated class to the library base.
        /// </summary>
        public  CUDAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        /// <summary>
        /// Forwards the info object through the Generated class to the library base.
        /// </summary>
        public  CUDAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the CUDauction response message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDAuctionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Both returned lists use AuctionDataContract. The response has no list for deletions,
            /// so deleted keys are not echoed back.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDataContract> _createdEntities;
            
            /// <summary>
            /// Kept apart from CreatedEntities, so a reader can tell which returned auctions came
            /// from which half of the batch.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDataContract> _updatedEntities;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Represents the CreatedEntities in the message body
            /// </summary>
            /// <value>The CreatedEntities.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDataContract> CreatedEntities {
                get {
                    return this._createdEntities;
                }
                set {
                    this._createdEntities = value;
                }
            }

            /// <summary>
            /// Represents the UpdatedEntities in the message body
            /// </summary>
            /// <value>The UpdatedEntities.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDataContract> UpdatedEntities {
                get {
                    return this._updatedEntities;
                }
                set {
                    this._updatedEntities = value;
                }
            }

            /// <summary>
            /// Extension store; not a body member.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }

            /// <summary>
            /// Public parameterless constructor; no caller or info object is needed for a response.
            /// </summary>
            public CUDAuctionResponseMessageGenerated() {
            }
        }
    }
    
    /// <summary>
    /// Represents the CUDauction response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAuctionResponseMessage : Generated.CUDAuctionResponseMessageGenerated {
        
          /// <summary>
          /// Adds nothing to the Generated response.
          /// </summary>
          public  CUDAuctionResponseMessage() {}
    }
    
    namespace Generated {

        /// <summary>
        /// Represents the CUDauctionuserattribute request message.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDAuctionUserAttributeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// The same batch shape as the auction CUD request, for user attributes. Creates are
            /// typed on AuctionUserAttributeCreateDataContract, updates on the update contract
            /// above, and deletes are sent as long values.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeCreateDataContract> _entitiesToCreate;
            
            /// <summary>
            /// Each update item must carry VersionNumber, since that member is required in the
            /// update contract.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeUpdateDataContract> _entitiesToUpdate;
            
            /// <summary>
            /// Bare long values, the same type as the attributes' Id. Null and empty are distinct
            /// states.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected; outside code supplies a caller or info object.
            /// </summary>
            protected CUDAuctionUserAttributeRequestMessageGenerated() {}

            /// <summary>
            /// Passes the caller to the library base.
            /// </summary>
            public CUDAuctionUserAttributeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            /// <summary>
            /// Passes the info object to the library base.
            /// </summary>
            public CUDAuctionUserAttributeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }

            /// <summary>
            /// Represents the EntitiesToCreate in the message body
            /// </summary>
            /// <value>The EntitiesToCreate.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeCreateDataContract> EntitiesToCreate {
                get {
                    return this._entitiesToCreate;
                }
                set {
                    this._entitiesToCreate = value;
                }
            }

            /// <summary>
            /// Represents the EntitiesToUpdate in the message body
            /// </summary>
            /// <value>The EntitiesToUpdate.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeUpdateDataContract> EntitiesToUpdate {
                get {
                    return this._entitiesToUpdate;
                }
                set {
                    this._entitiesToUpdate = value;
                }
            }

            /// <summary>
            /// Represents the EntitiesToDelete in the message body
            /// </summary>
            /// <value>The EntitiesToDelete.</value>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
                get {
                    return this._entitiesToDelete;
                }
                set {
                    this._entitiesToDelete = value;
                }
            }

            /// <summary>
            /// Extension store for this request; it is not sent as a body part.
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
    
    /// <summary>
    /// Represents the CUDauctionuserattribute request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAuctionUserAttributeRequestMessage : Generated.CUDAuctionUserAttributeRequestMessageGenerated {
        /// <summary>
        /// Reaches the protected Generated constructor; no state is added here.
        /// </summary>
        protected  CUDAuctionUserAttributeRequestMessage() {}
        
        /// <summary>
        /// Forwards the caller through the Generated class to the library base.
        /// </summary>
        public  CUDAuctionUserAttributeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        /// <summary>
        /// Forwards the info object through the Generated class to the library base.
        /// </summary>
        public  CUDAuctionUserAttributeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
#pragma warning restore 1591
