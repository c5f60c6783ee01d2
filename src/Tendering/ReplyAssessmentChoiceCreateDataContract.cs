/*
 * Holds one choice of a reply assessment in the form used for creation, and is the create-side
 * type of ReplyAssessmentChoiceCUDListDataContract. Its members match
 * ReplyAssessmentChoiceDataContract exactly, and ReplyAssessmentChoiceUpdateDataContract adds only
 * VersionNumber. The three types are not linked by inheritance. A member added to one must be
 * added to the others by hand, and values moved between them are copied field by field.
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
        public class ReplyAssessmentChoiceCreateDataContractGenerated
            :
            EntityDataContract, IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// Phase and choice are each given as an identifier and a name. Both phase members are
            /// required, but ChoiceUniqueName is optional, so ChoiceUniqueIdentifier is the only
            /// choice member sure to be present.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string PhaseUniqueIdentifier
            {
                get {
                    return _phaseUniqueIdentifier;
                }

                set {
                    _phaseUniqueIdentifier = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string PhaseUniqueName
            {
                get {
                    return _phaseUniqueName;
                }

                set {
                    _phaseUniqueName = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string ChoiceUniqueName
            {
                get {
                    return _choiceUniqueName;
                }

                set {
                    _choiceUniqueName = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string ChoiceUniqueIdentifier
            {
                get {
                    return _choiceUniqueIdentifier;
                }

                set {
                    _choiceUniqueIdentifier = value;
                }
            }

            /// <summary>
            /// A free string rather than an enum, so any text is accepted and nothing here checks
            /// it.
            /// </summary>
            [DataMember(IsRequired = false)]
            public string ReplyPreviousAnalysisMappingState
            {
                get {
                    return _replyPreviousAnalysisMappingState;
                }

                set {
                    _replyPreviousAnalysisMappingState = value;
                }
            }

            /// <summary>
            /// A required value type. An unassigned Id is written as 0 and still passes the
            /// presence check, so 0 reaches the receiver as an ordinary value.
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
            /// An optional nullable long. If the element is absent the field stays null, while 0 is
            /// sent and read as 0, so null and 0 stay distinct.
            /// </summary>
            [DataMember(IsRequired = false)]
            public Nullable<long> ReplyAssessmentReplyAssessmentChoicesId
            {
                get {
                    return _replyAssessmentReplyAssessmentChoicesId;
                }

                set {
                    _replyAssessmentReplyAssessmentChoicesId = value;
                }
            }


            /// <summary>
            /// Not a data member. The serializer keeps unknown incoming elements here and writes
            /// them back, so a choice relayed unchanged loses none of them.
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

            private string _phaseUniqueIdentifier;
            private string _phaseUniqueName;
            private string _choiceUniqueName;
            private string _choiceUniqueIdentifier;
            private string _replyPreviousAnalysisMappingState;
            private long _id;
            private string _uniqueIdentifier;
            private Nullable<long> _replyAssessmentReplyAssessmentChoicesId;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Contract

    /// <summary>
    /// The wire name ReplyAssessmentChoiceCreate differs from ReplyAssessmentChoice and
    /// ReplyAssessmentChoiceUpdate. Payloads of the three types are therefore not interchangeable,
    /// even where their members match.
    /// </summary>
    [DataContract(Name = "ReplyAssessmentChoiceCreate", Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAssessmentChoiceCreateDataContract 
        :
        Generated.ReplyAssessmentChoiceCreateDataContractGenerated
    {
        #region Constructors
        #endregion
    }

    #endregion
}
