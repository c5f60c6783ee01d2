/*
 * Declares the contracts for the UpdateRelatedNABuyerDossiersAppId operation. Instead of one body
 * part per value, the request carries a single QueryParameters part. That part is a data contract
 * holding OriginalAPPId and APPId, an optional audit-fields flag, an AuditIsVisible flag and a set
 * of Version* audit values. The response carries a list of BuyerDossierDataContract items. The
 * query-parameter type is serialized by DataContractSerializer in the XML namespace named in its
 * DataContract attribute, and its required members make deserialization fail when their elements
 * are absent.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.SDK.ServiceContracts;
using Fenlalio.CommonLibrary.Services.SDK.ServiceContractActionBase;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Services.SDK.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The explicit Name gives this type a wire name without the DataContract suffix while keeping
    /// the base type's XML namespace. It adds no members, so all of its data members come from the
    /// Generated base.
    /// </summary>
    [Serializable]
    [DataContract( Name = "UpdateRelatedNABuyerDossiersAppIdQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
    public class UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract : UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContractGenerated
    {
    }

    [MessageContract]
    public class UpdateRelatedNABuyerDossiersAppIdRequestMessage : UpdateRelatedNABuyerDossiersAppIdRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so a request cannot be created from outside the hierarchy without a
            /// caller or request info.
            /// </summary>
            protected UpdateRelatedNABuyerDossiersAppIdRequestMessage()
                : base()
            { }

            public UpdateRelatedNABuyerDossiersAppIdRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateRelatedNABuyerDossiersAppIdRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    /// <summary>
    /// Has no explicit Name, so its data contract name is the class name itself. Under
    /// data-contract inheritance its members are written before any of the derived type's members,
    /// and the derived type here declares none.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
        public class UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Both ids are non-nullable longs marked IsRequired, so their elements must be present
            /// on deserialization. A sender that never sets them still writes 0, which nothing here
            /// rejects.
            /// </summary>
            private long _originalAPPId;
            private long _aPPId;
            private bool? _getAuditFields;
            /// <summary>
            /// A required plain bool, so an unset value goes out as false.
            /// </summary>
            private bool _auditIsVisible;
            /// <summary>
            /// IsRequired only demands that the element be present, so a null string is still
            /// written as a nil element and accepted on the way in.
            /// </summary>
            private string _versionAuthor;
            private string _versionCompanyCode;
            /// <summary>
            /// A required DateTime that carries DateTime.MinValue when it is never assigned.
            /// </summary>
            private DateTime _versionDate;
            /// <summary>
            /// VersionSubstitute, VersionSubstituteRole and GetAuditFields are the only optional
            /// members, so senders may omit them. The role is a nullable short so that its absence
            /// reads back as null rather than 0.
            /// </summary>
            private string _versionSubstitute;
            private short? _versionSubstituteRole;
            private string _versionAppName;
            /// <summary>
            /// Defaults to Guid.Empty when not assigned, and IsRequired does not reject that value.
            /// </summary>
            private Guid _versionTransactionId;
            /// <summary>
            /// [NonSerialized] matters here because the class is [Serializable]. Field-based
            /// formatters skip the extension data, while DataContractSerializer reaches it only
            /// through the ExtensionData property.
            /// </summary>
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// IsRequired = true makes DataContractSerializer throw a SerializationException when
            /// this element is missing from incoming XML.
            /// </summary>
            [DataMember(IsRequired = true)]
            public long OriginalAPPId
            {

                get
                {
                    return _originalAPPId;
                }
                set
                {
                    _originalAPPId = value;
                }
            }

            [DataMember(IsRequired = true)]
            public long APPId
            {

                get
                {
                    return _aPPId;
                }
                set
                {
                    _aPPId = value;
                }
            }

            /// <summary>
            /// Optional, so an incoming message may leave it out and the property then stays null.
            /// </summary>
            [DataMember(IsRequired = false)]
            public bool? GetAuditFields
            {

                get
                {
                    return _getAuditFields;
                }
                set
                {
                    _getAuditFields = value;
                }
            }

            [DataMember(IsRequired = true)]
            public bool AuditIsVisible
            {

                get
                {
                    return _auditIsVisible;
                }
                set
                {
                    _auditIsVisible = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string VersionAuthor
            {

                get
                {
                    return _versionAuthor;
                }
                set
                {
                    _versionAuthor = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string VersionCompanyCode
            {

                get
                {
                    return _versionCompanyCode;
                }
                set
                {
                    _versionCompanyCode = value;
                }
            }

            [DataMember(IsRequired = true)]
            public DateTime VersionDate
            {

                get
                {
                    return _versionDate;
                }
                set
                {
                    _versionDate = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string VersionSubstitute
            {

                get
                {
                    return _versionSubstitute;
                }
                set
                {
                    _versionSubstitute = value;
                }
            }

            [DataMember(IsRequired = false)]
            public short? VersionSubstituteRole
            {

                get
                {
                    return _versionSubstituteRole;
                }
                set
                {
                    _versionSubstituteRole = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string VersionAppName
            {

                get
                {
                    return _versionAppName;
                }
                set
                {
                    _versionAppName = value;
                }
            }

            [DataMember(IsRequired = true)]
            public Guid VersionTransactionId
            {

                get
                {
                    return _versionTransactionId;
                }
                set
                {
                    _versionTransactionId = value;
                }
            }

            /// <summary>
            /// DataContractSerializer fills this with incoming elements that no member of this
            /// contract matches, and writes them back when the object is serialized again. As a
            /// result, a round trip through this type keeps members it does not know.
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
        }

    [MessageContract]
        public class UpdateRelatedNABuyerDossiersAppIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Null until assigned; the message class does not create a default parameter set.
            /// </summary>
            private UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract _queryParameters;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            protected UpdateRelatedNABuyerDossiersAppIdRequestMessageGenerated()
                : base()
            { }

            public UpdateRelatedNABuyerDossiersAppIdRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public UpdateRelatedNABuyerDossiersAppIdRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

            /// <summary>
            /// The whole parameter set travels as this one SOAP body part, so every value reaches
            /// the service through it.
            /// </summary>
            [MessageBodyMember()]
            public UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract QueryParameters
            {

                get
                {
                    return _queryParameters;
                }
                set
                {
                    _queryParameters = value;
                }
            }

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
        }

    [MessageContract]
        public class UpdateRelatedNABuyerDossiersAppIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Starts as null; no empty list is supplied when nothing is assigned.
            /// </summary>
            private CustomListDataContract<BuyerDossierDataContract> _queryResult;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember()]
            public CustomListDataContract<BuyerDossierDataContract> QueryResult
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
        }
    }

    /// <summary>
    /// Adds nothing to its Generated base and has only the implicit public parameterless
    /// constructor.
    /// </summary>
    [MessageContract]
    public class UpdateRelatedNABuyerDossiersAppIdResponseMessage : UpdateRelatedNABuyerDossiersAppIdResponseMessageGenerated
    {


    }


}
