/*
 * Describes a reply assessment as sent for creation, including its choices as a nested
 * ReplyAssessmentChoiceCUDListDataContract. The file also declares
 * ReplyAssessmentCUDListDataContract, which pairs this create type with
 * ReplyAssessmentUpdateDataContract. Only ProcedureAssessmentUniqueIdentifier, AssessmentDateTime,
 * Id and UniqueIdentifier are required; the rest may be omitted and then keep their defaults.
 * Properties are plain get/set pairs, so nothing checks or derives any value.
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
        public class ReplyAssessmentCreateDataContractGenerated
            :
            EntityDataContract, IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// Optional. If absent from incoming data, the field stays null without an error.
            /// </summary>
            [DataMember(IsRequired = false)]
            public string NonCompliances
            {
                get {
                    return _nonCompliances;
                }

                set {
                    _nonCompliances = value;
                }
            }

            /// <summary>
            /// Nullable&lt;T&gt; only accepts value types, so ReplyAssessmentStateDataContract is a
            /// struct or enum. Null here means no state was given, as distinct from any of its
            /// values.
            /// </summary>
            [DataMember(IsRequired = false)]
            public Nullable<ReplyAssessmentStateDataContract> BaseState
            {
                get {
                    return _baseState;
                }

                set {
                    _baseState = value;
                }
            }

            /// <summary>
            /// A separate string state next to the typed BaseState. Nothing in this type keeps the
            /// two consistent.
            /// </summary>
            [DataMember(IsRequired = false)]
            public string ReplyAnalysisAssessmentState
            {
                get {
                    return _replyAnalysisAssessmentState;
                }

                set {
                    _replyAnalysisAssessmentState = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string ProcedureAssessmentUniqueIdentifier
            {
                get {
                    return _procedureAssessmentUniqueIdentifier;
                }

                set {
                    _procedureAssessmentUniqueIdentifier = value;
                }
            }

            /// <summary>
            /// UserId and UserName are both optional and set independently, so either may arrive
            /// without the other.
            /// </summary>
            [DataMember(IsRequired = false)]
            public Nullable<long> UserId
            {
                get {
                    return _userId;
                }

                set {
                    _userId = value;
                }
            }

            /// <summary>
            /// Required and not nullable. If unset, it is sent as DateTime.MinValue,
            /// 0001-01-01T00:00:00, which still passes the presence check.
            /// </summary>
            [DataMember(IsRequired = true)]
            public DateTime AssessmentDateTime
            {
                get {
                    return _assessmentDateTime;
                }

                set {
                    _assessmentDateTime = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string UserName
            {
                get {
                    return _userName;
                }

                set {
                    _userName = value;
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
            /// Holds the choice create and update lists. A null here is written as a nil element,
            /// and an absent element on read leaves it null.
            /// </summary>
            [DataMember(IsRequired = false)]
            public ReplyAssessmentChoiceCUDListDataContract ReplyAssessmentChoices
            {
                get {
                    return _replyAssessmentChoices;
                }

                set {
                    _replyAssessmentChoices = value;
                }
            }

            /// <summary>
            /// Ordinal name order places this third on the wire: AssessmentDateTime, BaseState, Id,
            /// NonCompliances, ProcedureAssessmentUniqueIdentifier, ReplyAnalysisAssessmentState,
            /// ReplyAnalysisReplyAssessmentId, ReplyAssessmentChoices, StateLabel,
            /// UniqueIdentifier, UserId, UserName.
            /// </summary>
            [DataMember(IsRequired = true)]
            public long Id
            {
                get {
                    return _id;
                }

                set {
                    _id = value;
                }
            }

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

            /// <summary>
            /// Optional nullable long. A missing element leaves it null, while 0 is sent and read
            /// back as 0.
            /// </summary>
            [DataMember(IsRequired = false)]
            public Nullable<long> ReplyAnalysisReplyAssessmentId
            {
                get {
                    return _replyAnalysisReplyAssessmentId;
                }

                set {
                    _replyAnalysisReplyAssessmentId = value;
                }
            }


            /// <summary>
            /// Not a data member. The serializer keeps unknown incoming elements here and writes
            /// them back out on the next serialization.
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

            private string _nonCompliances;
            private Nullable<ReplyAssessmentStateDataContract> _baseState;
            private string _replyAnalysisAssessmentState;
            private string _procedureAssessmentUniqueIdentifier;
            private Nullable<long> _userId;
            private DateTime _assessmentDateTime;
            private string _userName;
            private string _stateLabel;
            private ReplyAssessmentChoiceCUDListDataContract _replyAssessmentChoices;
            private long _id;
            private string _uniqueIdentifier;
            private Nullable<long> _replyAnalysisReplyAssessmentId;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Contract

    /// <summary>
    /// Fixes the wire name ReplyAssessmentCreate, independent of the class name.
    /// </summary>
    [DataContract(Name = "ReplyAssessmentCreate", Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAssessmentCreateDataContract 
        :
        Generated.ReplyAssessmentCreateDataContractGenerated
    {
        #region Constructors
        #endregion
    }

    #endregion

    #region CUD Lists

    /// <summary>
    /// Without a Name, the wire contract name is the class name. The list pairs entries of this
    /// file's create type with ReplyAssessmentUpdateDataContract entries.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAssessmentCUDListDataContract
        : CUDListDataContract<ReplyAssessmentCreateDataContract, ReplyAssessmentUpdateDataContract>
    {
    }

    #endregion
}
