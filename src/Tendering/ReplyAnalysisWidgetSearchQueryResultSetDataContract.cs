/*
 * Describes one row returned by the reply-analysis widget search; the response message's
 * QueryResult is a CustomListDataContract of this type. The Generated base class declares every
 * field and DataMember property as plain get/set pairs, with no checks or derived values. The
 * derived class only sets the wire name ReplyAnalysisWidgetSearchQueryResultSet. Most members are
 * required, so a reader fails on any payload that omits one of them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;



    namespace Generated
    {
        [DataContract(Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
        [Serializable()]
        public class ReplyAnalysisWidgetSearchQueryResultSetDataContractGenerated
            :
            EntityDataContract, IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// With no Order setting, the serializer writes members in ordinal name order. Here
            /// that runs BaseState, CommercialName, CreateDate, InvalidatedByAmendment,
            /// IsExternalProposal, IsProcedureReply, Name and so on, with UniqueIdentifier last.
            /// This property is declared first yet goes out last. Renaming a property moves it and
            /// changes its element name, which breaks peers that still expect the old one.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string UniqueIdentifier
            {
                get {
                    return _uniqueIdentifier;
                }

                set {
                    _uniqueIdentifier = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string OriginatorPartyName
            {
                get {
                    return _originatorPartyName;
                }

                set {
                    _originatorPartyName = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string OriginatorCompanyCode
            {
                get {
                    return _originatorCompanyCode;
                }

                set {
                    _originatorCompanyCode = value;
                }
            }

            /// <summary>
            /// Required value-type members such as this bool are always written. An unassigned one
            /// goes out as false, and a receiver cannot tell it from a real false.
            /// </summary>
            [DataMember(IsRequired = true)]
            public bool InvalidatedByAmendment
            {
                get {
                    return _invalidatedByAmendment;
                }

                set {
                    _invalidatedByAmendment = value;
                }
            }

            /// <summary>
            /// Only State is required among State, StateLabel and StateIsCreating. If StateLabel or
            /// StateIsCreating is absent from an incoming payload, that field keeps its default,
            /// null, without any error.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string State
            {
                get {
                    return _state;
                }

                set {
                    _state = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string StateLabel
            {
                get {
                    return _stateLabel;
                }

                set {
                    _stateLabel = value;
                }
            }

            /// <summary>
            /// Nullable, so it has three values: true, false or null. A null is written as a nil
            /// element rather than left out.
            /// </summary>
            [DataMember(IsRequired = false)]
            public Nullable<bool> StateIsCreating
            {
                get {
                    return _stateIsCreating;
                }

                set {
                    _stateIsCreating = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string CommercialName
            {
                get {
                    return _commercialName;
                }

                set {
                    _commercialName = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string ProfileDocUniqueName
            {
                get {
                    return _profileDocUniqueName;
                }

                set {
                    _profileDocUniqueName = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string Name
            {
                get {
                    return _name;
                }

                set {
                    _name = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string RequestUniqueIdentifier
            {
                get {
                    return _requestUniqueIdentifier;
                }

                set {
                    _requestUniqueIdentifier = value;
                }
            }

            [DataMember(IsRequired = true)]
            public bool IsProcedureReply
            {
                get {
                    return _isProcedureReply;
                }

                set {
                    _isProcedureReply = value;
                }
            }

            /// <summary>
            /// A required DateTime with no assigned default. If it is never set, it is sent as
            /// DateTime.MinValue, 0001-01-01T00:00:00, and still satisfies IsRequired.
            /// </summary>
            [DataMember(IsRequired = true)]
            public DateTime CreateDate
            {
                get {
                    return _createDate;
                }

                set {
                    _createDate = value;
                }
            }

            /// <summary>
            /// A decimal, so values such as 0.10 are carried without binary floating-point
            /// rounding.
            /// </summary>
            [DataMember(IsRequired = true)]
            public decimal TotalValue
            {
                get {
                    return _totalValue;
                }

                set {
                    _totalValue = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string Reference
            {
                get {
                    return _reference;
                }

                set {
                    _reference = value;
                }
            }

            [DataMember(IsRequired = true)]
            public DateTime ReplyDeliveryDateTime
            {
                get {
                    return _replyDeliveryDateTime;
                }

                set {
                    _replyDeliveryDateTime = value;
                }
            }

            /// <summary>
            /// An int, unlike the string State. Nothing in this type links the two; each is set and
            /// sent on its own.
            /// </summary>
            [DataMember(IsRequired = true)]
            public int BaseState
            {
                get {
                    return _baseState;
                }

                set {
                    _baseState = value;
                }
            }

            [DataMember(IsRequired = true)]
            public bool IsExternalProposal
            {
                get {
                    return _isExternalProposal;
                }

                set {
                    _isExternalProposal = value;
                }
            }


            /// <summary>
            /// Not a data member. The serializer stores unknown incoming elements here and re-emits
            /// them, so rows passed back unchanged keep fields this contract does not declare.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get {
                    return _extensionDataField;
                }

                set {
                    _extensionDataField = value;
                }
            }

            #endregion

            #region Member Variables

            private string _uniqueIdentifier;
            private string _originatorPartyName;
            private string _originatorCompanyCode;
            private bool _invalidatedByAmendment;
            private string _state;
            private string _stateLabel;
            private Nullable<bool> _stateIsCreating;
            private string _commercialName;
            private string _profileDocUniqueName;
            private string _name;
            private string _requestUniqueIdentifier;
            private bool _isProcedureReply;
            private DateTime _createDate;
            private decimal _totalValue;
            private string _reference;
            private DateTime _replyDeliveryDateTime;
            private int _baseState;
            private bool _isExternalProposal;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Contract

    /// <summary>
    /// Name fixes the wire contract name; without it the name would default to the class name.
    /// Renaming the class leaves the wire name unchanged, but changing this Name or the Namespace
    /// changes the contract peers see.
    /// </summary>
    [DataContract(Name = "ReplyAnalysisWidgetSearchQueryResultSet", Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysisWidgetSearchQueryResultSetDataContract 
        :
        Generated.ReplyAnalysisWidgetSearchQueryResultSetDataContractGenerated
    {
        #region Constructors
        #endregion
    }

    #endregion
}
