/*
 * Declares the WCF message contracts and data contracts that carry requests and results across a
 * service boundary. Each type is split in two: a base class in the nested Generated namespace
 * holds the fields and the serialized properties, and a thin public subclass adds only
 * constructors and its own contract attributes. A request subclass is built through a constructor
 * taking an IRequestCaller or a RequestMessageInfo, which is passed unchanged to the base, and its
 * body members are then filled in. Response subclasses expose a QueryResult that holds either a
 * list of BusinessItemLineDataContract or a result set with one required ExistingPlan flag. The
 * four HasContractExecutionPlan request variants differ only in whether they send an expected or a
 * real delivery DateTime, and whether they name the contract by a ContractUniqueIdentifier string
 * or by a BusinessItemLineIds record. The types hold no logic beyond field storage, so they share
 * no state and need no call order.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region Generated Classes

	/// <summary>
	/// Adds only constructors to its base class. The parameterless one is protected, so code
	/// outside the type hierarchy must supply an IRequestCaller or a RequestMessageInfo, and each
	/// of these is forwarded unchanged to the base.
	/// </summary>
	[MessageContract]
    public class GetSalesContractLinesByIdentifierRequestMessage : Generated.GetSalesContractLinesByIdentifierRequestMessageGenerated
    {
        protected GetSalesContractLinesByIdentifierRequestMessage() { }
        public GetSalesContractLinesByIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        public GetSalesContractLinesByIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }

    namespace Generated
    {
        /// <summary>
        /// Holds the body of the line-lookup response. QueryResult is the only MessageBodyMember,
        /// so it is the only value written into the message body. ExtensionData exists to satisfy
        /// IExtensibleDataObject and carries no body attribute.
        /// </summary>
        [MessageContract]
        public class GetSalesContractLinesByIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// Stays null until it is assigned, and nothing in this type creates an empty list.
            /// Readers of QueryResult should therefore handle null as well as an empty collection.
            /// </summary>
            private CustomListDataContract<BusinessItemLineDataContract> _queryResult;
            /// <summary>
            /// [NonSerialized] keeps the extension data out of formatter-based runtime
            /// serialization, so the field can only travel through the data contract machinery that
            /// fills the ExtensionData property.
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// As a MessageBodyMember, this property is serialized into the message body under an
            /// element named after the property. Renaming the property changes the wire contract
            /// that clients expect.
            /// </summary>
            [MessageBodyMember]
            public CustomListDataContract<BusinessItemLineDataContract> QueryResult
            {
                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// The public parameterless constructor lets service code create an empty response and then
    /// assign QueryResult. No value is preset, so QueryResult stays null until it is set.
    /// </summary>
    [MessageContract]
    public class GetSalesContractLinesByIdentifierResponseMessage : Generated.GetSalesContractLinesByIdentifierResponseMessageGenerated
    {
        public GetSalesContractLinesByIdentifierResponseMessage() { }
    }

    namespace Generated
    {
        /// <summary>
        /// The class carries both [Serializable] and [DataContract]. DataContractSerializer follows
        /// the data contract, so only members marked DataMember are written. No Name is given,
        /// which makes the contract name default to the class name.
        /// </summary>
        [Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
        public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// Defaults to false when the object is created, so a result set that is never
            /// explicitly set reports no existing plan.
            /// </summary>
            private bool _existingPlan;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// IsRequired = true makes DataContractSerializer throw when the ExistingPlan element
            /// is missing on read. An absent flag is therefore never silently read as false. The
            /// flag is also always emitted on write.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public bool ExistingPlan
            {
                get
                {
                    return _existingPlan;
                }
                set
                {
                    _existingPlan = value;
                }
            }
            /// <summary>
            /// DataContractSerializer stores elements it does not recognise here during a read and
            /// writes them back during a write. This lets a newer sender's extra fields survive a
            /// round trip through this type.
            /// </summary>
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Renames the data contract to the class name without its DataContract suffix and keeps the
    /// same namespace as the base. The base class's ExistingPlan member is serialized as part of
    /// this contract, so the wire shape is a QueryResultSet element carrying one required boolean.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSetDataContract : Generated.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSetDataContractGenerated
    {
        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSetDataContract() { }
    }

    namespace Generated
    {
        /// <summary>
        /// The base of the expected-delivery-date request by percentage. It sends a date together
        /// with two identifier strings as separate body members. Both public constructors forward
        /// their argument unchanged to RequestMessageDataContract.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// DateTime is a value type, so when no date is assigned the field still holds
            /// DateTime.MinValue and is sent as that value rather than being omitted.
            /// </summary>
            private DateTime _expectedDeliveryDate;
            /// <summary>
            /// Reference-typed body members start as null. A request sent without assigning them
            /// carries null for UniqueIdentifier and ContractUniqueIdentifier.
            /// </summary>
            private string _uniqueIdentifier;
            /// <summary>
            /// The percentage variants identify the contract through this string. The
            /// non-percentage variants further down send a BusinessItemLineIds record instead.
            /// </summary>
            private string _contractUniqueIdentifier;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Protected, so it can only be reached through a derived constructor. Callers must use
            /// one of the two public overloads.
            /// </summary>
            protected HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessageGenerated() { }
            public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }
            public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            [MessageBodyMember]
            public DateTime ExpectedDeliveryDate
            {
                get
                {
                    return _expectedDeliveryDate;
                }
                set
                {
                    _expectedDeliveryDate = value;
                }
            }

            [MessageBodyMember]
            public string UniqueIdentifier
            {
                get
                {
                    return _uniqueIdentifier;
                }
                set
                {
                    _uniqueIdentifier = value;
                }
            }

            [MessageBodyMember]
            public string ContractUniqueIdentifier
            {
                get
                {
                    return _contractUniqueIdentifier;
                }
                set
                {
                    _contractUniqueIdentifier = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Its constructors mirror the base's three constructors one to one. Adding a constructor to
    /// the base without adding one here leaves it unreachable from outside the hierarchy.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage : Generated.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessageGenerated
    {
        protected HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage() { }
        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }

    namespace Generated
    {
        /// <summary>
        /// The response body is a single result set object rather than a list. QueryResult is null
        /// until it is assigned.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// This type is the renamed subclass from this file, not its Generated base. The body
            /// therefore serializes under the QueryResultSet contract name.
            /// </summary>
            private HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSetDataContract _queryResult;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateQueryResultSetDataContract QueryResult
            {
                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// A public parameterless constructor, so service code can build this response directly and
    /// then set QueryResult.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage : Generated.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessageGenerated
    {
        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage() { }
    }

    namespace Generated
    {
        /// <summary>
        /// Has the same shape as the expected-date result set: one required ExistingPlan flag that
        /// defaults to false. It is a separate type so that each request variant has its own
        /// contract name.
        /// </summary>
        [Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
        public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
            private bool _existingPlan;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [DataMemberAttribute(IsRequired = true)]
            public bool ExistingPlan
            {
                get
                {
                    return _existingPlan;
                }
                set
                {
                    _existingPlan = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Renames the contract to the real-date QueryResultSet name in the shared namespace. Merging
    /// it with the expected-date type would change one of the two contract names on the wire.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSetDataContract : Generated.HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSetDataContractGenerated
    {
        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSetDataContract() { }
    }

    namespace Generated
    {
        /// <summary>
        /// Matches the expected-date percentage request, except that the date body member is
        /// RealDeliveryDate. The element name therefore differs on the wire even though the field
        /// type is the same.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// Holds DateTime.MinValue when unset, and that value is still sent because a
            /// value-type member cannot be null.
            /// </summary>
            private DateTime _realDeliveryDate;
            private string _uniqueIdentifier;
            private string _contractUniqueIdentifier;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessageGenerated() { }
            public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }
            public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            [MessageBodyMember]
            public DateTime RealDeliveryDate
            {
                get
                {
                    return _realDeliveryDate;
                }
                set
                {
                    _realDeliveryDate = value;
                }
            }

            [MessageBodyMember]
            public string UniqueIdentifier
            {
                get
                {
                    return _uniqueIdentifier;
                }
                set
                {
                    _uniqueIdentifier = value;
                }
            }

            [MessageBodyMember]
            public string ContractUniqueIdentifier
            {
                get
                {
                    return _contractUniqueIdentifier;
                }
                set
                {
                    _contractUniqueIdentifier = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Its constructors forward to the real-date percentage base. The protected parameterless
    /// constructor keeps outside code on the IRequestCaller and RequestMessageInfo overloads.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage : Generated.HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessageGenerated
    {
        protected HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage() { }
        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }

    namespace Generated
    {
        /// <summary>
        /// Its QueryResult is typed to the real-date result set. A response from one date variant
        /// cannot carry the other variant's result.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
            private HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSetDataContract _queryResult;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateQueryResultSetDataContract QueryResult
            {
                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Creates an empty real-date percentage response. QueryResult stays null until it is assigned.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage : Generated.HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessageGenerated
    {
        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage() { }
    }

    namespace Generated
    {
        /// <summary>
        /// A result set for the non-percentage expected-date check. Like the percentage variants,
        /// it carries only a required ExistingPlan flag.
        /// </summary>
        [Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
        public class HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
            private bool _existingPlan;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [DataMemberAttribute(IsRequired = true)]
            public bool ExistingPlan
            {
                get
                {
                    return _existingPlan;
                }
                set
                {
                    _existingPlan = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Sets the contract name to the non-percentage expected-date QueryResultSet. The namespace
    /// matches the other result sets, so only the name tells the four result contracts apart.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSetDataContract : Generated.HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSetDataContractGenerated
    {
        public HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSetDataContract() { }
    }

    namespace Generated
    {
        /// <summary>
        /// Unlike the percentage variants, this request sends a BusinessItemLineIds record instead
        /// of ContractUniqueIdentifier, alongside the expected date and UniqueIdentifier.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// Null until it is assigned. If it is left null, the request goes out without any
            /// BusinessItemLineIds record to go on.
            /// </summary>
            private EntityIdListDataRecord _businessItemLineIds;
            /// <summary>
            /// When left unset, it is sent as DateTime.MinValue.
            /// </summary>
            private DateTime _expectedDeliveryDate;
            private string _uniqueIdentifier;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessageGenerated() { }
            public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }
            public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            [MessageBodyMember]
            public EntityIdListDataRecord BusinessItemLineIds
            {
                get
                {
                    return _businessItemLineIds;
                }
                set
                {
                    _businessItemLineIds = value;
                }
            }

            [MessageBodyMember]
            public DateTime ExpectedDeliveryDate
            {
                get
                {
                    return _expectedDeliveryDate;
                }
                set
                {
                    _expectedDeliveryDate = value;
                }
            }

            [MessageBodyMember]
            public string UniqueIdentifier
            {
                get
                {
                    return _uniqueIdentifier;
                }
                set
                {
                    _uniqueIdentifier = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Forwards all three constructors to the non-percentage expected-date base. Only the two
    /// taking an IRequestCaller or a RequestMessageInfo are public.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage : Generated.HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessageGenerated
    {
        protected HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage() { }
        public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }

    namespace Generated
    {
        /// <summary>
        /// Carries a single expected-date result set as its only body member. ExtensionData is not
        /// part of the body.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
            private HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSetDataContract _queryResult;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public HasContractExecutionPlanWithSameExpectedDeliveryDateQueryResultSetDataContract QueryResult
            {
                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// A parameterless public constructor, so the response can be created empty and filled in
    /// afterwards.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage : Generated.HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessageGenerated
    {
        public HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage() { }
    }

    namespace Generated
    {
        /// <summary>
        /// A result set for the non-percentage real-date check. It holds the same required boolean
        /// as the other three result sets.
        /// </summary>
        [Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
        public class HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
            private bool _existingPlan;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [DataMemberAttribute(IsRequired = true)]
            public bool ExistingPlan
            {
                get
                {
                    return _existingPlan;
                }
                set
                {
                    _existingPlan = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Gives the real-date non-percentage result set its own contract name under the shared
    /// namespace.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSetDataContract : Generated.HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSetDataContractGenerated
    {
        public HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSetDataContract() { }
    }

    namespace Generated
    {
        /// <summary>
        /// Sends BusinessItemLineIds, RealDeliveryDate and UniqueIdentifier as three body members.
        /// This is the real-date counterpart of the expected-date request above.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanWithSameRealDeliveryDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// Null unless assigned, like the other reference-typed body members.
            /// </summary>
            private EntityIdListDataRecord _businessItemLineIds;
            private DateTime _realDeliveryDate;
            private string _uniqueIdentifier;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected HasContractExecutionPlanWithSameRealDeliveryDateRequestMessageGenerated() { }
            public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }
            public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            [MessageBodyMember]
            public EntityIdListDataRecord BusinessItemLineIds
            {
                get
                {
                    return _businessItemLineIds;
                }
                set
                {
                    _businessItemLineIds = value;
                }
            }

            [MessageBodyMember]
            public DateTime RealDeliveryDate
            {
                get
                {
                    return _realDeliveryDate;
                }
                set
                {
                    _realDeliveryDate = value;
                }
            }

            [MessageBodyMember]
            public string UniqueIdentifier
            {
                get
                {
                    return _uniqueIdentifier;
                }
                set
                {
                    _uniqueIdentifier = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// A thin subclass whose three constructors mirror the base's constructors one to one.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage : Generated.HasContractExecutionPlanWithSameRealDeliveryDateRequestMessageGenerated
    {
        protected HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage() { }
        public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }

    namespace Generated
    {
        /// <summary>
        /// QueryResult is typed to the real-date non-percentage result set and starts as null.
        /// </summary>
        [MessageContract]
        public class HasContractExecutionPlanWithSameRealDeliveryDateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
            private HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSetDataContract _queryResult;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public HasContractExecutionPlanWithSameRealDeliveryDateQueryResultSetDataContract QueryResult
            {
                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
            }
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Public so that service code can build the response without any request context.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage : Generated.HasContractExecutionPlanWithSameRealDeliveryDateResponseMessageGenerated
    {
        public HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage() { }
    }

    /// <summary>
    /// [CollectionDataContract] makes DataContractSerializer write this type as a repeated sequence
    /// of IAnswerableItemDataContract items rather than as an object with members. No Name or
    /// Namespace is set, so both take their defaults.
    /// </summary>
    [CollectionDataContract()]
    public class IAnswerableItemCollectionDataContract : Fenlalio.CommonLibrary.Collections.CustomList<IAnswerableItemDataContract>
    {
        /// <summary>
        /// A public parameterless constructor, which collection deserialization uses to create the
        /// list before adding items to it.
        /// </summary>
        public IAnswerableItemCollectionDataContract() { }
    }

    namespace Generated
    {
        /// <summary>
        /// Carries four strings as body members, with no date or record member. Every member is
        /// null unless the caller assigns it.
        /// </summary>
        [MessageContract]
        public class InitApprovalTaskEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
        {
            /// <summary>
            /// Each of these four string fields backs one body member. The body members are
            /// independent, so the request checks no combination of them.
            /// </summary>
            private string _documentUID;
            private string _processCode;
            private string _procedureProfileDocUniqueName;
            private string _controllerInitActionName;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Protected, so only derived types can build a request without an IRequestCaller or a
            /// RequestMessageInfo.
            /// </summary>
            protected InitApprovalTaskEditModelRequestMessageGenerated() { }
            public InitApprovalTaskEditModelRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }
            public InitApprovalTaskEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            [MessageBodyMember]
            public string DocumentUID
            {
                get
                {
                    return _documentUID;
                }
                set
                {
                    _documentUID = value;
                }
            }

            [MessageBodyMember]
            public string ProcessCode
            {
                get
                {
                    return _processCode;
                }
                set
                {
                    _processCode = value;
                }
            }

            [MessageBodyMember]
            public string ProcedureProfileDocUniqueName
            {
                get
                {
                    return _procedureProfileDocUniqueName;
                }
                set
                {
                    _procedureProfileDocUniqueName = value;
                }
            }

            [MessageBodyMember]
            public string ControllerInitActionName
            {
                get
                {
                    return _controllerInitActionName;
                }
                set
                {
                    _controllerInitActionName = value;
                }
            }
            /// <summary>
            /// Implements IExtensibleDataObject, as every request, response and result type in this
            /// file does. It is not marked as a body member.
            /// </summary>
            public ExtensionDataObject ExtensionData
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
        }
    }

    /// <summary>
    /// Exposes the three base constructors and adds nothing else. This keeps the same construction
    /// rule as the other requests: outside code must go through the IRequestCaller or
    /// RequestMessageInfo overloads.
    /// </summary>
    [MessageContract]
    public class InitApprovalTaskEditModelRequestMessage : Generated.InitApprovalTaskEditModelRequestMessageGenerated
    {
        protected InitApprovalTaskEditModelRequestMessage() { }
        public InitApprovalTaskEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        public InitApprovalTaskEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }

	#endregion
	
}
