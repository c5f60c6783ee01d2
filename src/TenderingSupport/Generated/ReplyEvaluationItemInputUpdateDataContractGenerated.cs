/*
 * Carries an update to an evaluation item input as a WCF data contract: the fifteen data members
 * of the input create contract plus a required VersionNumber, all as bare get/set properties over
 * private fields. Only PimId, GiveManualScore, Id and VersionNumber are required, so an update
 * payload missing any of them fails deserialization while the other members default to null. In
 * DataContractSerializer's ordinal order VersionNumber comes last, after
 * ReplyEvaluationItemInputsId. Instances fill the update side of
 * ReplyEvaluationItemInputCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;



    /// DataContract class for ReplyEvaluationItemInputUpdate entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemInputUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _pimId;
        
        private string _identifier;
        
        private string _description;
        
        /// <summary>
        /// Nullable so an update can leave the flag unstated; null, false and true are three
        /// separate states on the wire.
        /// </summary>
        private Nullable<bool> _considerQuestionTotalValueOnly;
        
        /// <summary>
        /// The five input fields stay independent; the class enforces no rule that exactly one
        /// carries a value.
        /// </summary>
        private string _inputText;
        
        private Nullable<decimal> _inputNumber;
        
        private Nullable<System.DateTime> _inputDate;
        
        private Nullable<bool> _inputBoolean;
        
        private ReplyEvaluationDataContract _inputComplex;
        
        /// <summary>
        /// AutoScore and GivenScore coexist; this class does not pick one according to
        /// GiveManualScore.
        /// </summary>
        private Nullable<decimal> _autoScore;
        
        /// <summary>
        /// A bool that reads false when unset, but the required element must still be sent.
        /// </summary>
        private bool _giveManualScore;
        
        private Nullable<decimal> _givenScore;
        
        private EvaluationMatrixDataContract _parsedEvalMatrix;
        
        private long _id;
        
        /// <summary>
        /// Optional parent id; null passes deserialization.
        /// </summary>
        private Nullable<long> _replyEvaluationItemInputsId;

        /// <summary>
        /// Defaults to 0 when not set in code; the class neither increments it nor compares it with
        /// anything.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Left out of field-based [Serializable] serialization; DataContractSerializer works
        /// through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Missing PimId fails the read; a nil element is allowed and leaves null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ConsiderQuestionTotalValueOnly
        {
            get
            {
                return this._considerQuestionTotalValueOnly;
            }
            set
            {
                this._considerQuestionTotalValueOnly = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string InputText
        {
            get
            {
                return this._inputText;
            }
            set
            {
                this._inputText = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> InputNumber
        {
            get
            {
                return this._inputNumber;
            }
            set
            {
                this._inputNumber = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> InputDate
        {
            get
            {
                return this._inputDate;
            }
            set
            {
                this._inputDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> InputBoolean
        {
            get
            {
                return this._inputBoolean;
            }
            set
            {
                this._inputBoolean = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public ReplyEvaluationDataContract InputComplex
        {
            get
            {
                return this._inputComplex;
            }
            set
            {
                this._inputComplex = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> AutoScore
        {
            get
            {
                return this._autoScore;
            }
            set
            {
                this._autoScore = value;
            }
        }
        
        /// <summary>
        /// Required bool: omitting the element throws on deserialization rather than defaulting to
        /// false.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool GiveManualScore
        {
            get
            {
                return this._giveManualScore;
            }
            set
            {
                this._giveManualScore = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> GivenScore
        {
            get
            {
                return this._givenScore;
            }
            set
            {
                this._givenScore = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public EvaluationMatrixDataContract ParsedEvalMatrix
        {
            get
            {
                return this._parsedEvalMatrix;
            }
            set
            {
                this._parsedEvalMatrix = value;
            }
        }
        
        /// <summary>
        /// The element must be present; 0 and negative values are accepted as is.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ReplyEvaluationItemInputsId
        {
            get
            {
                return this._replyEvaluationItemInputsId;
            }
            set
            {
                this._replyEvaluationItemInputsId = value;
            }
        }
        
        /// <summary>
        /// Required int: a payload without VersionNumber throws a SerializationException, while any
        /// value including 0 is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps elements the serializer could not match to a member and writes them back out, so
        /// data from a newer contract passes through an update unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
