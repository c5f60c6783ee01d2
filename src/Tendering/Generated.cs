/*
 * Defines the wire shapes a WCF tendering service uses for warranty modifications and warranty
 * purposes. These are entity contracts read and written by DataContractSerializer, plus message
 * contracts for get-all, get-by-id and get-by-unique-identifier calls. Each public type derives
 * from a counterpart in the nested Generated namespace, which holds the properties and fields,
 * while the public type supplies the contract name and any constructors. Create and update
 * contracts are paired in library list types. Request messages are built from a caller or request
 * info passed to the library base, and responses carry results in QueryResult. Accessors only read
 * and write their fields, so nothing is checked or defaulted here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// WarrantyDocumentUpdateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Name="WarrantyDocumentUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyDocumentUpdateDataContract : Generated.WarrantyDocumentUpdateDataContractGenerated
    {
    }

namespace Generated
{
    /// <summary>
    /// WarrantyModificationCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property UserCode with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public string UserCode
        {
            // IsRequired=false, so an incoming message without this element deserializes with null
            // here instead of failing. A null or empty string set in code is also stored and sent
            // as given.
            get {
                return _userCode;
            } 
            set {
                _userCode = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Date with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> Date
        {
            // A null value is still written as a nil element, because EmitDefaultValue is left at
            // its default of true. A missing element also reads back as null, so the two cases
            // cannot be told apart after deserialization.
            get {
                return _date;
            } 
            set {
                _date = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public long Id
        {
            // IsRequired=true makes DataContractSerializer throw a SerializationException when it
            // reads XML lacking this element. Because long cannot be null, an Id never assigned in
            // code is sent as 0, not omitted.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property UniqueIdentifier with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            // Required like Id, but the check is only that the element is present. An empty string
            // therefore passes deserialization unchanged.
            get {
                return _uniqueIdentifier;
            } 
            set {
                _uniqueIdentifier = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property SupplierWarrantiesWarrantyModificationsId with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<long> SupplierWarrantiesWarrantyModificationsId
        {
            // Null means no reference value was sent. The setter stores the number without
            // checking that it points at anything.
            get {
                return _supplierWarrantiesWarrantyModificationsId;
            } 
            set {
                _supplierWarrantiesWarrantyModificationsId = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// The class is marked Serializable, so formatters driven by that attribute would otherwise
		/// try to write this field. Marking it NonSerialized leaves extension data to DataContract
		/// serialization alone.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// On read, DataContractSerializer puts any element that matches no data member here and
		/// writes it back on output. A newer sender's extra members therefore survive a
		/// read-modify-send through this object. Setting this to null or to another instance's
		/// value drops or replaces them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        // Private fields assignment
        private string _userCode;
        /// <summary>
        /// Wire order comes from property names, not field order: base-class members first, then
        /// this class's members in ordinal alphabetical order. That gives Date, Id,
        /// SupplierWarrantiesWarrantyModificationsId, UniqueIdentifier, UserCode. Reordering these
        /// fields changes nothing, but renaming a property changes both its element name and its
        /// position.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _supplierWarrantiesWarrantyModificationsId;
    }
}
    /// <summary>
    /// WarrantyModificationCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Name="WarrantyModificationCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationCreateDataContract : Generated.WarrantyModificationCreateDataContractGenerated
    {
    }
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<WarrantyModificationCreateDataContract, WarrantyModificationUpdateDataContract>
    {
    }

namespace Generated
{
    /// <summary>
    /// WarrantyModificationDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property UserCode with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public string UserCode
        {
            // This is the read shape that response messages return in QueryResult. Its members
            // match the create contract one for one, yet the two classes are unrelated types, so
            // converting between them means copying property by property.
            get {
                return _userCode;
            } 
            set {
                _userCode = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Date with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> Date
        {
            // Same nullable date as on the create contract. The DateTimeKind of the value decides
            // whether the serializer writes a Z, an offset or neither, which affects how a
            // receiver reads the time.
            get {
                return _date;
            } 
            set {
                _date = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Being required here as well, a response element missing Id makes client-side
            // deserialization fail rather than yield 0.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property UniqueIdentifier with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            // Required element. A value that is present but empty is accepted as is.
            get {
                return _uniqueIdentifier;
            } 
            set {
                _uniqueIdentifier = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property SupplierWarrantiesWarrantyModificationsId with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<long> SupplierWarrantiesWarrantyModificationsId
        {
            // Null when the element is absent or nil. Otherwise the number is stored without
            // lookup.
            get {
                return _supplierWarrantiesWarrantyModificationsId;
            } 
            set {
                _supplierWarrantiesWarrantyModificationsId = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Excluded from Serializable-driven formatters for the same reason as on the create
		/// contract.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data belongs to this instance only. Copying the properties into a create or
		/// update contract leaves any unmatched members behind here.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        // Private fields assignment
        private string _userCode;
        /// <summary>
        /// The element order is identical to the create contract: Date, Id,
        /// SupplierWarrantiesWarrantyModificationsId, UniqueIdentifier, UserCode.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _supplierWarrantiesWarrantyModificationsId;
    }
}
    /// <summary>
    /// WarrantyModificationDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Name="WarrantyModification", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationDataContract : Generated.WarrantyModificationDataContractGenerated
    {
    }



namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyModificationGetAllRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyModificationGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property GetAuditFields with nillable=true can be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            // A message body member with three states (true, false and null). This class applies
            // no default, so the service receives whichever state the caller set.
            get {
                return _getAuditFields;
            } 
            set {
                _getAuditFields = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Keeps the extension field out of Serializable-style formatting, matching the entity
		/// contracts.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Gives the message the same IExtensibleDataObject slot the entity contracts have. It is a
		/// plain pass-through to the field.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        #region Constructors and Initializer methods
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Protected, so only derived classes can chain to it. Code outside the hierarchy must
		/// choose the caller or request-info constructor.
		/// </summary>
		protected WarrantyModificationGetAllRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Hands the caller straight to the library base, which does all the setup. This class adds
		/// no state beyond GetAuditFields.
		/// </summary>
		public WarrantyModificationGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Alternative to the caller constructor that hands existing request info to the base
		/// instead. Only one of the two is used per instance.
		/// </summary>
		public WarrantyModificationGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        #endregion
        // Private fields assignment
        private System.Nullable<bool> _getAuditFields;
    }
}
    /// <summary>
    /// WarrantyModificationGetAllRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyModificationGetAllRequestMessage : Generated.WarrantyModificationGetAllRequestMessageGenerated
    {
		#region Constructors
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// C# does not inherit constructors, so the public class restates all three. If they were
		/// removed, the compiler would add a public parameterless constructor, letting callers
		/// build a request with neither caller nor request info.
		/// </summary>
		protected WarrantyModificationGetAllRequestMessage(): base()
		{
		}

		/// <summary>
		/// Forwards the caller through the Generated base to the library base unchanged.
		/// </summary>
		public WarrantyModificationGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Forwards request info the same way. Nothing else is initialized here.
		/// </summary>
		public WarrantyModificationGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyModificationGetAllResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyModificationGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Complex Type WarrantyModification 
        /// </summary>        
        [MessageBodyMember()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationDataContract> QueryResult
        {
            // Holds the list of read contracts. The constructor does not create it, so it stays
            // null until assigned, and a reader must check it before enumerating.
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Same NonSerialized treatment as on the request messages.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through slot for unmatched data, as on the other contracts.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}
		#endregion
		#region Constructors and Initializer methods	
		/// <summary>
		/// Unlike the requests, a response needs no caller or request info, so its parameterless
		/// constructor is public.
		/// </summary>
		public WarrantyModificationGetAllResponseMessageGenerated() : base()		
		{
		}
		
        #endregion
        // Private fields assignment
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationDataContract> _queryResult;
    }
}
    /// <summary>
    /// WarrantyModificationGetAllResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyModificationGetAllResponseMessage : Generated.WarrantyModificationGetAllResponseMessageGenerated
    {

		#region Constructors
		/// <summary>
		/// Restated because constructors are not inherited. It simply chains to the Generated base.
		/// </summary>
		public WarrantyModificationGetAllResponseMessage() : base()
		{
		}
		
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyModificationGetByIdRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyModificationGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public long Id
        {
            // Not nullable, so a request whose Id was never set goes out as 0. This class does not
            // reject that value.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property GetAuditFields with nillable=true can be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            // Three-state flag, passed on as set.
            get {
                return _getAuditFields;
            } 
            set {
                _getAuditFields = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Extension field kept out of Serializable-style formatting.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through to the per-instance extension field.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        #region Constructors and Initializer methods
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Protected so outside code must supply a caller or request info.
		/// </summary>
		protected WarrantyModificationGetByIdRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Forwards the caller to the library base.
		/// </summary>
		public WarrantyModificationGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Forwards request info to the library base.
		/// </summary>
		public WarrantyModificationGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        #endregion
        // Private fields assignment
        private long _id;
        /// <summary>
        /// The two body values, Id and GetAuditFields, are the only state this class adds to the
        /// library request base.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
    }
}
    /// <summary>
    /// WarrantyModificationGetByIdRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyModificationGetByIdRequestMessage : Generated.WarrantyModificationGetByIdRequestMessageGenerated
    {
		#region Constructors
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Restated constructors keep the parameterless form protected on the public type too.
		/// </summary>
		protected WarrantyModificationGetByIdRequestMessage(): base()
		{
		}

		/// <summary>
		/// Chains the caller through to the library base.
		/// </summary>
		public WarrantyModificationGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Chains request info through to the library base.
		/// </summary>
		public WarrantyModificationGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyModificationGetByIdResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyModificationGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Complex Type WarrantyModification 
        /// </summary>        
        [MessageBodyMember()]
        public WarrantyModificationDataContract QueryResult
        {
            // Holds a single read contract rather than a list. It is null until assigned, so a
            // lookup that sets nothing leaves null here.
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Same NonSerialized treatment as the other messages.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through extension slot.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}
		#endregion
		#region Constructors and Initializer methods	
		/// <summary>
		/// Public parameterless constructor; nothing is initialized, so QueryResult starts null.
		/// </summary>
		public WarrantyModificationGetByIdResponseMessageGenerated() : base()		
		{
		}
		
        #endregion
        // Private fields assignment
        private WarrantyModificationDataContract _queryResult;
    }
}
    /// <summary>
    /// WarrantyModificationGetByIdResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyModificationGetByIdResponseMessage : Generated.WarrantyModificationGetByIdResponseMessageGenerated
    {

		#region Constructors
		/// <summary>
		/// Chains to the Generated base only.
		/// </summary>
		public WarrantyModificationGetByIdResponseMessage() : base()
		{
		}
		
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyModificationGetByUniqueIdentifierRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property UniqueIdentifier with nillable=false can not be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            // Sent as given, with no trimming or check. A null or empty identifier reaches the
            // service unchanged.
            get {
                return _uniqueIdentifier;
            } 
            set {
                _uniqueIdentifier = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property GetAuditFields with nillable=true can be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            // Three-state flag, not defaulted here.
            get {
                return _getAuditFields;
            } 
            set {
                _getAuditFields = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Extension field excluded from Serializable-style formatting.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through extension slot.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        #region Constructors and Initializer methods
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Protected, leaving the caller and request-info forms as the only public ways to build
		/// this request.
		/// </summary>
		protected WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Forwards the caller to the library base.
		/// </summary>
		public WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Forwards request info to the library base.
		/// </summary>
		public WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        #endregion
        // Private fields assignment
        private string _uniqueIdentifier;
        /// <summary>
        /// UniqueIdentifier and GetAuditFields form the whole body this class adds.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
    }
}
    /// <summary>
    /// WarrantyModificationGetByUniqueIdentifierRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyModificationGetByUniqueIdentifierRequestMessage : Generated.WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated
    {
		#region Constructors
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Restated because constructors are not inherited. Without them the compiler's implicit
		/// constructor would be public.
		/// </summary>
		protected WarrantyModificationGetByUniqueIdentifierRequestMessage(): base()
		{
		}

		/// <summary>
		/// Chains the caller down to the library base.
		/// </summary>
		public WarrantyModificationGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Chains request info down to the library base.
		/// </summary>
		public WarrantyModificationGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyModificationGetByUniqueIdentifierResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyModificationGetByUniqueIdentifierResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Complex Type WarrantyModification 
        /// </summary>        
        [MessageBodyMember()]
        public WarrantyModificationDataContract QueryResult
        {
            // Single read contract, null unless assigned.
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Same NonSerialized treatment as the other messages.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through extension slot.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}
		#endregion
		#region Constructors and Initializer methods	
		/// <summary>
		/// Public parameterless constructor that leaves QueryResult null.
		/// </summary>
		public WarrantyModificationGetByUniqueIdentifierResponseMessageGenerated() : base()		
		{
		}
		
        #endregion
        // Private fields assignment
        private WarrantyModificationDataContract _queryResult;
    }
}
    /// <summary>
    /// WarrantyModificationGetByUniqueIdentifierResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyModificationGetByUniqueIdentifierResponseMessage : Generated.WarrantyModificationGetByUniqueIdentifierResponseMessageGenerated
    {

		#region Constructors
		/// <summary>
		/// Chains to the Generated base only.
		/// </summary>
		public WarrantyModificationGetByUniqueIdentifierResponseMessage() : base()
		{
		}
		
		#endregion
    }

namespace Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// WarrantyModificationUpdateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property UserCode with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public string UserCode
        {
            // The update contract repeats the create members and adds VersionNumber. Its optional
            // members behave the same way: a missing element reads back as null.
            get {
                return _userCode;
            } 
            set {
                _userCode = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Date with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> Date
        {
            // A nullable date, so an absent or nil element gives null.
            get {
                return _date;
            } 
            set {
                _date = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Required; XML without Id fails deserialization, and an unset Id is sent as 0.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property UniqueIdentifier with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            // Required element; an empty string still passes.
            get {
                return _uniqueIdentifier;
            } 
            set {
                _uniqueIdentifier = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property SupplierWarrantiesWarrantyModificationsId with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<long> SupplierWarrantiesWarrantyModificationsId
        {
            // Null when absent; the setter does no lookup.
            get {
                return _supplierWarrantiesWarrantyModificationsId;
            } 
            set {
                _supplierWarrantiesWarrantyModificationsId = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property VersionNumber with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            // A required int, so XML without it fails deserialization, and one never set in code
            // is sent as 0. This class only carries the number; nothing here compares it with a
            // stored value.
            get {
                return _versionNumber;
            } 
            set {
                _versionNumber = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Extension field excluded from Serializable-driven formatters.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Unmatched incoming members stay here and are written back out.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        // Private fields assignment
        private string _userCode;
        /// <summary>
        /// Element order is Date, Id, SupplierWarrantiesWarrantyModificationsId, UniqueIdentifier,
        /// UserCode, VersionNumber. VersionNumber comes last because V sorts after U.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _supplierWarrantiesWarrantyModificationsId;
        private int _versionNumber;
    }
}
    /// <summary>
    /// WarrantyModificationUpdateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Name="WarrantyModificationUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyModificationUpdateDataContract : Generated.WarrantyModificationUpdateDataContractGenerated
    {
    }

namespace Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// WarrantyPurposeCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyPurposeCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property IsSelected with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public bool IsSelected
        {
            // Required, so XML missing it fails deserialization. A new instance starts at false.
            get {
                return _isSelected;
            } 
            set {
                _isSelected = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property WarrantyPurposeType with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<WarrantyPurposeTypeDataContract> WarrantyPurposeType
        {
            // Nullable<T> only accepts a non-nullable value type, so
            // WarrantyPurposeTypeDataContract is a struct or enum. Null leaves it unset on the
            // wire.
            get {
                return _warrantyPurposeType;
            } 
            set {
                _warrantyPurposeType = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Value with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> Value
        {
            // A decimal keeps base-10 amounts exact: 0.1 plus 0.2 stays 0.3, where a double would
            // not. Null is distinct from 0.
            get {
                return _value;
            } 
            set {
                _value = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property EndDate with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            // Nullable end date. Its DateTimeKind decides whether a Z, an offset or neither is
            // written.
            get {
                return _endDate;
            } 
            set {
                _endDate = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Required; missing means a deserialization failure, and unset means 0.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property UniqueIdentifier with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            // Required element; an empty string passes.
            get {
                return _uniqueIdentifier;
            } 
            set {
                _uniqueIdentifier = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property SupplierWarrantiesPurposesId with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<long> SupplierWarrantiesPurposesId
        {
            // Null when absent; stored without checking what it refers to.
            get {
                return _supplierWarrantiesPurposesId;
            } 
            set {
                _supplierWarrantiesPurposesId = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Kept out of Serializable-style formatting.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Unmatched incoming members are kept here and written back out.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        // Private fields assignment
        private bool _isSelected;
        /// <summary>
        /// Wire order is EndDate, Id, IsSelected, SupplierWarrantiesPurposesId, UniqueIdentifier,
        /// Value, WarrantyPurposeType. Id precedes IsSelected because the ordinal comparison puts d
        /// before s.
        /// </summary>
        private System.Nullable<WarrantyPurposeTypeDataContract> _warrantyPurposeType;
        private System.Nullable<decimal> _value;
        private System.Nullable<System.DateTime> _endDate;
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _supplierWarrantiesPurposesId;
    }
}
    /// <summary>
    /// WarrantyPurposeCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Name="WarrantyPurposeCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyPurposeCreateDataContract : Generated.WarrantyPurposeCreateDataContractGenerated
    {
    }
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyPurposeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<WarrantyPurposeCreateDataContract, WarrantyPurposeUpdateDataContract>
    {
    }

namespace Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// WarrantyPurposeDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyPurposeDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property IsSelected with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public bool IsSelected
        {
            // This is the read shape returned in purpose responses. It mirrors the create contract
            // member for member but is a separate type.
            get {
                return _isSelected;
            } 
            set {
                _isSelected = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property WarrantyPurposeType with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<WarrantyPurposeTypeDataContract> WarrantyPurposeType
        {
            // Null when the element is absent or nil.
            get {
                return _warrantyPurposeType;
            } 
            set {
                _warrantyPurposeType = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Value with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> Value
        {
            // Exact decimal amount, or null when not sent.
            get {
                return _value;
            } 
            set {
                _value = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property EndDate with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            // Null when not sent; otherwise its DateTimeKind shapes the written form.
            get {
                return _endDate;
            } 
            set {
                _endDate = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Required, so a response lacking it fails to deserialize instead of giving 0.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property UniqueIdentifier with nillable=false can not be null. 
        /// </summary>    
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            // Required element; an empty string is accepted.
            get {
                return _uniqueIdentifier;
            } 
            set {
                _uniqueIdentifier = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property SupplierWarrantiesPurposesId with nillable=true can be null. 
        /// </summary>    
        [DataMember(IsRequired=false)]
        public System.Nullable<long> SupplierWarrantiesPurposesId
        {
            // Null when absent.
            get {
                return _supplierWarrantiesPurposesId;
            } 
            set {
                _supplierWarrantiesPurposesId = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Kept out of Serializable-style formatting.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data stays with this instance and is not carried over when values are copied
		/// to a create or update purpose contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        // Private fields assignment
        private bool _isSelected;
        /// <summary>
        /// Same element order as the create purpose contract.
        /// </summary>
        private System.Nullable<WarrantyPurposeTypeDataContract> _warrantyPurposeType;
        private System.Nullable<decimal> _value;
        private System.Nullable<System.DateTime> _endDate;
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _supplierWarrantiesPurposesId;
    }
}
    /// <summary>
    /// WarrantyPurposeDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Name="WarrantyPurpose", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class WarrantyPurposeDataContract : Generated.WarrantyPurposeDataContractGenerated
    {
    }



namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyPurposeGetAllRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyPurposeGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property GetAuditFields with nillable=true can be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            // Three-state flag, passed through as set.
            get {
                return _getAuditFields;
            } 
            set {
                _getAuditFields = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Extension field excluded from Serializable-style formatting.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through extension slot.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        #region Constructors and Initializer methods
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Protected; outside code must pass a caller or request info.
		/// </summary>
		protected WarrantyPurposeGetAllRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Forwards the caller to the library base.
		/// </summary>
		public WarrantyPurposeGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Forwards request info to the library base.
		/// </summary>
		public WarrantyPurposeGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        #endregion
        // Private fields assignment
        private System.Nullable<bool> _getAuditFields;
    }
}
    /// <summary>
    /// WarrantyPurposeGetAllRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyPurposeGetAllRequestMessage : Generated.WarrantyPurposeGetAllRequestMessageGenerated
    {
		#region Constructors
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Restated so the public type keeps its parameterless constructor protected.
		/// </summary>
		protected WarrantyPurposeGetAllRequestMessage(): base()
		{
		}

		/// <summary>
		/// Chains the caller down to the library base.
		/// </summary>
		public WarrantyPurposeGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Chains request info down to the library base.
		/// </summary>
		public WarrantyPurposeGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyPurposeGetAllResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyPurposeGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Complex Type WarrantyPurpose 
        /// </summary>        
        [MessageBodyMember()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyPurposeDataContract> QueryResult
        {
            // A list of purpose read contracts. It is not created by the constructor, so it is
            // null until assigned.
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Same NonSerialized treatment as the other messages.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through extension slot.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}
		#endregion
		#region Constructors and Initializer methods	
		/// <summary>
		/// Public parameterless constructor; QueryResult starts null.
		/// </summary>
		public WarrantyPurposeGetAllResponseMessageGenerated() : base()		
		{
		}
		
        #endregion
        // Private fields assignment
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyPurposeDataContract> _queryResult;
    }
}
    /// <summary>
    /// WarrantyPurposeGetAllResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyPurposeGetAllResponseMessage : Generated.WarrantyPurposeGetAllResponseMessageGenerated
    {

		#region Constructors
		/// <summary>
		/// Chains to the Generated base only.
		/// </summary>
		public WarrantyPurposeGetAllResponseMessage() : base()
		{
		}
		
		#endregion
    }

namespace Generated
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WarrantyPurposeGetByIdRequestMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class WarrantyPurposeGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>        
        /// Nullable property Id with nillable=false can not be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public long Id
        {
            // Not nullable, so an unset Id is sent as 0 with no check here.
            get {
                return _id;
            } 
            set {
                _id = value;
            } 
        }
        
        /// <summary>        
        /// Nullable property GetAuditFields with nillable=true can be null. 
        /// </summary>    
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            // Three-state flag, not defaulted.
            get {
                return _getAuditFields;
            } 
            set {
                _getAuditFields = value;
            } 
        }

        #region IExtensibleDataObject Members

		/// <summary>
		/// Extension field excluded from Serializable-style formatting.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Pass-through extension slot.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
                _extensionDataField = value;
			}
		}

        #endregion
        #region Constructors and Initializer methods
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Protected, so a purpose lookup request cannot be built from outside without a caller or
		/// request info.
		/// </summary>
		protected WarrantyPurposeGetByIdRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Forwards the caller to the library base.
		/// </summary>
		public WarrantyPurposeGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Forwards request info to the library base.
		/// </summary>
		public WarrantyPurposeGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        #endregion
        // Private fields assignment
        private long _id;
        /// <summary>
        /// Id and GetAuditFields are the only body values this class adds.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
    }
}
    /// <summary>
    /// WarrantyPurposeGetByIdRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class WarrantyPurposeGetByIdRequestMessage : Generated.WarrantyPurposeGetByIdRequestMessageGenerated
    {
		#region Constructors
		#pragma warning disable 1570
		#pragma warning restore 1570
		/// <summary>
		/// Restated because constructors are not inherited. Dropping these would expose a public
		/// parameterless constructor.
		/// </summary>
		protected WarrantyPurposeGetByIdRequestMessage(): base()
		{
		}

		/// <summary>
		/// Chains the caller down to the library base.
		/// </summary>
		public WarrantyPurposeGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
			
		/// <summary>
		/// Chains request info down to the library base. Nothing else is set.
		/// </summary>
		public WarrantyPurposeGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
    }
}
