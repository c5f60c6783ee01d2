using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    namespace Generated
    {
        /// <summary>
        /// Holds one entry of the home-page alert result; the response message carries a list of
        /// the public subclass of this type. Because this DataContract sets no Name, its contract
        /// name is the class name itself, so the subclass declares the name that appears on the
        /// wire.
        /// </summary>
        [Serializable()]
        [DataContractAttribute(Namespace = "http://www.tradehub.example/marketplace/References")]
        public class GetAlertsForHomePageQueryResultSetDataContractGenerated
            : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Backing fields are not data members themselves: DataContractSerializer reads and
            /// writes the attributed properties, while field-based formatters enabled by
            /// [Serializable] copy these private fields directly, so renaming a field changes only
            /// that second path.
            /// </summary>
            private string _body;

            private string _title;

            private DateTime _when;

            private long _id;

            private bool _hasTranslatorPlaceHolders;

            /// <summary>
            /// Keeping extension data out of field-based serialization means any unknown members
            /// captured by DataContractSerializer are dropped when the object is copied that way,
            /// and the field comes back null.
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// IsRequired = true makes DataContractSerializer throw a SerializationException when
            /// the Body element is missing on read; an element sent as nil still counts as present,
            /// so Body can still arrive as null.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string Body
            {
                get
                {
                    return this._body;
                }
                set
                {
                    this._body = value;
                }
            }

            /// <summary>
            /// Required like Body, so a payload without a Title element fails to deserialize
            /// instead of leaving the title null.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string Title
            {
                get
                {
                    return this._title;
                }
                set
                {
                    this._title = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so an instance built in code and never assigned sends
            /// DateTime.MinValue rather than nothing; the required flag only guards incoming
            /// payloads.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public DateTime When
            {
                get
                {
                    return this._when;
                }
                set
                {
                    this._when = value;
                }
            }

            /// <summary>
            /// Required long identifier; an unset instance sends 0, which a reader cannot tell
            /// apart from a real id of 0.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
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
            /// A bool cannot be null, so once read this flag always holds true or false; with
            /// IsRequired a sender that omits it causes a read failure instead of a silent false.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public bool HasTranslatorPlaceHolders
            {
                get
                {
                    return this._hasTranslatorPlaceHolders;
                }
                set
                {
                    this._hasTranslatorPlaceHolders = value;
                }
            }

            /// <summary>
            /// Implements IExtensibleDataObject: on read DataContractSerializer stores elements it
            /// does not recognise here, and on write it emits them again, so extra members from a
            /// newer peer survive a round trip through this class.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// The Name argument fixes the wire contract name to the query-result-set name instead of the
    /// Generated class name; the subclass adds no members, and the response list is typed on this
    /// class, so its instances are what travel.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetAlertsForHomePageQueryResultSet", Namespace = "http://www.tradehub.example/marketplace/References")]
    public class GetAlertsForHomePageQueryResultSetDataContract
        : Generated.GetAlertsForHomePageQueryResultSetDataContractGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Request message for the home-page alerts query; as a message contract its single body
        /// member is the parameters data contract, and it inherits caller information handling from
        /// RequestMessageDataContract through the constructors below.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetAlertsForHomePageRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Typed on the public parameters subclass, so any parameters object assigned here is
            /// of that type or a type derived from it.
            /// </summary>
            private GetAlertsForHomePageQueryParametersDataContract _queryParameters;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Protected, so outside code cannot build a request without handing over either a
            /// caller or request info; only derived message types can use it.
            /// </summary>
            protected GetAlertsForHomePageRequestMessageGenerated()
            { }
            
            /// <summary>
            /// Passes the caller straight to the RequestMessageDataContract base without storing or
            /// checking it here.
            /// </summary>
            public GetAlertsForHomePageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            /// <summary>
            /// Alternative to the caller-based constructor; the request info goes to the base
            /// unchanged.
            /// </summary>
            public GetAlertsForHomePageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// Written as a body element named after the property; this is the only body member, so
            /// all query input for the alerts request travels inside this one object.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public GetAlertsForHomePageQueryParametersDataContract QueryParameters
            {
                get
                {
                    return this._queryParameters;
                }
                set
                {
                    this._queryParameters = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject; the backing field is [NonSerialized] as in the
            /// data contracts.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// C# does not inherit constructors, so this subclass repeats all three and forwards each one
    /// to the Generated constructor with the same parameter.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetAlertsForHomePageRequestMessage
        : Generated.GetAlertsForHomePageRequestMessageGenerated
        {
            protected GetAlertsForHomePageRequestMessage()
            {}
            
            public GetAlertsForHomePageRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetAlertsForHomePageRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

    namespace Generated
    {
        /// <summary>
        /// Response for the alerts query; it declares no constructors, so it has an implicit public
        /// parameterless one, unlike the request messages, and can be created directly by the
        /// service.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetAlertsForHomePageResponseMessageGenerated
            : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Typed on the public result-set subclass, so list entries must be that type or
            /// derived from it.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract> _queryResult;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// The only body member of the reply; every alert returned travels as an entry of this
            /// list.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAlertsForHomePageQueryResultSetDataContract> QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }

            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public name for the alerts response; it adds nothing to the Generated class.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetAlertsForHomePageResponseMessage
        : Generated.GetAlertsForHomePageResponseMessageGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Input for the company lookup query; every member is optional, so a request may send none
        /// of them and still deserialize.
        /// </summary>
        [Serializable()]
        [DataContractAttribute(Namespace = "http://www.tradehub.example/marketplace/References")]
        public class GetAllCompanies4LookupQueryParametersDataContractGenerated
            : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Free-form filter text as received; no trimming or length check happens here.
            /// </summary>
            private string _imputString;

            /// <summary>
            /// Nullable so that an absent value reads as null rather than 0; for example a request
            /// with StartIdx = 0 and one that omits StartIdx are distinguishable to the service.
            /// </summary>
            private Nullable<long> _startIdx;

            /// <summary>
            /// Same nullable treatment as _startIdx; nothing here checks that EndIdx is at least
            /// StartIdx.
            /// </summary>
            private Nullable<long> _endIdx;

            /// <summary>
            /// Nullable&lt;T&gt; accepts only value types, so
            /// GetAllCompanies4LookupOrderParamDataContract must be a struct or enum; null means no
            /// ordering value was sent.
            /// </summary>
            private Nullable<GetAllCompanies4LookupOrderParamDataContract> _orderParam;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Strings used as filter in get all.
            /// </summary>
            [DataMemberAttribute(IsRequired = false)]
            public string ImputString
            {
                get
                {
                    return this._imputString;
                }
                set
                {
                    this._imputString = value;
                }
            }

            /// <summary>
            /// With IsRequired = false a missing element leaves the property at its default, which
            /// for Nullable&lt;long&gt; is null rather than 0.
            /// </summary>
            [DataMemberAttribute(IsRequired = false)]
            public Nullable<long> StartIdx
            {
                get
                {
                    return this._startIdx;
                }
                set
                {
                    this._startIdx = value;
                }
            }

            /// <summary>
            /// Optional like StartIdx; a request can set only one end, for example StartIdx = 10
            /// with EndIdx left null.
            /// </summary>
            [DataMemberAttribute(IsRequired = false)]
            public Nullable<long> EndIdx
            {
                get
                {
                    return this._endIdx;
                }
                set
                {
                    this._endIdx = value;
                }
            }

            /// <summary>
            /// Optional; when omitted the property reads back as null rather than the first value
            /// of the ordering type.
            /// </summary>
            [DataMemberAttribute(IsRequired = false)]
            public Nullable<GetAllCompanies4LookupOrderParamDataContract> OrderParam
            {
                get
                {
                    return this._orderParam;
                }
                set
                {
                    this._orderParam = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject; round-trips unknown members only through
            /// DataContractSerializer.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public parameters contract for the company lookup; the Name argument sets the wire name, and
    /// the request message field is typed on this class.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetAllCompanies4LookupQueryParameters", Namespace = "http://www.tradehub.example/marketplace/References")]
    public class GetAllCompanies4LookupQueryParametersDataContract
        : Generated.GetAllCompanies4LookupQueryParametersDataContractGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// One row of the company lookup result: code, name and numeric id, all required on read.
        /// </summary>
        [Serializable()]
        [DataContractAttribute(Namespace = "http://www.tradehub.example/marketplace/References")]
        public class GetAllCompanies4LookupQueryResultSetDataContractGenerated
            : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Backing field for CompanyCode; like the other string members it can hold null if the
            /// element arrives as nil.
            /// </summary>
            private string _companyCode;

            private string _companyName;

            /// <summary>
            /// Numeric company id; as a long it defaults to 0 on an instance that was never
            /// assigned.
            /// </summary>
            private long _companyId;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Required, so a row without a CompanyCode element fails to deserialize rather than
            /// being kept with a null code.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string CompanyCode
            {
                get
                {
                    return this._companyCode;
                }
                set
                {
                    this._companyCode = value;
                }
            }

            /// <summary>
            /// Required like CompanyCode; a missing element makes the whole response fail to read.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string CompanyName
            {
                get
                {
                    return this._companyName;
                }
                set
                {
                    this._companyName = value;
                }
            }

            /// <summary>
            /// Required long; together with code and name it makes up every field a lookup row
            /// carries.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public long CompanyId
            {
                get
                {
                    return this._companyId;
                }
                set
                {
                    this._companyId = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject; keeps unknown row members for a
            /// DataContractSerializer round trip.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public row type for the lookup response list; adds no members to the Generated class.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetAllCompanies4LookupQueryResultSet", Namespace = "http://www.tradehub.example/marketplace/References")]
    public class GetAllCompanies4LookupQueryResultSetDataContract
        : Generated.GetAllCompanies4LookupQueryResultSetDataContractGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Request message for the company lookup; like the alerts request, all input travels in
        /// one parameters body member.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetAllCompanies4LookupRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            private GetAllCompanies4LookupQueryParametersDataContract _queryParameters;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Protected, so a lookup request can only be created from outside with a caller or
            /// request info.
            /// </summary>
            protected GetAllCompanies4LookupRequestMessageGenerated()
            { }
            
            public GetAllCompanies4LookupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetAllCompanies4LookupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// Body member holding the optional lookup inputs; the parameters object is typed on
            /// the public subclass.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public GetAllCompanies4LookupQueryParametersDataContract QueryParameters
            {
                get
                {
                    return this._queryParameters;
                }
                set
                {
                    this._queryParameters = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject; not marked as a message body member.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Repeats the three constructors, since constructors are not inherited, each forwarding to the
    /// matching Generated one.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetAllCompanies4LookupRequestMessage
        : Generated.GetAllCompanies4LookupRequestMessageGenerated
        {
            protected GetAllCompanies4LookupRequestMessage()
            {}
            
            public GetAllCompanies4LookupRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetAllCompanies4LookupRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

    namespace Generated
    {
        /// <summary>
        /// Response for the company lookup; implicit public parameterless constructor, as no
        /// constructors are declared.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetAllCompanies4LookupResponseMessageGenerated
            : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Holds the lookup rows; its element type is the public result-set subclass.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract> _queryResult;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Only body member of the reply; all matching companies come back as entries of this
            /// list.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllCompanies4LookupQueryResultSetDataContract> QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject, with the same [NonSerialized] backing field as
            /// the other messages.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public name for the company lookup response; no added members.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetAllCompanies4LookupResponseMessage
        : Generated.GetAllCompanies4LookupResponseMessageGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Unlike the alerts and lookup requests, this one puts its inputs directly on the message
        /// as three separate body members instead of wrapping them in a parameters data contract.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyCodeByVATAndCountryRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// VAT number text as sent; no format or presence check is made in this class.
            /// </summary>
            private string _vAT;

            /// <summary>
            /// Country value paired with the VAT number; kept as free text here.
            /// </summary>
            private string _country;

            /// <summary>
            /// Nullable, so a request can leave the flag unset; null is a third state distinct from
            /// false.
            /// </summary>
            private Nullable<bool> _getAuditFields;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected GetCompanyCodeByVATAndCountryRequestMessageGenerated()
            { }
            
            public GetCompanyCodeByVATAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyCodeByVATAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// Separate body element, so adding or renaming an input here changes the message shape
            /// directly instead of a nested contract.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public string VAT
            {
                get
                {
                    return this._vAT;
                }
                set
                {
                    this._vAT = value;
                }
            }

            /// <summary>
            /// Second lookup key; sent in its own body element beside VAT.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public string Country
            {
                get
                {
                    return this._country;
                }
                set
                {
                    this._country = value;
                }
            }

            /// <summary>
            /// Same nullable audit flag shape as the code, external id and logical id requests.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Nullable<bool> GetAuditFields
            {
                get
                {
                    return this._getAuditFields;
                }
                set
                {
                    this._getAuditFields = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public request type for the VAT and country query; each constructor forwards to the
    /// Generated one with the same parameter.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyCodeByVATAndCountryRequestMessage
        : Generated.GetCompanyCodeByVATAndCountryRequestMessageGenerated
        {
            protected GetCompanyCodeByVATAndCountryRequestMessage()
            {}
            
            public GetCompanyCodeByVATAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyCodeByVATAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

    namespace Generated
    {
        /// <summary>
        /// Returns a single CompanyRefDataContract instead of a list, so one reply carries at most
        /// one company reference.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyCodeByVATAndCountryResponseMessageGenerated
            : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Typed on CompanyRefDataContract, which the by-code, by-external-id and by-VAT
            /// responses all share.
            /// </summary>
            private CompanyRefDataContract _queryResult;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Only body member of the reply; null stands for no company reference in the reply.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public CompanyRefDataContract QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public name for the VAT and country response; adds nothing.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyCodeByVATAndCountryResponseMessage
        : Generated.GetCompanyCodeByVATAndCountryResponseMessageGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Result row for the default application profile query; it carries nothing but a numeric
        /// Id.
        /// </summary>
        [Serializable()]
        [DataContractAttribute(Namespace = "http://www.tradehub.example/marketplace/References")]
        public class GetCompanyDefaultApplicationProfileQueryResultSetDataContractGenerated
            : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            private long _id;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Required long; an instance never assigned sends 0.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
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
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public row type named for the wire; the profile response list is typed on it.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetCompanyDefaultApplicationProfileQueryResultSet", Namespace = "http://www.tradehub.example/marketplace/References")]
    public class GetCompanyDefaultApplicationProfileQueryResultSetDataContract
        : Generated.GetCompanyDefaultApplicationProfileQueryResultSetDataContractGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Request for a company's default application profile; its only input is a company code
        /// sent as a plain body member.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyDefaultApplicationProfileRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Company Code
            /// </summary>
            private string _companyCode;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected GetCompanyDefaultApplicationProfileRequestMessageGenerated()
            { }
            
            public GetCompanyDefaultApplicationProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyDefaultApplicationProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// The single query input; no check for null or empty text happens in this class.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public string CompanyCode
            {
                get
                {
                    return this._companyCode;
                }
                set
                {
                    this._companyCode = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public request type; repeats the three constructors and forwards each to the Generated
    /// class.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyDefaultApplicationProfileRequestMessage
        : Generated.GetCompanyDefaultApplicationProfileRequestMessageGenerated
        {
            protected GetCompanyDefaultApplicationProfileRequestMessage()
            {}
            
            public GetCompanyDefaultApplicationProfileRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyDefaultApplicationProfileRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

    namespace Generated
    {
        /// <summary>
        /// Returns a list of profile rows even though each row is one Id, so a reply may hold zero,
        /// one or several entries.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyDefaultApplicationProfileResponseMessageGenerated
            : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Element type is the public profile result-set subclass.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> _queryResult;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Only body member of the reply.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public name for the profile response; adds nothing.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyDefaultApplicationProfileResponseMessage
        : Generated.GetCompanyDefaultApplicationProfileResponseMessageGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Request for a company reference by code, with the same nullable audit flag as the VAT
        /// and country request; both answer with a single CompanyRefDataContract.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyRefByCodeRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Company code used as the lookup key; not validated here.
            /// </summary>
            private string _code;

            /// <summary>
            /// Null means the caller did not state a preference, distinct from an explicit false.
            /// </summary>
            private Nullable<bool> _getAuditFields;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected GetCompanyRefByCodeRequestMessageGenerated()
            { }
            
            public GetCompanyRefByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyRefByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// Lookup key sent as its own body element.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public string Code
            {
                get
                {
                    return this._code;
                }
                set
                {
                    this._code = value;
                }
            }

            /// <summary>
            /// Optional audit flag body element; a Nullable&lt;bool&gt; lets it carry no value at
            /// all.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Nullable<bool> GetAuditFields
            {
                get
                {
                    return this._getAuditFields;
                }
                set
                {
                    this._getAuditFields = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public request type for lookup by code; each constructor forwards to the Generated one with
    /// the same parameter.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyRefByCodeRequestMessage
        : Generated.GetCompanyRefByCodeRequestMessageGenerated
        {
            protected GetCompanyRefByCodeRequestMessage()
            {}
            
            public GetCompanyRefByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyRefByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

    namespace Generated
    {
        /// <summary>
        /// Single company reference in reply to a by-code request.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyRefByCodeResponseMessageGenerated
            : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            private CompanyRefDataContract _queryResult;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Only body member of the reply; the same contract type as the by-VAT and
            /// by-external-id replies.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public CompanyRefDataContract QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public name for the by-code response; adds nothing.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyRefByCodeResponseMessage
        : Generated.GetCompanyRefByCodeResponseMessageGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Request for a company reference by an external id, shaped like the by-code request with
        /// the key renamed.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyRefByExternalIdRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// External id is text, not a number, so leading zeros or letters pass through
            /// unchanged.
            /// </summary>
            private string _externalId;

            private Nullable<bool> _getAuditFields;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected GetCompanyRefByExternalIdRequestMessageGenerated()
            { }
            
            public GetCompanyRefByExternalIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyRefByExternalIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// Lookup key sent as its own body element.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public string ExternalId
            {
                get
                {
                    return this._externalId;
                }
                set
                {
                    this._externalId = value;
                }
            }

            /// <summary>
            /// Same three-state audit flag as the other company reference requests.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Nullable<bool> GetAuditFields
            {
                get
                {
                    return this._getAuditFields;
                }
                set
                {
                    this._getAuditFields = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public request type; repeats the three constructors because C# does not inherit them.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyRefByExternalIdRequestMessage
        : Generated.GetCompanyRefByExternalIdRequestMessageGenerated
        {
            protected GetCompanyRefByExternalIdRequestMessage()
            {}
            
            public GetCompanyRefByExternalIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyRefByExternalIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

    namespace Generated
    {
        /// <summary>
        /// Single company reference in reply to an external id request.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyRefByExternalIdResponseMessageGenerated
            : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            private CompanyRefDataContract _queryResult;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Only body member of the reply.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public CompanyRefDataContract QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public name for the external id response; adds nothing.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyRefByExternalIdResponseMessage
        : Generated.GetCompanyRefByExternalIdResponseMessageGenerated
    {
    }

    namespace Generated
    {
        /// <summary>
        /// Request for a company reference by logical id, the third key variant next to code and
        /// external id, again with the optional audit flag.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class GetCompanyRefByLogicalIdRequestMessageGenerated
            : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Logical id kept as text like the external id.
            /// </summary>
            private string _logicalId;

            private Nullable<bool> _getAuditFields;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            protected GetCompanyRefByLogicalIdRequestMessageGenerated()
            { }
            
            public GetCompanyRefByLogicalIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            public GetCompanyRefByLogicalIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}

            /// <summary>
            /// Lookup key sent as its own body element.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public string LogicalId
            {
                get
                {
                    return this._logicalId;
                }
                set
                {
                    this._logicalId = value;
                }
            }

            /// <summary>
            /// Null, true and false are all distinct values the request can carry.
            /// </summary>
            [System.ServiceModel.MessageBodyMember]
            public Nullable<bool> GetAuditFields
            {
                get
                {
                    return this._getAuditFields;
                }
                set
                {
                    this._getAuditFields = value;
                }
            }

            /// <summary>
            /// Required by IExtensibleDataObject.
            /// </summary>
            public ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Public request type for lookup by logical id; its constructors forward unchanged to the
    /// Generated class.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyRefByLogicalIdRequestMessage
        : Generated.GetCompanyRefByLogicalIdRequestMessageGenerated
        {
            protected GetCompanyRefByLogicalIdRequestMessage()
            {}
            
            public GetCompanyRefByLogicalIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
            {}
            
            /// <summary>
            /// Request-info variant; the info goes to RequestMessageDataContract through the
            /// Generated constructor without being read here.
            /// </summary>
            public GetCompanyRefByLogicalIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
            {}
        }

}
