/*
 * Holds one reply-assessment choice under the contract name ReplyAssessmentChoice. It has the same
 * eight data members as ReplyAssessmentChoiceCreateDataContract and one fewer than
 * ReplyAssessmentChoiceUpdateDataContract. The Generated base declares fields and plain properties
 * with no logic, so every value is exactly what the sender put in. The derived class only sets the
 * wire name.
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
        public class ReplyAssessmentChoiceDataContractGenerated
            :
            EntityDataContract, IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// Members are written in ordinal name order: ChoiceUniqueIdentifier, ChoiceUniqueName,
            /// Id, PhaseUniqueIdentifier, PhaseUniqueName, ReplyAssessmentReplyAssessmentChoicesId,
            /// ReplyPreviousAnalysisMappingState, UniqueIdentifier. Declaration order does not
            /// count.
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

            /// <summary>
            /// Optional. If the element is absent, the field stays null without any error.
            /// </summary>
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
            /// A free string, not an enum, so any text is accepted and nothing checks it against a
            /// set of states.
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
            /// Required and not nullable, so an unset Id goes out as 0 and passes the presence
            /// check.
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
            /// If absent from incoming data it stays null; the serializer does not fail, because
            /// IsRequired is false.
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
            /// Not a data member. DataContractSerializer stores unrecognised elements here on read
            /// and writes them again on output.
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
    /// Fixes the wire name ReplyAssessmentChoice. Without it, the name would follow the class name
    /// and change whenever the class is renamed.
    /// </summary>
    [DataContract(Name = "ReplyAssessmentChoice", Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAssessmentChoiceDataContract 
        :
        Generated.ReplyAssessmentChoiceDataContractGenerated
    {
        #region Constructors
        #endregion
    }

    #endregion
}
