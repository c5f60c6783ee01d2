/*
 * Holds a reply-assessment choice in the form used for updates, as the update-side type of
 * ReplyAssessmentChoiceCUDListDataContract. It repeats every member of
 * ReplyAssessmentChoiceCreateDataContract and adds a required VersionNumber. Nothing in these
 * types compares or increments that number, so its meaning is left to whatever processes the
 * update.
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
        public class ReplyAssessmentChoiceUpdateDataContractGenerated
            :
            EntityDataContract, IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// Required strings. A payload missing the element fails deserialization, but a null
            /// value is written as a nil element and passes.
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
            /// Optional. An absent element leaves it null.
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
            /// Both Id and UniqueIdentifier are required, so an update carries both keys; which one
            /// a receiver uses is not decided here.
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
            /// Optional nullable long. Absent means null, while 0 is sent and read back as 0.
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
            /// Required int. If a caller never sets it, the message carries 0, which the serializer
            /// accepts because IsRequired only checks that the element exists. In ordinal name
            /// order it goes last, after UniqueIdentifier.
            /// </summary>
            [DataMember(IsRequired = true)]
            public int VersionNumber
            {
                get {
                    return _versionNumber;
                }

                set {
                    _versionNumber = value;
                }
            }


            /// <summary>
            /// Not a data member. Unknown incoming elements are kept here and written back out, so
            /// an update relayed unchanged keeps them.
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
            private int _versionNumber;
            /// <summary>
            /// Excluded from [Serializable] runtime serialization, so extension data is carried
            /// only by the data-contract serializer.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Contract

    /// <summary>
    /// The wire name ReplyAssessmentChoiceUpdate keeps this contract apart from the create and
    /// plain choice contracts, even though it shares their members.
    /// </summary>
    [DataContract(Name = "ReplyAssessmentChoiceUpdate", Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAssessmentChoiceUpdateDataContract 
        :
        Generated.ReplyAssessmentChoiceUpdateDataContractGenerated
    {
        #region Constructors
        #endregion
    }

    #endregion
}
